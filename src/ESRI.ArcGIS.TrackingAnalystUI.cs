/*
 * Bridges COM events and COM classes to .NET. The sink helper and event provider carry a COM
 * connection point's ProcessFrame callback to .NET delegates. Each added handler gets its own
 * sink, which is advised on a connection point that is looked up on the first add and released
 * when the last sink is removed. The provider's sink list and connection point are shared state,
 * guarded by a lock on the provider instance. The remaining classes are COM-imported: every member
 * is extern with InternalCall, so the runtime forwards each call to the COM object created from
 * the class's Guid.
 */
namespace ESRI.ArcGIS.TrackingAnalystUI
{
	/// <summary>
	/// ClassInterfaceType.None exposes no class interface to COM, so the connection point reaches
	/// this sink only through the _IAnimationToolEvents interface it implements.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _IAnimationToolEvents_SinkHelper : _IAnimationToolEvents
	{
		/// <summary>
		/// Public so the provider can attach the handler after Advise; while it is null, incoming
		/// ProcessFrame callbacks are silently dropped.
		/// </summary>
		public _IAnimationToolEvents_ProcessFrameEventHandler m_ProcessFrameDelegate;
		/// <summary>
		/// Advise returns this cookie and Unadvise needs it later to detach this exact sink. It
		/// holds 0 until the provider stores the real value.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The COM event source calls this. The frame file and number are passed to the delegate
		/// unchanged, and any exception the delegate throws goes back to the caller of this sink.
		/// </summary>
		public void ProcessFrame(string frameFile, int frameNumber)
		{
			if (m_ProcessFrameDelegate != null)
			{
				m_ProcessFrameDelegate.Invoke(frameFile, frameNumber);
				return;
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly, such as the provider, creates sinks. The
		/// explicit resets match the field defaults.
		/// </summary>
		internal _IAnimationToolEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ProcessFrameDelegate = null;
		}
	}
	internal sealed partial class _IAnimationToolEvents_EventProvider : _IAnimationToolEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Comes from the constructor and is read only by Init, which may run again after a full
		/// unsubscribe.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one entry per add call, so the same handler added twice gets two sinks and two
		/// Advise cookies. It is null before the first add and after the last matching remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null doubles as the "not initialised" flag: add checks it to decide whether Init must
		/// run.
		/// </summary>
		private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Asks the stored container for the connection point of the event interface whose GUID is
		/// built from the byte array, then starts an empty sink list. add calls it only while the
		/// connection point is null, and remove nulls both fields together, so no live sinks are
		/// discarded here.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
			System.Guid guid;
			// These 16 bytes go to the Guid(byte[]) constructor, which needs exactly 16 and reads
			// them in its own field order rather than as text.
			byte[] array = new byte[]
			{
				152,
				17,
				183,
				136,
				239,
				161,
				54,
				78,
				182,
				144,
				96,
				235,
				4,
				188,
				236,
				152
			};
			guid = new System.Guid(array);
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
			// Stored only after the lookup returns. If FindConnectionPoint throws, the field stays
			// null and the next add tries Init again.
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Subscribes one handler under the provider lock: initialise if needed, advise a new sink,
		/// then record its cookie and delegate. The delegate is set after Advise, so a callback
		/// arriving in between sees a null delegate and does nothing.
		/// </summary>
		public void add_ProcessFrame(_IAnimationToolEvents_ProcessFrameEventHandler handler)
		{
			// remove takes the same lock on this object, so the list and connection point are not
			// changed by add and remove at the same time.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IAnimationToolEvents_SinkHelper _IAnimationToolEvents_SinkHelper = new _IAnimationToolEvents_SinkHelper();
				int cookie = 0;
				// Advise gives the connection point a reference to the sink and returns the cookie
				// needed to detach it later.
				m_ConnectionPoint.Advise(_IAnimationToolEvents_SinkHelper, out cookie);
				_IAnimationToolEvents_SinkHelper.m_dwCookie = cookie;
				_IAnimationToolEvents_SinkHelper.m_ProcessFrameDelegate = handler;
				// The sink joins the list only after Advise succeeds. If Advise throws, nothing is
				// added, though a fresh Init result remains in place.
				m_aEventSinkHelpers.Add(_IAnimationToolEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Unsubscribes the first sink whose delegate equals the handler (delegate equality
		/// compares target and method). If no sink matches, nothing changes. For example, adding A
		/// then B gives [sA, sB]. Removing A finds index 0, removes it, unadvises it, and stops
		/// because count 2 &gt; 1. Removing B then sees count 1, so after unadvising it also
		/// releases the connection point and nulls both fields. The next add then runs Init again.
		/// </summary>
		public void remove_ProcessFrame(_IAnimationToolEvents_ProcessFrameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// count is taken before any removal, so it still includes the sink about to be
				// removed. count > 1 therefore means other sinks remain after this one goes. With
				// no list (before the first add or after the last remove) count is 0.
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int num = 0;
				// Skips the loop entirely when the count is 0, including the null-list case.
				if (0 < count)
				{
					do
					{
						// The cast is needed because ArrayList stores plain objects; only sink
						// helpers are ever added.
						_IAnimationToolEvents_SinkHelper _IAnimationToolEvents_SinkHelper = (_IAnimationToolEvents_SinkHelper)m_aEventSinkHelpers[num];
						if (_IAnimationToolEvents_SinkHelper.m_ProcessFrameDelegate != null && _IAnimationToolEvents_SinkHelper.m_ProcessFrameDelegate.Equals(handler))
						{
							// The index does not need adjusting after RemoveAt because the loop
							// always breaks once a match is handled.
							m_aEventSinkHelpers.RemoveAt(num);
							m_ConnectionPoint.Unadvise(_IAnimationToolEvents_SinkHelper.m_dwCookie);
							if (count > 1)
							{
								break;
							}
							// Releases the runtime wrapper's reference to the connection point
							// once no sinks remain. The container field is kept, so a later add
							// can look the point up again.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
							break;
						}
						// The index advances only past sinks that do not match.
						num++;
					}
					while (num < count);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Throws InvalidCastException if pCPC does not implement the connection point container
		/// interface. No connection point is requested until the first handler is added.
		/// </summary>
		public _IAnimationToolEvents_EventProvider(object pCPC)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)pCPC;
		}
		/// <summary>
		/// Runs this object's Finalize cleanup now, then SuppressFinalize stops the garbage
		/// collector from running it a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
namespace ESRI.ArcGIS.TrackingAnalystUI
{
	/// <summary>
	/// The Guid is the CLSID. Using new on this ComImport class creates the COM object, and each
	/// extern member is dispatched to it. UnmanagedType.Struct marshals object parameters as
	/// VARIANTs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("D53BF1F5-24FB-11D4-B34C-00104BA2ABCC")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AVIAnimationEngineClass : ESRI.ArcGIS.TrackingAnalystUI.IAnimationEngine, ESRI.ArcGIS.TrackingAnalystUI.AVIAnimationEngine
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DisplayConfigurationDlg();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ProcessFrame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrame);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetFrameSize([System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ProcessFrameByFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void StartProcessing();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void StopProcessing();
	}
	/// <summary>
	/// ComSourceInterfaces names the outgoing event interface, using a string ended by two null
	/// characters. Implementing _IAnimationToolEvents_Event exposes add_ProcessFrame and
	/// remove_ProcessFrame on this class alongside its COM methods.
	/// </summary>
	[System.Runtime.InteropServices.ComSourceInterfaces("ESRI.ArcGIS.TrackingAnalystUI._IAnimationToolEvents\0\0")]
	[System.Runtime.InteropServices.Guid("D53BF1F4-24FB-11D4-B34C-00104BA2ABCC")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class AnimationToolClass : ESRI.ArcGIS.TrackingAnalystUI.IAnimationTool, ESRI.ArcGIS.TrackingAnalystUI.AnimationTool, ESRI.ArcGIS.TrackingAnalystUI._IAnimationToolEvents_Event, ESRI.ArcGIS.TrackingAnalystUI.IAnimationToolEvents, ESRI.ArcGIS.TrackingAnalystUI.IAnimationFrameProcessor
	{
		/// <summary>
		/// SpecialName marks this as a property accessor. The engine is set by a BSTR string, while
		/// get_ActiveEngine returns an engine interface.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_ActiveEngine([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ppiActiveEngine);

		/// <summary>
		/// Returns a VARIANT, so the caller receives a plain object and must check its runtime
		/// type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object ListAllEngines();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetFrameSize([System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DisplayConfigurationDlg();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Generate();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CancelGeneration();

		/// <summary>
		/// A put accessor taking a document interface pointer marshalled as an interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void put_MxDocument([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.ArcMapUI.IMxDocument piMxDoc);

		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.TrackingAnalyst.ITimeControl get_Playback();

		/// <summary>
		/// The setter takes an IUnknown object while get_Playback returns the time-control
		/// interface, so any COM object can be passed and the COM side receives its IUnknown.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Playback([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ppiTimeControl);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Stop();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.TrackingAnalystUI.IAnimationEngine get_ActiveEngine();

		/// <summary>
		/// Like the other members this is extern, so subscribing goes through the runtime's COM
		/// interop instead of a managed body here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_ProcessFrame(ESRI.ArcGIS.TrackingAnalystUI._IAnimationToolEvents_ProcessFrameEventHandler handler);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_ProcessFrame(ESRI.ArcGIS.TrackingAnalystUI._IAnimationToolEvents_ProcessFrameEventHandler handler);

		/// <summary>
		/// The VARIANT time stamp and the int frame number are passed to COM together.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ReadyToSnap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vTimeStamp, int nFrameNum);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object Start();

		/// <summary>
		/// UnmanagedType.Error marshals the int as an HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Finish([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] int nSuccessCode);

		/// <summary>
		/// The frame index and a VARIANT time stamp are passed to the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ProcessFrame([System.Runtime.InteropServices.In] int lFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varCurrentTime);
	}
	/// <summary>
	/// Another COM-imported class whose members are all extern, with the Guid as its CLSID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("1FEF7AF8-1230-11D6-B82F-00010265ADC5")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class DataClockChartClass : ESRI.ArcGIS.TrackingAnalystUI.IDataClockChart, ESRI.ArcGIS.TrackingAnalystUI.DataClockChart, ESRI.ArcGIS.TrackingAnalyst.ITemporalGraph
	{
		/// <summary>
		/// let_ marks a by-value property assignment, and DispId 18 gives this member its dispatch
		/// id. The font is passed as a font dispatch interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(18)]
		public virtual extern void let_TitleFont([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(19)]
		public virtual extern void let_LabelFont([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(20)]
		public virtual extern void let_LegendFont([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		/// <summary>
		/// Shares DispId 11 with set_LegendClassCount, making the two the get and set halves of one
		/// property. The getter returns short while the setter takes int.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		public virtual extern short get_LegendClassCount();

		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		public virtual extern void set_LegendClassCount([System.Runtime.InteropServices.In] int pVal);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_Name();

		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_WindowHandle();

		/// <summary>
		/// Window handles pass as plain ints, here both the parent handle and the returned value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int OpenWindow([System.Runtime.InteropServices.In] int hParentWnd);

		/// <summary>
		/// All three arguments are marshalled as interface pointers: the display, the geometry and
		/// the cancel tracker.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Draw([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Display.IDisplay Display, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry piGeometry, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel trackCancel);
	}
	/// <summary>
	/// Another COM-imported class. Its Guid is the CLSID used on creation.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("D53BF212-24FB-11D4-B34C-00104BA2ABCC")]
	[System.Runtime.InteropServices.ComImport]
	public class FeatureClassHistogramClass : ESRI.ArcGIS.TrackingAnalystUI.IFeatureClassHistogram, ESRI.ArcGIS.TrackingAnalystUI.FeatureClassHistogram
	{
		/// <summary>
		/// All arguments except the int sample count are VARIANTs, so arrays or scalars can be
		/// passed as object. Their accepted contents are checked by the COM side, not here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Analyze([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varMin, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varMax, [System.Runtime.InteropServices.In] int nNumSamples, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varOffsets, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFields, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFeatureClasses, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varQueries);

		/// <summary>
		/// The ref parameter is both In and Out: the caller's object goes in and may be replaced
		/// with the value COM writes back, alongside the returned VARIANT.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object Results([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvarValues);
	}
	/// <summary>
	/// Has the same engine members as the AVI engine class but a different CLSID, so the class
	/// instantiated decides which COM engine handles the calls.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("D53BF1F6-24FB-11D4-B34C-00104BA2ABCC")]
	[System.Runtime.InteropServices.ComImport]
	public class FrameAnimationEngineClass : ESRI.ArcGIS.TrackingAnalystUI.IAnimationEngine, ESRI.ArcGIS.TrackingAnalystUI.FrameAnimationEngine
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DisplayConfigurationDlg();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ProcessFrame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFrame);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetFrameSize([System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ProcessFrameByFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void StartProcessing();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void StopProcessing();
	}
	/// <summary>
	/// Implements several catalog interfaces on one COM object. Each extern member is forwarded to
	/// whichever of those interfaces declares it.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("C5447CE5-86EF-11D7-B878-00010265ADC5")]
	[System.Runtime.InteropServices.ComImport]
	public class GxTrackingDatasetNameClass : ESRI.ArcGIS.Catalog.IGxObject, ESRI.ArcGIS.TrackingAnalystUI.GxTrackingDatasetName, ESRI.ArcGIS.Catalog.IGxObjectUI, ESRI.ArcGIS.Catalog.IGxRemoteContainer, ESRI.ArcGIS.Catalog.IGxDataset, ESRI.ArcGIS.Catalog.IGxObjectEdit
	{
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_Name();

		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_FullName();

		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string get_BaseName();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_Category();

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern ESRI.ArcGIS.Catalog.IGxObject get_Parent();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern ESRI.ArcGIS.esriSystem.UID get_ClassID();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IName get_InternalObjectName();

		/// <summary>
		/// Returns a managed bool, so the interop layer converts the COM boolean to it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_IsValid();

		/// <summary>
		/// Both the parent object and the catalog are passed as interface pointers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Attach([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Catalog.IGxObject Parent, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Catalog.IGxCatalog pCatalog);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Detach();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();

		/// <summary>
		/// The ComAliasName marks the int as an OLE_HANDLE, so it is a handle value, not a count or
		/// index.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_SmallImage();

		[return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_SmallSelectedImage();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		public virtual extern int get_LargeImage();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern int get_LargeSelectedImage();

		/// <summary>
		/// Returns a UID interface object, not a string, for the menu identifier.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern ESRI.ArcGIS.esriSystem.UID get_ContextMenu();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.UID get_NewMenu();

		/// <summary>
		/// The dataset name goes in as an interface pointer; get_DatasetName returns the same
		/// interface type.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_DatasetName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDatasetName DatasetName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.Geodatabase.IDatasetName get_DatasetName();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern ESRI.ArcGIS.Geodatabase.IDataset get_Dataset();

		/// <summary>
		/// Returns the dataset type as an enum, marshalled as its underlying integer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern ESRI.ArcGIS.Geodatabase.esriDatasetType get_Type();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CanRename();

		/// <summary>
		/// The new short name is marshalled as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Rename([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newShortName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CanDelete();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// The parent window is passed as an OLE_HANDLE int, like the image getters above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EditProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);

		/// <summary>
		/// Like the other Can methods, this returns a managed bool converted from the COM result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool CanCopy();
	}
}
