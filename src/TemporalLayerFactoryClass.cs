/*
 * Wraps a creatable native COM layer factory through a ComImport class, forwarding every member to
 * the object behind the class GUID without managed state. The two string properties come back as
 * BSTRs. The creation members accept any COM object as IUnknown and return layers through an
 * IEnumLayer enumerator.
 */
namespace ESRI.ArcGIS.TrackingAnalystUI {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.Carto;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EA4B1E31-CE51-4B96-85BE-407C8D6570EC")]
    public class TemporalLayerFactoryClass : ILayerFactory, TemporalLayerFactory {
        
        public virtual extern string PublicName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        public virtual extern string LayerCategory {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumLayer LoadLayers();
        
        /// <summary>
        /// The check is exposed as a method taking the input object, and its Boolean result uses
        /// default COM marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_CanCreate([In()] [MarshalAs(UnmanagedType.IUnknown)] object inputObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumLayer Create([In()] [MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }
}
