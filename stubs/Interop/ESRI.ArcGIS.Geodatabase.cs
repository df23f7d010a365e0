// Stands in for the host program's interop assembly of the namespace ESRI.ArcGIS.Geodatabase: only the types and
// members that src/ uses, declared from src/'s classes in their order and with their marshalling.
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("FEE974BA-76CF-43DC-AFA5-76E544A9F029"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetName
    {
    }

    [ComImport, Guid("B401B4C5-3887-42D0-B30E-99CE3F2623E4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataset
    {
    }

    public enum esriDatasetType
    {
    }

    public enum esriSpatialRelEnum
    {
    }
}
