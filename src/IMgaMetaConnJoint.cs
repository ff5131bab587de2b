/*
 * Declares the COM dual interface for one joint of a meta connection. It gives the joint's parent
 * connection and its pointer specifications, looks up a pointer specification by name, and creates
 * a new one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GmeLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("83BA3257-B758-11D3-ABAE-000000000000")]
    public interface IMgaMetaConnJoint
    {
        [DispId(1610743808)]
        IMgaMetaConnection Parent { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743809)]
        IMgaMetaPointerSpecs PointerSpecs { [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName exposes the by-name lookup as the PointerSpecByName property, while C#
        /// callers write joint[name].
        /// </summary>
        [IndexerName("PointerSpecByName")]
        [DispId(1610743810)]
        IMgaMetaPointerSpec this[[In][MarshalAs(UnmanagedType.BStr)] string Name] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaPointerSpec CreatePointerSpec();
    }
}
