/*
 * Declares the COM collection of attribute definitions, with a count, indexed reads, enumeration,
 * and insert, append, find and remove by position. Indexed reads use DispId 0, the default member,
 * so late-bound clients can index the collection directly. foreach runs through the enumerator
 * member.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GmeLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C6922740-C1FD-11D3-9AD2-00AA00B6FE26")]
    public interface IMgaMetaAttributes : IEnumerable
    {
        [DispId(1610743808)]
        int Count { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0)]
        IMgaMetaAttribute this[[In] int n] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that this COM
        /// slot is the one called.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAll([In] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaMetaAttribute p);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Insert([In][MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p, [In] int at);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Append([In][MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find([In][MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p, [In] int start);

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int n);
    }
}
