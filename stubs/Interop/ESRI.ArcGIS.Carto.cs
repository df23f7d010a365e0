// Stands in for the host program's interop assembly of the namespace ESRI.ArcGIS.Carto: only the types and
// members that src/ uses, declared from src/'s classes in their order and with their marshalling.
namespace ESRI.ArcGIS.Carto
{
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;

    [ComImport, Guid("0B4F3C50-2E10-4ED0-8F03-4087B5F3F905"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayerFactory
    {
        string PublicName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string LayerCategory {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumLayer LoadLayers();

        bool get_CanCreate([In()] [MarshalAs(UnmanagedType.IUnknown)] object inputObject);

        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumLayer Create([In()] [MarshalAs(UnmanagedType.IUnknown)] object inputObject);
    }

    [ComImport, Guid("B60704EE-2470-44C5-9969-E750B378794D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElement
    {
        IGeometry Geometry {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        void QueryBounds([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IEnvelope Bounds);

        void QueryOutline([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] IPolygon Outline);

        ISelectionTracker SelectionTracker {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        bool HitTest([In()] double x, [In()] double y, [In()] double Tolerance);

        void Draw([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In()] [MarshalAs(UnmanagedType.Interface)] ITrackCancel trackCancel);

        void Activate([In()] [MarshalAs(UnmanagedType.Interface)] IDisplay Display);

        void Deactivate();

        bool Locked {
            get;
            [param: In()]
            set;
        }
    }

    [ComImport, Guid("0A4A38D0-78E9-4D0C-B9BA-ABA98CA12242"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameElement
    {
        object Object {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        IBorder Border {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IBackground Background {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        int Thumbnail {
            [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
            get;
        }

        bool DraftMode {
            get;
            [param: In()]
            set;
        }
    }

    [ComImport, Guid("690381C7-8ADB-4F06-BABA-5ECCB32F2B0F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameProperties
    {
        IBorder Border {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IBackground Background {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        IShadow Shadow {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    [ComImport, Guid("A219F6BE-1792-478F-AA94-48D2324C51DD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPropertySupport
    {
        bool Applies([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        bool CanApply([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Current([In()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Apply([In()] [MarshalAs(UnmanagedType.IUnknown)] object NewObject);
    }

    [ComImport, Guid("DB590C66-61BD-45CD-9FDE-AD64021EEA24"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementProperties
    {
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Type {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        bool AutoTransform {
            get;
            [param: In()]
            set;
        }

        object CustomProperty {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    [ComImport, Guid("F7E34DA3-6F99-4D57-9F0B-D0125B8E6E1B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElementProperties2
    {
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Type {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        bool AutoTransform {
            get;
            [param: In()]
            set;
        }

        object CustomProperty {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        bool CanRotate();

        double ReferenceScale {
            get;
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Declared empty here, unlike the real IEnumLayer, whose Next and Reset walk a set of layers;
    /// IMap and ILayer below are likewise empty, while the real ones have many members.
    /// </summary>
    [ComImport, Guid("BE02DF3E-C455-4BB1-9DFE-B7A29B1B4E37"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumLayer
    {
    }

    [ComImport, Guid("0DCEE603-1235-450C-BD98-3C5A07E85FF8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMap
    {
    }

    [ComImport, Guid("CEA917CB-5C60-4AFF-BA0C-AF1FB7877A37"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayer
    {
    }

    /// <summary>
    /// Empty here, as are IBackground and IShadow below, while the real interfaces declare members.
    /// </summary>
    [ComImport, Guid("AAA6CE90-C5C0-46DA-9A10-482AFA5F220C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBorder
    {
    }

    [ComImport, Guid("8B9A6948-0BA3-40E3-855F-B7E005FD9057"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBackground
    {
    }

    [ComImport, Guid("2C7BAF5E-8830-4937-8E3D-171C2258F7CD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IShadow
    {
    }
}
