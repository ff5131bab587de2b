/*
 * Declares the COM collection interface for enumeration items, offering a count, indexed access,
 * native enumeration for foreach, and insert, append, find and remove calls that the COM object
 * performs on its own list.
 */
namespace GmeLib {
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("C8124623-C51D-1AD3-9AD2-11AA0176FE27")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaEnumItems : IEnumerable {
        [DispId(1610743808)]
        int Count { get; }

        /// <summary>
        /// DispId 0 makes this indexer the interface's default member, so late-bound callers can
        /// index the collection without naming a property.
        /// </summary>
        [DispId(0)]
        IMgaMetaEnumItem this[[In] int n] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides the IEnumerable method so foreach binds
        /// to this one.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(1610743811)]
        void GetAll([In] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaMetaEnumItem p);

        [DispId(1610743812)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaEnumItem p, [In] int at);

        [DispId(1610743813)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaEnumItem p);

        /// <summary>
        /// Searches from start and returns the int position reported by the native code.
        /// </summary>
        [DispId(1610743814)]
        int Find([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaEnumItem p, [In] int start);

        [DispId(1610743815)]
        void Remove([In] int n);
    }
}
