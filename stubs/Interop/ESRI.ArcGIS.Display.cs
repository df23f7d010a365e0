// Stands in for the host program's interop assembly of the namespace ESRI.ArcGIS.Display: only the types and
// members that src/ uses, declared from src/'s classes in their order and with their marshalling.
namespace ESRI.ArcGIS.Display
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("87BAB529-4392-49E8-B1BA-34F8CCFF44CC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplay
    {
    }

    [ComImport, Guid("DCE9DA6A-EEF4-4819-9E57-D0F0A7CB4B91"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelectionTracker
    {
    }
}
