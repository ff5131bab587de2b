/*
 * Declares the COM dual interface for one item of a meta attribute's enumeration: a read-only link
 * to the owning attribute, plus a displayed name and a value that are each read and written as
 * BSTR strings.
 */
namespace GmeLib {
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("83254259-B758-21D3-7BAE-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaEnumItem {
        [DispId(1610743808)]
        IMgaMetaAttribute Parent {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        string DisplayedName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743810)]
        string Value {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
