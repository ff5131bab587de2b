/*
 * Declares managed views of two COM automation interfaces from the GmeLib type library: a
 * collection of meta roles and a meta set definition derived from IMgaMetaFCO. Neither interface
 * has a body here. The runtime routes each call to the native object through its vtable slot, or
 * through IDispatch using the listed DispId when the caller binds late. Member order inside each
 * interface fixes the vtable layout. Adding, removing or reordering declarations shifts every
 * later slot, so calls would reach the wrong native method.
 */
namespace GmeLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface, so it can be called through IDispatch or directly through its vtable. The
    /// Guid must equal the interface ID the native object answers to in QueryInterface, or casting
    /// a COM object to this type throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C851E130-C1FD-11D3-9AD2-00AA00B6FE26")]
    public interface IMgaMetaRoles : System.Collections.IEnumerable
    {
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the collection
        /// without naming the property. The element comes back as a COM interface pointer wrapped
        /// in a runtime callable wrapper.
        /// </summary>
        [DispId(0)]
        IMgaMetaRole this[[In] int n] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator identifier. The custom marshaler wraps the
        /// native IEnumVARIANT in a managed IEnumerator so foreach works. The new modifier replaces
        /// the inherited IEnumerable method with this COM-backed one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void GetAll([In] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaMetaRole p);
        /// <summary>
        /// Positions passed to Insert, Find and Remove are handed to the native collection
        /// unchecked, so their base and valid range are whatever that implementation enforces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaRole p, [In] int at);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaRole p);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        int Find([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaRole p, [In] int start);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void Remove([In] int n);
    }

    /// <summary>
    /// Set definition in the metamodel. Its members keep the native declaration order across the
    /// whole list, including those shared with other meta kinds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("83BA3253-B758-11D3-ABAE-000000000000")]
    public interface IMgaMetaSet : IMgaMetaFCO
    {
        [DispId(0x60020000)]
        int MetaRef { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] [param: In] set; }
        [DispId(0x60020002)]
        IMgaMetaProject MetaProject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020005)]
        string DisplayedName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020007)]
        objtype_enum ObjType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        void Delete();
        [DispId(0x60020009)]
        IMgaMetaRegNodes RegistryNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName exposes this path-keyed indexer as RegistryNode to reflection and other .NET
        /// languages. C# callers still write set[path].
        /// </summary>
        [IndexerName("RegistryNode"), DispId(0x6002000a)]
        IMgaMetaRegNode this[[In, MarshalAs(UnmanagedType.BStr)] string path] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// An automation property that takes an argument appears as a getter/setter method pair
        /// because C# cannot declare named properties with parameters. Both halves share one
        /// DispId, and SpecialName marks them as accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6002000b)]
        void set_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string p);
        [DispId(0x6002000d)]
        IMgaConstraints Constraints { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaConstraint CreateConstraint();
        [DispId(0x60030000)]
        IMgaMetaBase DefinedIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        IMgaMetaAttributes DefinedAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Another argumented property getter, callable only as a method from C#. The inscope flag
        /// is passed through untouched for the native side to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_DefinedAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool inscope);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute DefineAttribute();
        [DispId(0x60030004)]
        IMgaMetaRoles UsedInRoles { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030005)]
        IMgaMetaFolders UsedInFolders { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030006)]
        IMgaMetaAttributes Attributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Lookup by name and lookup by numeric reference reach the same attribute kind through two
        /// separate property getters. Each has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_AttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_AttributeByRef([In] int mref);
        /// <summary>
        /// With no MarshalAs, bool here and in CheckPath's return uses the COM interop default, a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030009)]
        bool AliasingEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void AddAttribute([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void RemoveAttribute([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);
        [DispId(0x60040000)]
        IMgaMetaPointerSpec MemberSpec { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The path string is marshaled as a BSTR. Whether a path passes is decided entirely by the
        /// native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        bool CheckPath([In, MarshalAs(UnmanagedType.BStr)] string path);
    }
}
