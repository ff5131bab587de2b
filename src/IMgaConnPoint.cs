/*
 * Declares an imported COM interface for a connection point: its owning connection, a role string
 * that can be read and written, a target FCO, a collection of FCOs, and a Remove call. Every
 * member has no managed body and is dispatched to the wrapped COM object, with interface pointers
 * and BSTR strings marshaled as declared.
 */
namespace GmeLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("CB8FA000-C1FD-11D3-9AD2-00AA00B6FE26")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaConnPoint
    {
        
        [DispId(0x60020000)]
        IMgaConnection Owner
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60020001)]
        string ConnRole
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter shares DispId 0x60020001 with the getter, so late-bound callers see
            // ConnRole as one property; the new value is passed in as a BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020001)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        
        [DispId(0x60020003)]
        IMgaFCO target
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60020004)]
        IMgaFCOs References
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60020004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void Remove();
    }
}
