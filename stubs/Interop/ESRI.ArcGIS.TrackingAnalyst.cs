// Stands in for the host program's interop assembly of the namespace ESRI.ArcGIS.TrackingAnalyst: only the types and
// members that src/ uses, declared from src/'s classes in their order and with their marshalling.
namespace ESRI.ArcGIS.TrackingAnalyst
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7EF8205A-3B9C-4029-9D0F-855656376183"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITimeControl
    {
        void AddTemporalReference([In, MarshalAs(UnmanagedType.Interface)] TemporalReference varTemporalReference);
        double get_PlaySpeedFactor();
        void set_PlaySpeedFactor([In] double pdPlaySpeedFactor);
        enumPlaybackNudgeMethod get_NudgeMethod();
        void set_NudgeMethod([In] enumPlaybackNudgeMethod penumMethod);
        enumPlaybackTemporalMode get_TemporalMode();
        void set_TemporalMode([In] enumPlaybackTemporalMode pVal);
        bool get_UpdateDisplay();
        void set_UpdateDisplay([In] bool pVal);
        short get_NumberOfSamples();
        void set_NumberOfSamples([In] short pVal);
        [return: ComAliasName("stdole.OLE_COLOR")] uint get_HistogramFillColor();
        void set_HistogramFillColor([In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        [return: ComAliasName("stdole.OLE_COLOR")] uint get_HistogramBackgroundColor();
        void set_HistogramBackgroundColor([In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        [return: ComAliasName("stdole.OLE_COLOR")] uint get_HistogramOutlineColor();
        void set_HistogramOutlineColor([In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        bool get_HideHistogram();
        void set_HideHistogram([In] bool pbvarHideHistogram);
        [return: MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap get_CurrentMap();
        void set_CurrentMap([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap ppiCurrentMap);
        int get_HWnd();
        enumTemporalUnits get_TimeSequenceUnits();
        double get_TimeSequenceRate();
        void set_TimeSequenceRate([In] double pdTimeSequenceRate);
        double get_TimeSequenceInterval([In] enumTemporalUnits enumUnits);
        bool get_Visible();
        enumTimeControlStatus get_Status();
        void Monitor();
        void Play(enumDirection enumDir);
        void RemoveAllTemporalReferences();
        void RemoveTemporalReference([MarshalAs(UnmanagedType.Interface)] TemporalReference pvarTemporalReference);
        void SetTemporalReferencesFromMap();
        void SetTimeSequenceInterval([In] enumTemporalUnits enumUnits, [In] double dTimeSequenceInterval);
        void setTimeRangeFromLayers([In, MarshalAs(UnmanagedType.BStr)] string bstrLayerName);
        void SetVisible([In] int hParentWindow, [In] bool bvarVisible);
        void Stop();
        [return: MarshalAs(UnmanagedType.Struct)] object get_StartTime();
        void set_StartTime([In, MarshalAs(UnmanagedType.Struct)] object pvarStartTime);
        [return: MarshalAs(UnmanagedType.Struct)] object get_CurrentTime();
        void set_CurrentTime([In, MarshalAs(UnmanagedType.Struct)] object pvarCurrentTime);
        [return: MarshalAs(UnmanagedType.Struct)] object get_EndTime();
        void set_EndTime([In, MarshalAs(UnmanagedType.Struct)] object pvarEndTime);
        int get_TemporalReferenceCount();
        [return: MarshalAs(UnmanagedType.Interface)] TemporalReference get_TemporalReference([In] int nIndex);
        enumDefaultDateFormat get_DefaultDateFormat();
        void set_DefaultDateFormat([In] enumDefaultDateFormat penumDefaultDateFormat);
        [return: MarshalAs(UnmanagedType.BStr)] string get_WindowTitle();
        void set_WindowTitle([In, MarshalAs(UnmanagedType.BStr)] string pbstrWindowTitle);
        bool get_PlayContinously();
        void set_PlayContinously([In] bool pbvarPlayContinously);
    }

    [ComImport, Guid("41933FC6-FE7D-45B7-BCE4-F1B03FFC9960"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _ITemporalReferenceEvents
    {
        void OnChange([In, MarshalAs(UnmanagedType.Interface)] TemporalReference piTemporalRef);
        void OnUpdate([In, MarshalAs(UnmanagedType.Interface)] TemporalReference piTemporalRef);
    }

    [ComImport, Guid("EE91C0E1-2F57-45D1-BA18-378C9DEDC7F3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITemporalGraph
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        int get_WindowHandle();

        int OpenWindow([In] int hParentWnd);

        void Draw([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Display.IDisplay Display, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry piGeometry, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel trackCancel);
    }

    [ComImport, Guid("DF6D1A46-2CA7-4D59-96AB-9C4042D3587C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVisualBasicAction
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VBProjectName();

        void set_VBProjectName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VBModuleName();

        void set_VBModuleName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_VBMacroName();

        void set_VBMacroName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
    }

    [ComImport, Guid("39F7C517-D473-4418-9ADF-CC074A62C690"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAction
    {
        double get_Version();

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RulesDescription();

        bool get_ContinueProcessing();

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Alias();

        void set_Alias([In()] [MarshalAs(UnmanagedType.BStr)] string pbstrAlias);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Label();

        void set_Label([In()] [MarshalAs(UnmanagedType.BStr)] string pbstrLabel);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Type();

        bool get_IsEnabled();

        void set_IsEnabled([In()] bool pbvarIsEnabled);

        void set_StopProcessing([In()] bool pbvarStopProcessing);

        void Evaluate([In()] [MarshalAs(UnmanagedType.IUnknown)] object piObject, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pvarReturnedObjects);

        bool get_StopProcessing();

        int get_EvaluationCount();

        int get_StopProcessingCount();

        int get_FilteredCount();

        int get_ModifiedCount();

        int get_ProcessedCount();

        void ClearCounts();

        ESRI.ArcGIS.TrackingAnalyst.enumActionCategory get_ActionCategory();

        void set_ActionCategory([In()] ESRI.ArcGIS.TrackingAnalyst.enumActionCategory pVal);
    }

    [ComImport, Guid("03AAF006-5251-4B75-A004-5A63FE2D3ECC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IActionEdit
    {
        void DefaultAction();

        void Edit([In()] int hParentWindowHandle, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet piObjectSet);

        uint get_PreviewImage();

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HelpFile();

        int get_HelpContextID([In()] int lControlID);

        void set_ReadOnly([In()] bool p0);
    }

    [ComImport, Guid("BBF9B583-0047-462B-B053-C0C56BA880ED"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerAction
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Carto.ILayer get_Layer();

        void set_Layer([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pVal);
    }

    [ComImport, Guid("112B94CE-10BC-4728-B09F-BE810EC3E1DC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IServAction
    {
        int get_EventIdColumnNumber();

        void set_EventIdColumnNumber([In()] int iVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DatasetDefinitionName();

        void set_DatasetDefinitionName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDatasetDefName);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DatasetDefinitionID();

        void set_DatasetDefinitionID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDatasetDefID);

        int get_GeometryColumnNumber();

        void set_GeometryColumnNumber([In()] int iVal);

        int get_TrackIdColumnNumber();

        void set_TrackIdColumnNumber([In()] int iVal);

        ESRI.ArcGIS.Geometry.esriGeometryType get_GeometryColumnType();

        void set_GeometryColumnType([In()] ESRI.ArcGIS.Geometry.esriGeometryType iVal);
    }

    [ComImport, Guid("4F7528FD-7AEF-47F7-A3DC-A7961CB7828D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConditionalAction
    {
        ESRI.ArcGIS.TrackingAnalyst.enumTriggerType get_TriggerType();

        void set_TriggerType([In()] ESRI.ArcGIS.TrackingAnalyst.enumTriggerType pVal);

        ESRI.ArcGIS.Geodatabase.esriSpatialRelEnum get_LocationTriggerType();

        void set_LocationTriggerType([In()] ESRI.ArcGIS.Geodatabase.esriSpatialRelEnum pVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_QueryString();

        void set_QueryString([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Carto.ILayer get_TriggerLayer();

        void set_TriggerLayer([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pVal);

        bool get_NegateLocationTrigger();

        void set_NegateLocationTrigger([In()] bool pVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PolygonSource();

        void set_PolygonSource([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ColumnList();

        void set_ColumnList([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TriggerLayerName();

        void set_LocationTriggerName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LocationTriggerName();

        void set_TestGeometry([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry ppiTestGeometry);

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.IGeometry get_TestGeometry();

        void set_SpatialReference([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SpatialReference();
    }

    [ComImport, Guid("C8C8D018-D4E7-405E-957C-9698EBF8564A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConditionalAction2
    {
        ESRI.ArcGIS.TrackingAnalyst.enumTriggerType TriggerType {
            get;
            [param: In()]
            set;
        }

        ESRI.ArcGIS.Geodatabase.esriSpatialRelEnum LocationTriggerType {
            get;
            [param: In()]
            set;
        }

        string QueryString {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        ESRI.ArcGIS.Carto.ILayer TriggerLayer {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        bool NegateLocationTrigger {
            get;
            [param: In()]
            set;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.esriSystem.IName get_PolygonSourceName();

        void set_PolygonSourceName([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName ppiSourceName);

        object ColumnList {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        string TriggerLayerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string LocationTriggerName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        ESRI.ArcGIS.Geometry.IGeometry TestGeometry {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        string SpatialReference {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Declared with no members or base interfaces, so code built against this stub can hold and
    /// pass a temporal reference but call nothing on it, whereas the interop assembly's type
    /// carries the temporal reference's own members.
    /// </summary>
    [ComImport, Guid("2B094C59-0DC3-4789-97F3-FE9942C6B712"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface TemporalReference
    {
    }

    /// <summary>
    /// This enum and the seven below are declared with no members, so code can reach a value only
    /// by casting a number, as the tests do with (enumDirection)1; the interop assembly's enums
    /// name their values.
    /// </summary>
    public enum enumPlaybackNudgeMethod
    {
    }

    public enum enumPlaybackTemporalMode
    {
    }

    public enum enumTemporalUnits
    {
    }

    public enum enumTimeControlStatus
    {
    }

    public enum enumDirection
    {
    }

    public enum enumDefaultDateFormat
    {
    }

    public enum enumActionCategory
    {
    }

    public enum enumTriggerType
    {
    }
}
