// Stands in for the host program's interop assembly of the namespace ESRI.ArcGIS.Catalog: only the types and
// members that src/ uses, declared from src/'s classes in their order and with their marshalling.
namespace ESRI.ArcGIS.Catalog
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The real interop declares Name, FullName and the other reads here as properties, so callers
    /// write Name there but get_Name() against this stub.
    /// </summary>
    [ComImport, Guid("9CA018B9-ED6E-4E35-804C-0BE7D87BA10D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObject
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FullName();

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_BaseName();

        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Category();

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Catalog.IGxObject get_Parent();

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.esriSystem.UID get_ClassID();

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.esriSystem.IName get_InternalObjectName();

        bool get_IsValid();

        void Attach([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Catalog.IGxObject Parent, [In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Catalog.IGxCatalog pCatalog);

        void Detach();

        void Refresh();
    }

    [ComImport, Guid("A8BBAC37-AFF7-4D84-8670-CBF1458C0FF2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectUI
    {
        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        int get_SmallImage();

        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        int get_SmallSelectedImage();

        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        int get_LargeImage();

        [return: ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")]
        int get_LargeSelectedImage();

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.esriSystem.UID get_ContextMenu();

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.esriSystem.UID get_NewMenu();
    }

    [ComImport, Guid("E1B8A3D5-9E57-4253-A942-D023A18B0F0A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxRemoteContainer
    {
    }

    [ComImport, Guid("796A77FC-01FD-4AE6-AE2F-7E6B8FDD182F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxDataset
    {
        void set_DatasetName([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IDatasetName DatasetName);

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IDatasetName get_DatasetName();

        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IDataset get_Dataset();

        ESRI.ArcGIS.Geodatabase.esriDatasetType get_Type();
    }

    [ComImport, Guid("EEE5F4C1-9603-46DC-A588-A6E877767E8E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxObjectEdit
    {
        bool CanRename();
        void Rename([In] [MarshalAs(UnmanagedType.BStr)] string newShortName);
        bool CanDelete();
        void Delete();
        void EditProperties([In] [ComAliasName("ESRI.ArcGIS.esriSystem.OLE_HANDLE")] int hParent);
        bool CanCopy();
    }

    /// <summary>
    /// Empty here, while the real IGxCatalog declares the catalog's members.
    /// </summary>
    [ComImport, Guid("1C27FA6F-309A-44EE-9486-0046473359B6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGxCatalog
    {
    }
}
