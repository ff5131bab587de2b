/*
 * Declares the COM dual interface that meta objects share. It covers a reference number, the
 * owning meta project, the name and displayed name, the object type, deletion, registry nodes and
 * values, and constraints. IMgaMetaAttribute repeats these members at the start of its own
 * declaration in the same order, so a change here must be copied there at the same position.
 * Interface results arrive as runtime callable wrappers, and strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GmeLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DB1E0FB7-C9CB-11D3-9AD2-00AA00B6FE26")]
    public interface IMgaMetaBase
    {
        /// <summary>
        /// Getter and setter share one DispId, which late-bound IDispatch callers see as one
        /// read-write property.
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

        /// <summary>
        /// IndexerName gives this indexer the property name RegistryNode for COM and other
        /// languages, while C# code calls it as obj[path].
        /// </summary>
        [IndexerName("RegistryNode")]
        [DispId(1610743818)]
        IMgaMetaRegNode this[[In][MarshalAs(UnmanagedType.BStr)] string path] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610743818), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A second indexer with a string parameter would clash with the one above, so the registry
        /// value property appears as get_ and set_ methods marked SpecialName under one shared
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_RegistryValue([In][MarshalAs(UnmanagedType.BStr)] string path);

        [SpecialName]
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RegistryValue([In][MarshalAs(UnmanagedType.BStr)] string path, [In][MarshalAs(UnmanagedType.BStr)] string p);

        [DispId(1610743821)]
        IMgaConstraints Constraints { [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The new constraint is returned as an interface wrapper. This is the last slot, so
        /// derived interfaces continue their own members right after it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMgaConstraint CreateConstraint();
    }
}
