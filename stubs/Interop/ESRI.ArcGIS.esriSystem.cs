// Stands in for the host program's interop assembly of the namespace ESRI.ArcGIS.esriSystem: only the types and
// members that src/ uses, declared from src/'s classes in their order and with their marshalling.
namespace ESRI.ArcGIS.esriSystem
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BEBF2993-F435-492F-BB9B-7E462632413F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClone
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IClone Clone();

        void Assign([In()] [MarshalAs(UnmanagedType.Interface)] IClone src);

        bool IsEqual([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);

        bool IsIdentical([In()] [MarshalAs(UnmanagedType.Interface)] IClone other);
    }

    [ComImport, Guid("6793FD55-D8CE-4119-98BE-C7796B115699"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITrackCancel
    {
    }

    [ComImport, Guid("BEB6FA66-1643-4513-8593-DAEBD373BF19"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface UID
    {
    }

    [ComImport, Guid("8725854D-1E5B-482A-83CD-8752F18C1F83"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IName
    {
    }

    [ComImport, Guid("2ABD8057-4026-40A3-8A6A-4DB09F8D0ED2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISet
    {
    }
}
