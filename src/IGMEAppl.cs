/*
 * Declares a dual COM interface: callable through IDispatch by DispId or through the vtable. It
 * opens and closes a project by connection string and a model given as IMgaFCO. For a ComImport
 * interface the declaration order defines the vtable slots, so reordering these methods changes
 * which native entry each call reaches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace GmeLib
{
    [Guid("32D1F995-D276-11D3-9AD5-00AA00B6FE44")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IGMEAppl
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020000)]
        void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string connstring);
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloseProject();
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenModel([In, MarshalAs(UnmanagedType.Interface)] IMgaFCO Model);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        void CloseModel([In, MarshalAs(UnmanagedType.Interface)] IMgaFCO Model);
    }
}
