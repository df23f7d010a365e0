/*
 * Wraps a creatable native COM object so .NET code can use it. The wrapper holds no managed state.
 * Every member is declared extern with InternalCall, so the runtime forwards each call through the
 * interop layer to the native object behind the class GUID. Callers reach the members through the
 * listed chart, element, frame, transform, property and clone interfaces. Where two of those
 * interfaces declare a member with the same name, explicit implementations bind each interface
 * slot on its own. The marshaling attributes on each signature fix how arguments and results cross
 * the boundary.
 */
namespace ESRI.ArcGIS.TrackingAnalystUI {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.Carto;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.TrackingAnalyst;
    
    
    /// <summary>
    /// ComImport with this Guid makes constructing the class create the native object registered
    /// under that class identifier, and FCanCreate marks it as creatable. ClassInterfaceType.None
    /// means no class interface is generated, so clients work only through the interfaces listed
    /// here.
    /// </summary>
    [ComImport()]
    [Guid("79C28786-69C3-11D6-B84A-00010265ADC5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TemporalChartElementClass : ITemporalChartElement, TemporalChartElement, IElement, IFrameElement, ITransform2D, IFrameProperties, IPropertySupport, IElementProperties, IElementProperties2, IClone {
        
        /// <summary>
        /// The graph is passed as an interface pointer in both directions. The In attribute on the
        /// setter value means the argument flows only into the native object.
        /// </summary>
        public virtual extern ITemporalGraph TemporalGraph {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This takes no arguments and returns nothing, so its only visible outcome is success or
        /// an exception raised from a failing native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromIndex();
        
        /// <summary>
        /// The geometry crosses as an interface pointer, so the getter and setter hand over a
        /// reference to a COM object rather than a managed copy of coordinates.
        /// </summary>
        public virtual extern IGeometry Geometry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// QueryBounds returns void, so results can only come back through the envelope the caller
        /// passes in. The caller must therefore supply the object rather than receive a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);
        
        /// <summary>
        /// As with QueryBounds, the caller supplies the polygon and any outline comes back only
        /// through that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryOutline([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IPolygon Outline);
        
        /// <summary>
        /// This property has a getter only, so the tracker cannot be replaced from managed code.
        /// </summary>
        public virtual extern ISelectionTracker SelectionTracker {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The three doubles are passed by value. The bool result has no MarshalAs, so the default
        /// COM marshaling for Boolean applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([In()] double x, [In()] double y, [In()] double Tolerance);
        
        /// <summary>
        /// Both the display and the cancel tracker cross as interface pointers into the native
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// No MarshalAs is given, so the default COM Boolean marshaling applies on both the getter
        /// and the setter.
        /// </summary>
        public virtual extern bool Locked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The result is marshaled as a VARIANT, so whatever type the native side returns arrives
        /// boxed as object. There is no setter.
        /// </summary>
        public virtual extern object Object {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Calls made through an IFrameProperties reference do not reach this property; they go to
        /// the explicit IFrameProperties.Border declaration further down.
        /// </summary>
        public virtual extern IBorder Border {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Calls through IFrameProperties bind to the explicit Background declaration below instead
        /// of this one.
        /// </summary>
        public virtual extern IBackground Background {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The value is a handle carried as a 32-bit int under the OLE_HANDLE alias, not a managed
        /// object.
        /// </summary>
        public virtual extern int Thumbnail {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
            get;
        }
        
        public virtual extern bool DraftMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// These parameters have no In attribute, but as by-value doubles and interface pointers
        /// they still travel only toward the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move(double dx, double dy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double rotationAngle);
        
        /// <summary>
        /// The direction enum crosses as its underlying integer, and the transformation crosses as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Transform(esriTransformDirection direction, [MarshalAs(UnmanagedType.Interface)] ITransformation transformation);

        /// <summary>
        /// As an explicit implementation, this is callable only through an IFrameProperties
        /// reference, never through a variable typed as the class.
        /// </summary>
        extern IBorder ESRI.ArcGIS.Carto.IFrameProperties.Border 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; 
        }
        
        /// <summary>
        /// This is reachable only through IFrameProperties, which keeps it apart from the public
        /// Background property with the same name.
        /// </summary>
        extern IBackground ESRI.ArcGIS.Carto.IFrameProperties.Background 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set; 
        }
        
        public virtual extern IShadow Shadow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Applies and CanApply take IUnknown pointers, so any COM object may be passed for the
        /// native side to inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// This exposes an indexed property accessor as a plain method that takes the object
        /// argument and returns an IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Current([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        /// <summary>
        /// Both the argument and the result are marshaled as IUnknown, so callers must cast the
        /// returned object to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
        
        /// <summary>
        /// Strings cross as BSTRs in both directions.
        /// </summary>
        public virtual extern string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        public virtual extern string Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        public virtual extern bool AutoTransform {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The value crosses as a VARIANT, so any boxed value type or COM object can be stored and
        /// read back as object.
        /// </summary>
        public virtual extern object CustomProperty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This is reachable only through an IElementProperties2 reference. It is separate from the
        /// public Name property, which serves the other properties interface.
        /// </summary>
        extern string ESRI.ArcGIS.Carto.IElementProperties2.Name 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        
        extern string ESRI.ArcGIS.Carto.IElementProperties2.Type 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// This explicit slot keeps IElementProperties2 calls apart from the public AutoTransform
        /// property.
        /// </summary>
        extern bool ESRI.ArcGIS.Carto.IElementProperties2.AutoTransform 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set; 
        }
        
        extern object ESRI.ArcGIS.Carto.IElementProperties2.CustomProperty 
        { 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set; 
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanRotate();
        
        /// <summary>
        /// This is a plain double passed by value in both directions.
        /// </summary>
        public virtual extern double ReferenceScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The copy comes back as an IClone pointer, so callers cast it to the element interfaces
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IClone Clone();
        
        /// <summary>
        /// Assign, IsEqual and IsIdentical each receive the other object as an IClone interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }
}
