/*
 * Declares the COM collection of connection joints, with the same members in the same vtable order
 * as the attribute collection and only the element interface changed. Count and the DispId 0
 * indexer give positional reads, GetEnumerator backs foreach, and Insert, Append, Find and Remove
 * change or search the list by position.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GmeLib
{
    [ComImport]
    [Guid("C8432623-C1FD-11D3-9AD2-00AA00B6FE27")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaConnJoints : IEnumerable
    {
        [DispId(1610743808)]
        int Count { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0)]
        IMgaMetaConnJoint this[[In] int n] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This declaration hides IEnumerable.GetEnumerator with new, so foreach over the interface
        /// goes through the COM enumerator at DispId -4. The custom marshaler adapts that
        /// enumerator from IEnumVARIANT to IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAll([In] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaMetaConnJoint p);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Insert([In][MarshalAs(UnmanagedType.Interface)] IMgaMetaConnJoint p, [In] int at);

        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([In][MarshalAs(UnmanagedType.Interface)] IMgaMetaConnJoint p);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        int Find([In][MarshalAs(UnmanagedType.Interface)] IMgaMetaConnJoint p, [In] int start);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Remove([In] int n);
    }
}
