/*
 * Declares an imported COM collection of connection points that can be counted, indexed,
 * enumerated, searched and edited by position. The interface is dual, so calls may go through the
 * vtable or through IDispatch by the DispIds shown. The indexer's DispId 0 makes it the default
 * member, and DispId -4 marks the enumerator.
 */
namespace GmeLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("C7F19C60-C1FD-11D3-9AD2-00AA00B6FE26")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaConnPoints : System.Collections.IEnumerable
    {
        
        [DispId(0x60020000)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            get;
        }
        
        [DispId(0)]
        IMgaConnPoint this[[In()] int n]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler turns the COM enumerator behind DispId -4 into a managed
        /// IEnumerator, which is what lets foreach walk the collection. The new keyword hides
        /// IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantM" +
            "arshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=" +
            "b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        void GetAll([In()] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaConnPoint p);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        void Insert([MarshalAs(UnmanagedType.Interface), In()] IMgaConnPoint p, [In()] int at);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void Append([MarshalAs(UnmanagedType.Interface), In()] IMgaConnPoint p);
        
        /// <summary>
        /// Returns a position for p, searching from start; positions are counted as the COM object
        /// defines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        int Find([MarshalAs(UnmanagedType.Interface), In()] IMgaConnPoint p, [In()] int start);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        void Remove([In()] int n);
    }
}
