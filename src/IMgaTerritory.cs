/*
 * Declares a native COM object that managed code reaches through interop, exposing an IMgaProject
 * through a get-only property. Objects go in to the Open calls and a counterpart comes back
 * through a ref parameter. Single objects can be closed or tied to caller data, and the whole
 * object is flushed or destroyed by its own calls. Every call is forwarded to the native side, and
 * slot order follows declaration order.
 */
namespace GmeLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("32d1f3a3-d276-11d3-9ad5-00aa00b6fe26")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaTerritory {
        
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flush();
        
        [DispId(0x60030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Destroy();
        
        /// <summary>
        /// Both masks declare only a setter, so managed code can assign a uint but cannot read it
        /// back. Keep the value in a field if it is needed later.
        /// </summary>
        [DispId(0x60030002)]
        uint EventMask {
            [param: In()]
            [DispId(0x60030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x60030003)]
        uint RWEventMask {
            [param: In()]
            [DispId(0x60030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct marshals userdata as a COM VARIANT, so it must be a value the
        /// interop layer can convert, such as a string, a number or a COM object.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Associate([In()] [MarshalAs(UnmanagedType.Interface)] IMgaObject obj, [In()] [MarshalAs(UnmanagedType.Struct)] object userdata);
        
        /// <summary>
        /// newobj is passed by ref as In/Out: the caller's current value goes to the native side,
        /// and whatever the native side writes replaces it on return.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenObj([In()] [MarshalAs(UnmanagedType.Interface)] IMgaObject obj, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref IMgaObject newobj);
        
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenFCO([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCO obj, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref IMgaFCO newobj);
        
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenFCOs([In()] [MarshalAs(UnmanagedType.Interface)] IMgaFCOs obj, [In()] [MarshalAs(UnmanagedType.Interface)] [Out()] ref IMgaFCOs newobj);
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseObj([In()] [MarshalAs(UnmanagedType.Interface)] IMgaObject obj);
        
        [DispId(0x60030009)]
        IMgaProject Project {
            [DispId(0x60030009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckProject([In()] [MarshalAs(UnmanagedType.Interface)] IMgaProject Project);
    }
}
