/*
 * Drives the TrackingAnalystUI classes through the StandIn ComHost: each test creates a class,
 * calls its members, then checks the values that come back and the entries in ComHost.Calls, each
 * written as Interface.member(arguments). Item and Font are caller objects whose ToString gives
 * the text those entries show for them. ComHost.Calls is static state shared with FrameEventTests,
 * which clears it, so the assembly turns off parallel test runs to keep one class from wiping or
 * mixing entries that another asserts on.
 */
using System;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.TrackingAnalyst;
using ESRI.ArcGIS.TrackingAnalystUI;
using StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TrackingAnalystUI.Tests
{
    /// <summary>A caller's object handed to the host: it crosses COM and comes back as itself.</summary>
    public class Item : IBorder, IBackground, IDatasetName
    {
        private readonly string name;

        public Item(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// The call-log assertions expect an argument to appear under this name, e.g. new
        /// Item("feed A") passed to get_CanCreate is expected as ILayerFactory.get_CanCreate(feed
        /// A).
        /// </summary>
        public override string ToString()
        {
            return name;
        }
    }

    /// <summary>A caller's font, handed to the data clock chart.</summary>
    public class Font : stdole.IFontDisp
    {
        public string Name { get; set; }
        public decimal Size { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikethrough { get; set; }
        public short Weight { get; set; }
        public short Charset { get; set; }

        /// <summary>
        /// Gives the font's Name to the call log, so let_TitleFont with a font named Tahoma is
        /// expected as IDataClockChart.let_TitleFont(Tahoma).
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }

    public class ComJobTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so ComHost.Start runs with the
        /// TrackingAnalystUI assembly before each one; the call log is not cleared here, so
        /// assertions only use Contains.
        /// </summary>
        public ComJobTests()
        {
            ComHost.Start(typeof(TimeControlClass).Assembly);
        }

        [Fact]
        public void TimeControlPlaysTheTimeRangeItIsGiven()
        {
            var control = new TimeControlClass();
            var start = new DateTime(2026, 3, 1, 8, 30, 0);
            var end = new DateTime(2026, 3, 1, 17, 45, 15);
            control.set_WindowTitle("Track replay");
            control.set_StartTime(start);
            control.set_EndTime(end);
            control.set_HistogramFillColor(0x0000FFu);
            // The enum has no named values, so the direction is cast from a number, and the log
            // shows that number: ITimeControl.Play(1).
            control.Play((enumDirection)1);
            control.Stop();

            Assert.Equal("Track replay", control.get_WindowTitle());
            // get_StartTime returns object, so this compares the boxed DateTime by Equals with the
            // value that went in.
            Assert.Equal(start, control.get_StartTime());
            Assert.Equal(end, control.get_EndTime());
            Assert.Equal(0x0000FFu, control.get_HistogramFillColor());
            Assert.Contains("ITimeControl.set_WindowTitle(Track replay)", ComHost.Calls);
            Assert.Contains("ITimeControl.Play(1)", ComHost.Calls);
            Assert.Contains("ITimeControl.Stop()", ComHost.Calls);
        }

        [Fact]
        public void CoclassInterfaceCreatesTheClass()
        {
            // C# allows new on an interface only when it names a coclass through CoClassAttribute;
            // the call builds that class, which the next assert checks is TimeControlClass.
            TimeControl control = new TimeControl();
            control.set_PlayContinously(true);

            Assert.IsType<TimeControlClass>(control);
            Assert.True(control.get_PlayContinously());
        }

        [Fact]
        public void LayerFactoryReceivesEachInput()
        {
            var factory = new TemporalLayerFactoryClass();

            // The factory answers with defaults: false for get_CanCreate and null for Create and
            // PublicName, while every call is still logged with its argument.
            Assert.False(factory.get_CanCreate(new Item("feed A")));
            Assert.Null(factory.Create(new Item("feed B")));
            Assert.Null(factory.PublicName);
            Assert.Contains("ILayerFactory.get_CanCreate(feed A)", ComHost.Calls);
            Assert.Contains("ILayerFactory.Create(feed B)", ComHost.Calls);
            // Reading the PublicName property is logged under its accessor name, get_PublicName.
            Assert.Contains("ILayerFactory.get_PublicName()", ComHost.Calls);
        }

        [Fact]
        public void ChartElementKeepsEachInterfaceSlotApart()
        {
            var element = new TemporalChartElementClass();
            var graph = new DataClockChartClass();
            Item frameBorder = new Item("frame border"), propertiesBorder = new Item("properties border");
            element.TemporalGraph = graph;
            element.Border = frameBorder;
            ((IFrameProperties)element).Border = propertiesBorder;
            element.Name = "chart";
            ((IElementProperties2)element).Name = "chart 2";
            element.LoadFromIndex();

            Assert.NotNull(element.TemporalGraph);
            Assert.Same(frameBorder, element.Border);
            // The cast through IFrameProperties reaches a Border slot apart from the element's
            // own, so each keeps the object set through it and each set is logged under its own
            // interface.
            Assert.Same(propertiesBorder, ((IFrameProperties)element).Border);
            Assert.Equal("chart", element.Name);
            Assert.Equal("chart 2", ((IElementProperties2)element).Name);
            Assert.Contains("IFrameElement.set_Border(frame border)", ComHost.Calls);
            Assert.Contains("IFrameProperties.set_Border(properties border)", ComHost.Calls);
            Assert.Contains("IElementProperties2.set_Name(chart 2)", ComHost.Calls);
            Assert.Contains("ITemporalChartElement.LoadFromIndex()", ComHost.Calls);
        }

        [Fact]
        public void MacroActionKeepsEachConditionalInterfaceApart()
        {
            var action = new VisualBasicActionClass();
            action.set_VBMacroName("OnTrack");
            action.set_QueryString("SPEED > 40");
            ((IConditionalAction2)action).QueryString = "SPEED > 90";
            object returned = "event 12";
            // The ref argument goes in as event 12 and is left as it is, so the log shows both
            // arguments and returned still holds event 12 afterwards.
            action.Evaluate(new Item("track event"), ref returned);

            Assert.Equal("OnTrack", action.get_VBMacroName());
            Assert.Equal("SPEED > 40", action.get_QueryString());
            // IConditionalAction and IConditionalAction2 each keep their own query string, so
            // SPEED > 40 and SPEED > 90 both survive.
            Assert.Equal("SPEED > 90", ((IConditionalAction2)action).QueryString);
            Assert.Equal("event 12", returned);
            Assert.Contains("IConditionalAction.set_QueryString(SPEED > 40)", ComHost.Calls);
            Assert.Contains("IConditionalAction2.set_QueryString(SPEED > 90)", ComHost.Calls);
            Assert.Contains("IAction.Evaluate(track event, event 12)", ComHost.Calls);
        }

        [Fact]
        public void AnimationToolGeneratesWithItsPlayback()
        {
            var control = new TimeControlClass();
            control.set_WindowTitle("Animation playback");
            var tool = new AnimationToolClass();
            tool.set_ActiveEngine("AVI");
            tool.SetFrameSize(640, 480);
            tool.set_Playback(control);
            tool.Generate();
            // The result is dropped; the call is made only so its log entry can be checked below.
            tool.get_ActiveEngine();

            // The playback handed to the tool comes back as the same control, so its window title
            // is still Animation playback.
            Assert.Equal("Animation playback", tool.get_Playback().get_WindowTitle());
            Assert.Contains("IAnimationTool.set_ActiveEngine(AVI)", ComHost.Calls);
            Assert.Contains("IAnimationTool.get_ActiveEngine()", ComHost.Calls);
            Assert.Contains("IAnimationTool.SetFrameSize(640, 480)", ComHost.Calls);
            Assert.Contains("IAnimationTool.Generate()", ComHost.Calls);
        }

        [Fact]
        public void EnginesProcessTheirFrames()
        {
            IAnimationEngine avi = new AVIAnimationEngineClass();
            IAnimationEngine frames = new FrameAnimationEngineClass();
            avi.SetFrameSize(320, 240);
            avi.ProcessFrameByFile("avi-0001.bmp");
            frames.StartProcessing();
            frames.ProcessFrame(new DateTime(2026, 3, 1));
            frames.StopProcessing();

            Assert.IsType<AVIAnimationEngineClass>(avi);
            Assert.IsType<FrameAnimationEngineClass>(frames);
            Assert.Contains("IAnimationEngine.SetFrameSize(320, 240)", ComHost.Calls);
            Assert.Contains("IAnimationEngine.ProcessFrameByFile(avi-0001.bmp)", ComHost.Calls);
            // The expected entry is built from DateTime's own ToString, so it matches whatever the
            // current culture prints.
            Assert.Contains("IAnimationEngine.ProcessFrame(" + new DateTime(2026, 3, 1) + ")", ComHost.Calls);
            Assert.Contains("IAnimationEngine.StopProcessing()", ComHost.Calls);
        }

        [Fact]
        public void DataClockChartTakesFontsAndLegendCount()
        {
            var chart = new DataClockChartClass();
            chart.let_TitleFont(new Font { Name = "Tahoma" });
            chart.let_LegendFont(new Font { Name = "Arial" });
            chart.set_LegendClassCount(12);

            Assert.Equal((short)12, chart.get_LegendClassCount());
            Assert.Contains("IDataClockChart.let_TitleFont(Tahoma)", ComHost.Calls);
            Assert.Contains("IDataClockChart.let_LegendFont(Arial)", ComHost.Calls);
        }

        [Fact]
        public void HistogramAnalyzesAndReturnsResults()
        {
            var histogram = new FeatureClassHistogramClass();
            histogram.Analyze(0.5, 99.5, 10, 0, "SPEED", "Tracks", "TRACK_ID = 7");
            object values = 42;

            // Results returns null and leaves the ref argument as passed, so values is still 42
            // and the log records Results(42).
            Assert.Null(histogram.Results(ref values));
            Assert.Equal(42, values);
            Assert.Contains("IFeatureClassHistogram.Analyze(0.5, 99.5, 10, 0, SPEED, Tracks, TRACK_ID = 7)", ComHost.Calls);
            Assert.Contains("IFeatureClassHistogram.Results(42)", ComHost.Calls);
        }

        [Fact]
        public void CatalogItemHoldsItsDatasetName()
        {
            var item = new GxTrackingDatasetNameClass();
            var datasetName = new Item("tracks dataset");
            item.set_DatasetName(datasetName);
            item.Rename("tracks 2026");

            Assert.Same(datasetName, item.get_DatasetName());
            // CanRename reports false, yet Rename is still accepted and logged.
            Assert.False(item.CanRename());
            Assert.Contains("IGxDataset.set_DatasetName(tracks dataset)", ComHost.Calls);
            Assert.Contains("IGxObjectEdit.Rename(tracks 2026)", ComHost.Calls);
        }
    }
}
