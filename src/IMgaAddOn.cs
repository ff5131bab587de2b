/*
 * Declares a dual COM interface with a readable and writable Priority, a write-only EventMask
 * taking a uint, Destroy, a read-only Project, and CheckProject taking an IMgaProject. Members
 * bind by vtable position in declaration order. EventMask has no getter, so a mask set on the
 * object cannot be read back through this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace GmeLib
{
    [Guid("80A6D661-D411-11D3-9AD5-00AA00B6FE26")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMgaAddOn
    {
        [DispId(0x60020000)]
        int Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020000)] [param: In] set; }
        [DispId(0x60020002)]
        uint EventMask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020002)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        void Destroy();
        [DispId(0x60020004)]
        IMgaProject Project
        { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckProject([In, MarshalAs(UnmanagedType.Interface)] IMgaProject Project);
    }
}
