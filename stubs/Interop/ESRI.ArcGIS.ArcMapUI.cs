// Stands in for the host program's interop assembly of the namespace ESRI.ArcGIS.ArcMapUI: only the types and
// members that src/ uses, declared from src/'s classes in their order and with their marshalling.
namespace ESRI.ArcGIS.ArcMapUI
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("9BABAE2C-55D6-4888-AA5D-3D4F9011FDE5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMxDocument
    {
    }
}
