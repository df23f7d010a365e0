// Stands in for the host program's interop assembly of the namespace ESRI.ArcGIS.Geometry: only the types and
// members that src/ uses, declared from src/'s classes in their order and with their marshalling.
namespace ESRI.ArcGIS.Geometry
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("B0BFCEC8-2E1E-4FC0-94E6-C5A9C4D47CB4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransform2D
    {
        void Move(double dx, double dy);
        void MoveVector([MarshalAs(UnmanagedType.Interface)] ILine v);
        void Scale([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double sx, double sy);
        void Rotate([MarshalAs(UnmanagedType.Interface)] IPoint Origin, double rotationAngle);
        void Transform(esriTransformDirection direction, [MarshalAs(UnmanagedType.Interface)] ITransformation transformation);
    }

    [ComImport, Guid("266B3D9E-4DB8-459C-B115-B214DC0656FD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGeometry
    {
    }

    [ComImport, Guid("6E3E2B46-0633-48B4-A56D-E5F5F0D18A9B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnvelope
    {
    }

    [ComImport, Guid("B5C3B060-FBA3-48E1-9ED2-AAF595A63DA7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPolygon
    {
    }

    [ComImport, Guid("172B7838-B62E-40F6-9F47-9D21FEBB4F46"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILine
    {
    }

    [ComImport, Guid("0B6ABD27-5519-42C8-9D71-82AB4407EB3A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPoint
    {
    }

    [ComImport, Guid("996414BA-29EC-4CE2-A91F-F282F6145126"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITransformation
    {
    }

    /// <summary>
    /// Empty here, as is esriGeometryType, unlike the real enumerations, which name their values; a
    /// value passed in shows as a bare number.
    /// </summary>
    public enum esriTransformDirection
    {
    }

    public enum esriGeometryType
    {
    }
}
