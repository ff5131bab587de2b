/*
 * Describes a native COM collection of IMgaRegNode items so managed code can read its size and
 * items, enumerate it with foreach, and insert, find or remove nodes. No member has a managed
 * body, so the interop runtime forwards every call to the native object.
 */
namespace GmeLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    /// <summary>
    /// In a ComImport interface the vtable slots follow declaration order, so reordering or
    /// inserting members would misroute every later call. The DispIds matter to late-bound
    /// IDispatch callers.
    /// </summary>
    [ComImport()]
    [Guid("c79f1840-c1fd-11d3-9ad2-00aa00b6fe26")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaRegNodes : IEnumerable {
        
        [DispId(0x60030000)]
        int Count {
            [DispId(0x60030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0)]
        IMgaRegNode this[[In()] int n] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler turns the native
        /// enumerator into a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so that
        /// foreach gets the marshaled one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, " +
            "PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAll([In()] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaRegNode p);
        
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In()] [MarshalAs(UnmanagedType.Interface)] IMgaRegNode p, [In()] int at);
        
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([In()] [MarshalAs(UnmanagedType.Interface)] IMgaRegNode p);
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find([In()] [MarshalAs(UnmanagedType.Interface)] IMgaRegNode p, [In()] int start);
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int n);
    }
}
