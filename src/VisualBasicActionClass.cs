/*
 * Declares a managed wrapper for a COM class: every member is extern with
 * MethodImplOptions.InternalCall, so none has a managed body and the runtime routes each call to
 * the COM object behind the instance. No state is kept in managed code. Values passed to the
 * setters are held by that COM object, and any order that the setters or Evaluate need is enforced
 * there. The MarshalAs attributes fix how each argument crosses the boundary: strings as BSTRs,
 * object values as VARIANTs or IUnknown pointers, and interfaces as COM interface pointers. The
 * IConditionalAction2 members appear twice, as public get_/set_ methods and as explicit interface
 * properties.
 */
namespace ESRI.ArcGIS.TrackingAnalystUI {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the class a COM coclass, so `new VisualBasicActionClass()`
    /// asks COM to create the object registered under this CLSID and throws a COMException if none
    /// is registered. ClassInterfaceType.None means no class interface is generated, and COM
    /// clients reach the object only through the interfaces listed below. A failing HRESULT from
    /// any member below surfaces as a managed exception instead of a return code.
    /// </summary>
    [ComImport()]
    [Guid("6BF30167-195C-4E8A-A2C8-5C217794EA9A")]
    [TypeLibType(0x2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class VisualBasicActionClass : ESRI.ArcGIS.TrackingAnalyst.IVisualBasicAction, VisualBasicAction, ESRI.ArcGIS.TrackingAnalyst.IAction, ESRI.ArcGIS.TrackingAnalyst.IActionEdit, ESRI.ArcGIS.TrackingAnalyst.ILayerAction, ESRI.ArcGIS.TrackingAnalyst.IServAction, ESRI.ArcGIS.TrackingAnalyst.IConditionalAction, ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2, ESRI.ArcGIS.esriSystem.IClone {
        /// <summary>
        /// The returned BSTR is converted into a managed string and then freed by the runtime, so
        /// the caller owns only the managed copy. A null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VBProjectName();

        /// <summary>
        /// For the call, the runtime builds a temporary BSTR from pVal and frees it afterwards.
        /// Passing null sends a null BSTR, and how that is treated is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VBProjectName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VBModuleName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VBModuleName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VBMacroName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_VBMacroName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// A double is blittable, so it is returned without any conversion and needs no MarshalAs
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Version();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RulesDescription();

        /// <summary>
        /// With no MarshalAs attribute, the bool uses the default COM marshaling for this
        /// signature, which is why this and the other bool members carry no explicit attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ContinueProcessing();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Alias();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Alias([In()] [MarshalAs(UnmanagedType.BStr)] string pbstrAlias);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Label();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Label([In()] [MarshalAs(UnmanagedType.BStr)] string pbstrLabel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Type();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEnabled();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsEnabled([In()] bool pbvarIsEnabled);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_StopProcessing([In()] bool pbvarStopProcessing);

        /// <summary>
        /// piObject is passed as a raw IUnknown, so any COM object, or null, can be given without
        /// naming an interface. pvarReturnedObjects is an in/out VARIANT: the caller's current
        /// value goes in, and whatever the COM side writes back replaces the caller's variable. For
        /// example, a variable holding null may come back holding an array or an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Evaluate([In()] [MarshalAs(UnmanagedType.IUnknown)] object piObject, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object pvarReturnedObjects);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_StopProcessing();

        /// <summary>
        /// This and the following four count getters return plain 32-bit ints straight from the COM
        /// object, with no managed caching. Reading them twice may therefore give different numbers
        /// if Evaluate runs in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_EvaluationCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_StopProcessingCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_FilteredCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ModifiedCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ProcessedCount();

        /// <summary>
        /// Takes and returns nothing. Any effect it has on the values read by the count getters
        /// above happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearCounts();

        /// <summary>
        /// The enum crosses the boundary as its underlying integer. A value that matches no named
        /// member is passed through without any check on the managed side, in both the getter and
        /// the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.TrackingAnalyst.enumActionCategory get_ActionCategory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionCategory([In()] ESRI.ArcGIS.TrackingAnalyst.enumActionCategory pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DefaultAction();

        /// <summary>
        /// The window handle travels as a plain int, and the ISet travels as an interface pointer.
        /// Whether a null set is accepted is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit([In()] int hParentWindowHandle, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet piObjectSet);

        /// <summary>
        /// The unsigned 32-bit value is returned as-is. The wrapper gives it no further meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint get_PreviewImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HelpFile();

        /// <summary>
        /// Unlike the other get_ members, this one takes an argument, lControlID. It therefore maps
        /// to a method call rather than a simple property read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_HelpContextID([In()] int lControlID);

        /// <summary>
        /// Only a setter is declared for ReadOnly here, so managed code can write this flag but
        /// cannot read it back through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ReadOnly([In()] bool p0);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null. Each wrapper keeps a COM reference until it is released or
        /// collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Carto.ILayer get_Layer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Layer([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_EventIdColumnNumber();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EventIdColumnNumber([In()] int iVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatasetDefinitionName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DatasetDefinitionName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDatasetDefName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DatasetDefinitionID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DatasetDefinitionID([In()] [MarshalAs(UnmanagedType.BStr)] string bstrDatasetDefID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_GeometryColumnNumber();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GeometryColumnNumber([In()] int iVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TrackIdColumnNumber();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TrackIdColumnNumber([In()] int iVal);

        /// <summary>
        /// Like the other enum members, the geometry type is passed as its underlying integer with
        /// no range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.Geometry.esriGeometryType get_GeometryColumnType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GeometryColumnType([In()] ESRI.ArcGIS.Geometry.esriGeometryType iVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.TrackingAnalyst.enumTriggerType get_TriggerType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TriggerType([In()] ESRI.ArcGIS.TrackingAnalyst.enumTriggerType pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.Geodatabase.esriSpatialRelEnum get_LocationTriggerType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LocationTriggerType([In()] ESRI.ArcGIS.Geodatabase.esriSpatialRelEnum pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_QueryString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_QueryString([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Carto.ILayer get_TriggerLayer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TriggerLayer([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Carto.ILayer pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_NegateLocationTrigger();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NegateLocationTrigger([In()] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PolygonSource();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PolygonSource([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// The VARIANT is converted to a managed object by the standard rules. For example, a
        /// SAFEARRAY of strings arrives as a string[], and an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ColumnList();

        /// <summary>
        /// The managed object is converted into a VARIANT for the call. A managed array becomes a
        /// SAFEARRAY, and null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ColumnList([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// TriggerLayerName has only a getter, here and in the explicit IConditionalAction2
        /// property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TriggerLayerName();

        /// <summary>
        /// LocationTriggerName has a setter and a getter, declared as a separate pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LocationTriggerName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LocationTriggerName();

        /// <summary>
        /// The geometry is handed over as an interface pointer. The COM side receives a reference
        /// to the same object, not a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TestGeometry([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry ppiTestGeometry);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.Geometry.IGeometry get_TestGeometry();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SpatialReference([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SpatialReference();

        /// <summary>
        /// The explicit IConditionalAction2 properties from here on can be used with property
        /// syntax only through a reference typed as IConditionalAction2. Each accessor is again
        /// extern and InternalCall, so the runtime forwards it to the COM object.
        /// </summary>
        extern ESRI.ArcGIS.TrackingAnalyst.enumTriggerType ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.TriggerType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern ESRI.ArcGIS.Geodatabase.esriSpatialRelEnum ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.LocationTriggerType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        extern string ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.QueryString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern ESRI.ArcGIS.Carto.ILayer ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.TriggerLayer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern bool ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.NegateLocationTrigger {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// PolygonSourceName is declared only as public methods and has no explicit property form
        /// in this class. Its value is an IName interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IName get_PolygonSourceName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_PolygonSourceName([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName ppiSourceName);

        /// <summary>
        /// The explicit property form follows the same VARIANT rules as get_ColumnList and
        /// set_ColumnList above.
        /// </summary>
        extern object ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.ColumnList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only: no set accessor is declared, so assigning this property through
        /// IConditionalAction2 does not compile.
        /// </summary>
        extern string ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.TriggerLayerName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.LocationTriggerName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern ESRI.ArcGIS.Geometry.IGeometry ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.TestGeometry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        extern string ESRI.ArcGIS.TrackingAnalyst.IConditionalAction2.SpatialReference {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The copy comes back typed only as IClone. Casting it to another interface makes the
        /// runtime query the COM object for that interface, and the cast throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IClone Clone();

        /// <summary>
        /// The source is passed as an IClone interface pointer. How its contents are copied, and
        /// what happens with a null or foreign source, is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);

        /// <summary>
        /// The bool result comes from the COM object's comparison with other. No managed equality
        /// or reference check is made first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);

        /// <summary>
        /// Like IsEqual, the answer is computed entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
    }
}
