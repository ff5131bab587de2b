/*
 * Declares the COM dual interface that managed code uses to read and edit one attribute definition
 * of a meta project. It covers the attribute's identity and registry entries, its constraints, its
 * default value, its value type and its enumeration items. Each call goes through the runtime
 * callable wrapper into the native object, and the interop marshaler converts the BSTR, VARIANT
 * and interface results. Members are listed in COM vtable order, with those of IMgaMetaBase
 * repeated at the top. Reordering, adding or removing a member therefore shifts the slot of every
 * later call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GmeLib
{
    /// <summary>
    /// The Guid must match the native interface id, because a cast of a COM object to this type
    /// succeeds only when the object answers QueryInterface for that id.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("83BA3259-B758-11D3-ABAE-000000000000")]
    public interface IMgaMetaAttribute : IMgaMetaBase
    {
        /// <summary>
        /// These first members repeat IMgaMetaBase in the same order, because COM interop does not
        /// place inherited members in a derived interface's vtable. Without them, the
        /// attribute-specific calls below would land on the wrong slots.
        /// </summary>
        [DispId(1610743808)]
        int MetaRef { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610743810)]
        IMgaMetaProject MetaProject { [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743811)]
        string Name { [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610743813)]
        string DisplayedName { [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610743815)]
        objtype_enum ObjType { [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(1610743817)]
        IMgaMetaRegNodes RegistryNodes { [DispId(1610743817), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [IndexerName("RegistryNode")]
        [DispId(1610743818)]
        IMgaMetaRegNode this[[In][MarshalAs(UnmanagedType.BStr)] string path] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_RegistryValue([In][MarshalAs(UnmanagedType.BStr)] string path);

        [SpecialName]
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RegistryValue([In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string p);

        [DispId(1610743821)]
        IMgaConstraints Constraints { [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaConstraint CreateConstraint();

        [DispId(1610809344)]
        IMgaMetaBase DefinedIn { [DispId(1610809344), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610809345)]
        IMgaMetaFCOs UsedIn { [DispId(1610809345), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter returns a VARIANT, converted to object, while the setter takes a BSTR. A C#
        /// property cannot have that pair of types, so both accessors are plain SpecialName methods
        /// that share one DispId.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_DefaultValue();

        /// <summary>
        /// Get and set share one DispId, so late-bound callers see ValueType as a single read-write
        /// property.
        /// </summary>
        [DispId(1610809347)]
        attval_enum ValueType { [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610809347), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(1610809348)]
        IMgaMetaEnumItems EnumItems { [DispId(1610809348), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This setter sits after ValueType and EnumItems rather than beside its getter. Moving it
        /// next to get_DefaultValue would change its vtable slot and those of the members after it.
        /// </summary>
        [SpecialName]
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DefaultValue([In][MarshalAs(UnmanagedType.BStr)] string p);

        /// <summary>
        /// The new enumeration item comes back as an interface wrapper. It is the last vtable slot,
        /// so anything placed after it leaves the earlier slots unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMgaMetaEnumItem CreateEnumItem();
    }
}
