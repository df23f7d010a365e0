/*
 * Declares a runtime-callable wrapper for a COM time-control object from the tracking analyst
 * libraries. Every member is an extern accessor or method without a managed body, so the .NET
 * runtime forwards each call to the underlying COM object and marshals the arguments. Property
 * pairs appear as separate get_/set_ methods. All state, such as times, speed and the attached
 * temporal references, lives in the COM object, which also enforces any rules or call order.
 */
namespace ESRI.ArcGIS.TrackingAnalystUI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.TrackingAnalyst;

    /// <summary>
    /// ComImport with this Guid lets `new TimeControlClass()` create the COM object through the
    /// registry, which FCanCreate permits. ClassInterfaceType.None means no class interface is
    /// generated, so callers should work through the implemented interfaces such as ITimeControl.
    /// </summary>
    [ComImport, Guid("52C60AC4-5BC6-11D5-B7EC-00010265ADC5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TimeControlClass : ITimeControl, TimeControl, _ITemporalReferenceEvents
    {
        /// <summary>
        /// The temporal reference is passed as a COM interface pointer rather than copied, so the
        /// COM object and the caller share the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void AddTemporalReference([In, MarshalAs(UnmanagedType.Interface)] TemporalReference varTemporalReference);
        /// <summary>
        /// The speed factor crosses as a plain double, and any range check happens inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern double get_PlaySpeedFactor();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_PlaySpeedFactor([In] double pdPlaySpeedFactor);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern enumPlaybackNudgeMethod get_NudgeMethod();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_NudgeMethod([In] enumPlaybackNudgeMethod penumMethod);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern enumPlaybackTemporalMode get_TemporalMode();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_TemporalMode([In] enumPlaybackTemporalMode pVal);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool get_UpdateDisplay();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_UpdateDisplay([In] bool pVal);
        /// <summary>
        /// The sample count is a 16-bit short, so a value above 32767 cannot be passed to
        /// set_NumberOfSamples.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern short get_NumberOfSamples();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_NumberOfSamples([In] short pVal);

        /// <summary>
        /// The uint carries an OLE_COLOR value. In the common COLORREF layout 0x00BBGGRR, pure red
        /// is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] public virtual extern uint get_HistogramFillColor();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_HistogramFillColor([In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] public virtual extern uint get_HistogramBackgroundColor();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_HistogramBackgroundColor([In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] public virtual extern uint get_HistogramOutlineColor();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_HistogramOutlineColor([In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool get_HideHistogram();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_HideHistogram([In] bool pbvarHideHistogram);
		/// <summary>
		/// The current map is exchanged as an IMap interface pointer, so changes made through it
		/// affect the caller's map object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern ESRI.ArcGIS.Carto.IMap get_CurrentMap();
		[MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_CurrentMap([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.IMap ppiCurrentMap);
		/// <summary>
		/// The window handle is returned as a 32-bit int. SetVisible takes its parent window handle
		/// in the same form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] public virtual extern int get_HWnd();
		[MethodImpl(MethodImplOptions.InternalCall)] public virtual extern enumTemporalUnits get_TimeSequenceUnits();
		[MethodImpl(MethodImplOptions.InternalCall)] public virtual extern double get_TimeSequenceRate();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_TimeSequenceRate([In] double pdTimeSequenceRate);
        /// <summary>
        /// The interval is read in whichever units the caller names. SetTimeSequenceInterval takes
        /// the units together with the value, so the number alone is not enough to set it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern double get_TimeSequenceInterval([In] enumTemporalUnits enumUnits);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool get_Visible();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern enumTimeControlStatus get_Status();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Monitor();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void OnChange([In, MarshalAs(UnmanagedType.Interface)] TemporalReference piTemporalRef);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void OnUpdate([In, MarshalAs(UnmanagedType.Interface)] TemporalReference piTemporalRef);
        /// <summary>
        /// The direction is passed by value as an enum, so no marshalling attribute is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Play(enumDirection enumDir);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveAllTemporalReferences();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void RemoveTemporalReference([MarshalAs(UnmanagedType.Interface)] TemporalReference pvarTemporalReference);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetTemporalReferencesFromMap();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetTimeSequenceInterval([In] enumTemporalUnits enumUnits, [In] double dTimeSequenceInterval);
        /// <summary>
        /// The layer name travels as a BSTR, and the runtime allocates and frees the native string
        /// around the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void setTimeRangeFromLayers([In, MarshalAs(UnmanagedType.BStr)] string bstrLayerName);
        /// <summary>
        /// The handle is an int and the flag is a bool, which marshals to a COM boolean by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetVisible([In] int hParentWindow, [In] bool bvarVisible);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Stop();
        /// <summary>
        /// UnmanagedType.Struct on object marshals the time as a VARIANT. A DateTime argument
        /// crosses as VT_DATE, and the getter returns whatever VARIANT type the COM object holds,
        /// boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] public virtual extern object get_StartTime();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_StartTime([In, MarshalAs(UnmanagedType.Struct)] object pvarStartTime);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] public virtual extern object get_CurrentTime();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_CurrentTime([In, MarshalAs(UnmanagedType.Struct)] object pvarCurrentTime);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] public virtual extern object get_EndTime();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_EndTime([In, MarshalAs(UnmanagedType.Struct)] object pvarEndTime);

        /// <summary>
        /// To enumerate the references, read this count and then pass each index to
        /// get_TemporalReference. Because these are separate COM calls, the count can go stale if
        /// references are added or removed in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern int get_TemporalReferenceCount();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern TemporalReference get_TemporalReference([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern enumDefaultDateFormat get_DefaultDateFormat();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_DefaultDateFormat([In] enumDefaultDateFormat penumDefaultDateFormat);
        /// <summary>
        /// The title is marshalled as a BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern string get_WindowTitle();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_WindowTitle([In, MarshalAs(UnmanagedType.BStr)] string pbstrWindowTitle);
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool get_PlayContinously();
        [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_PlayContinously([In] bool pbvarPlayContinously);
    }
}
