// The library's own interfaces, coclass interfaces and frame-event types, declared from the
// classes that implement them: members in class order, with the class members' marshalling.
namespace ESRI.ArcGIS.TrackingAnalystUI
{
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.Carto;
    using ESRI.ArcGIS.Catalog;
    using ESRI.ArcGIS.TrackingAnalyst;

    /// <summary>
    /// IUnknown-only, so COM reaches each method by its vtable slot in declaration order:
    /// reordering, adding or removing a member shifts every later call onto the wrong method. Every
    /// other [ComImport] interface here keeps this rule except the dual IDataClockChart pair.
    /// </summary>
    [ComImport, Guid("48C33F40-5F6C-4B2F-AE2B-EED1B66087E5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnimationEngine
    {
        void DisplayConfigurationDlg();
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT, so a frame can be any value
        /// one VARIANT can carry; each object parameter or result marked so below travels the same
        /// way.
        /// </summary>
        void ProcessFrame([In] [MarshalAs(UnmanagedType.Struct)] object varFrame);
        void SetFrameSize([In] int nWidth, [In] int nHeight);
        void ProcessFrameByFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        void StartProcessing();
        void StopProcessing();
    }

    [ComImport, Guid("48C33F40-5F6C-4B2F-AE2B-EED1B66087E5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(AVIAnimationEngineClass))]
    public interface AVIAnimationEngine : IAnimationEngine
    {
    }

    [ComImport, Guid("48C33F40-5F6C-4B2F-AE2B-EED1B66087E5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(FrameAnimationEngineClass))]
    public interface FrameAnimationEngine : IAnimationEngine
    {
    }

    [ComImport, Guid("FC120734-9EA4-416E-B2D0-1BA022024855"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnimationTool
    {
        void set_ActiveEngine([In] [MarshalAs(UnmanagedType.BStr)] string ppiActiveEngine);

        [return: MarshalAs(UnmanagedType.Struct)]
        object ListAllEngines();

        void SetFrameSize([In] int nWidth, [In] int nHeight);

        void DisplayConfigurationDlg();

        void Generate();

        void CancelGeneration();

        void put_MxDocument([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.ArcMapUI.IMxDocument piMxDoc);

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.TrackingAnalyst.ITimeControl get_Playback();

        /// <summary>
        /// The setter takes a bare IUnknown while the getter's result is typed ITimeControl, so
        /// marshalling accepts any COM object here.
        /// </summary>
        void set_Playback([In] [MarshalAs(UnmanagedType.IUnknown)] object ppiTimeControl);

        void Stop();

        [return: MarshalAs(UnmanagedType.Interface)]
        IAnimationEngine get_ActiveEngine();
    }

    [ComImport, Guid("FC120734-9EA4-416E-B2D0-1BA022024855"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(AnimationToolClass))]
    public interface AnimationTool : IAnimationTool
    {
    }

    [ComImport, Guid("88B291EC-CF57-42A1-9C45-EDE82C1EE136"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnimationToolEvents
    {
        void ReadyToSnap([MarshalAs(UnmanagedType.Struct)] object vTimeStamp, int nFrameNum);
    }

    [ComImport, Guid("A7143732-BF3B-49AF-88D8-FE36D3C6AD2C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAnimationFrameProcessor
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        object Start();

        /// <summary>
        /// UnmanagedType.Error passes the int as an HRESULT.
        /// </summary>
        void Finish([In] [MarshalAs(UnmanagedType.Error)] int nSuccessCode);

        void ProcessFrame([In] int lFrame, [In] [MarshalAs(UnmanagedType.Struct)] object varCurrentTime);
    }

    [ComImport, Guid("88B71198-A1EF-4E36-B690-60EB04BCEC98"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IAnimationToolEvents
    {
        [DispId(1)]
        void ProcessFrame(string frameFile, int frameNumber);
    }

    public delegate void _IAnimationToolEvents_ProcessFrameEventHandler(string frameFile, int frameNumber);

    /// <summary>
    /// ComEventInterface ties this interface to _IAnimationToolEvents and its event provider, so
    /// adding a ProcessFrame handler goes through that provider, whose Finalize later unadvises
    /// each sink helper by cookie.
    /// </summary>
    [ComEventInterface(typeof(_IAnimationToolEvents), typeof(_IAnimationToolEvents_EventProvider)), ComVisible(false)]
    public interface _IAnimationToolEvents_Event
    {
        void add_ProcessFrame(_IAnimationToolEvents_ProcessFrameEventHandler handler);
        void remove_ProcessFrame(_IAnimationToolEvents_ProcessFrameEventHandler handler);
    }

    /// <summary>
    /// Dual, so late-bound callers reach members by these DispIds; the getter and setter of
    /// LegendClassCount share DispId 11 as one property.
    /// </summary>
    [ComImport, Guid("175A7FAA-881F-49E6-9BAA-6910E9EE6447"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataClockChart
    {
        [DispId(18)]
        void let_TitleFont([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        [DispId(19)]
        void let_LabelFont([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        [DispId(20)]
        void let_LegendFont([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        [DispId(11)]
        short get_LegendClassCount();

        [DispId(11)]
        void set_LegendClassCount([In] int pVal);
    }

    [ComImport, Guid("175A7FAA-881F-49E6-9BAA-6910E9EE6447"), InterfaceType(ComInterfaceType.InterfaceIsDual), CoClass(typeof(DataClockChartClass))]
    public interface DataClockChart : IDataClockChart
    {
    }

    [ComImport, Guid("267C2168-3D2A-4DC9-B0CD-9A49AC3DFE1F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureClassHistogram
    {
        void Analyze([In] [MarshalAs(UnmanagedType.Struct)] object varMin, [In] [MarshalAs(UnmanagedType.Struct)] object varMax, [In] int nNumSamples, [In] [MarshalAs(UnmanagedType.Struct)] object varOffsets, [In] [MarshalAs(UnmanagedType.Struct)] object varFields, [In] [MarshalAs(UnmanagedType.Struct)] object varFeatureClasses, [In] [MarshalAs(UnmanagedType.Struct)] object varQueries);

        [return: MarshalAs(UnmanagedType.Struct)]
        object Results([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object pvarValues);
    }

    [ComImport, Guid("267C2168-3D2A-4DC9-B0CD-9A49AC3DFE1F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(FeatureClassHistogramClass))]
    public interface FeatureClassHistogram : IFeatureClassHistogram
    {
    }

    [ComImport, Guid("849DA41F-43BA-48C6-99E2-406B2A496057"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITemporalChartElement
    {
        ITemporalGraph TemporalGraph {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        void LoadFromIndex();
    }

    [ComImport, Guid("849DA41F-43BA-48C6-99E2-406B2A496057"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(TemporalChartElementClass))]
    public interface TemporalChartElement : ITemporalChartElement
    {
    }

    [ComImport, Guid("7EF8205A-3B9C-4029-9D0F-855656376183"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(TimeControlClass))]
    public interface TimeControl : ITimeControl
    {
    }

    /// <summary>
    /// Carries ILayerFactory's GUID, so both names denote one IID.
    /// </summary>
    [ComImport, Guid("0B4F3C50-2E10-4ED0-8F03-4087B5F3F905"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(TemporalLayerFactoryClass))]
    public interface TemporalLayerFactory : ILayerFactory
    {
    }

    [ComImport, Guid("DF6D1A46-2CA7-4D59-96AB-9C4042D3587C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(VisualBasicActionClass))]
    public interface VisualBasicAction : IVisualBasicAction
    {
    }

    [ComImport, Guid("9CA018B9-ED6E-4E35-804C-0BE7D87BA10D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), CoClass(typeof(GxTrackingDatasetNameClass))]
    public interface GxTrackingDatasetName : IGxObject
    {
    }
}
