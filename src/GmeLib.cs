/*
 * Declares managed views of COM dual interfaces so .NET code can reach the modeling library's
 * objects and parts. An object exposes identity, naming, meta and project links, parent and child
 * navigation, open and close, checks and user data; a part ties a model, aspect, role and FCO to
 * registry entries and icon position. The two collection interfaces share one shape: count,
 * indexed item, enumeration, bulk get, insert, append, find and remove. Every member is
 * InternalCall, so the runtime callable wrapper forwards each call to the COM object and no
 * managed body exists. Because the interfaces are ComImport, declaration order fixes the vtable
 * slots, so members must not be reordered or inserted.
 */
namespace GmeLib
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Core model element interface; the Guid must match the COM interface ID, or casting a COM
    /// object to this type fails.
    /// </summary>
    [Guid("32D1F3A7-D276-11D3-9AD5-00AA00B6FE26")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMgaObject
    {
        [DispId(0x60030000)]
        int Status { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; }

        [DispId(0x60030001)]
        bool IsWritable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)] get; }

        /// <summary>
        /// The identifier comes back as a BSTR and is converted to a managed string on each read.
        /// </summary>
        [DispId(0x60030002)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Getter and setter share one dispatch ID, the usual COM pattern for a read/write
        /// property, so late-bound callers see a single Name.
        /// </summary>
        [DispId(0x60030003)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60030005)]
        IMgaMetaBase MetaBase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030006)]
        objtype_enum ObjType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; }

        [DispId(0x60030007)]
        IMgaProject Project { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030008)]
        IMgaTerritory Territory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName renames the indexer to IsEqual for other .NET languages; in C# the
        /// comparison is written as obj[other] and yields a bool.
        /// </summary>
        [DispId(0x60030009), System.Runtime.CompilerServices.IndexerName("IsEqual")]
        bool this[[In, MarshalAs(UnmanagedType.Interface)] IMgaObject o] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] get; }

        /// <summary>
        /// Returns the parent through the first out parameter and its kind through the second, so
        /// callers need not query ObjType separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void GetParent([MarshalAs(UnmanagedType.Interface)] out IMgaObject pVal, [Optional, DefaultParameterValue(objtype_enum.OBJTYPE_NULL), Out] out objtype_enum ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void CheckProject([In, MarshalAs(UnmanagedType.Interface)] IMgaProject Project);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void DestroyObject();
        /// <summary>
        /// When C# callers omit the argument, the compiler passes OPEN_READ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void Open([In] openmode mode = openmode.OPEN_READ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Close();
        /// <summary>
        /// UnmanagedType.Struct makes the user data cross the boundary as a VARIANT, so any value
        /// the COM side can hold in one may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void Associate([In, MarshalAs(UnmanagedType.Struct)] object userdata);
        /// <summary>
        /// Marshaled as a VARIANT on return, matching how Associate passes its argument in.
        /// </summary>
        [DispId(0x60030010)]
        object CurrentAssociation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void SendEvent([In] int mask);
        /// <summary>
        /// Read/write through one dispatch ID, like Name.
        /// </summary>
        [DispId(0x60030012)]
        int RelID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] [param: In] set; }

        [DispId(0x60030014)]
        bool IsLibObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void Check();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        void CheckTree();
        [DispId(0x60030017)]
        bool Exempt { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)] [param: In] set; }

        [DispId(0x60030019)]
        IMgaObjects ChildObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property, which C# cannot
        /// declare, so C# callers call get_ChildObjectByRelID directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaObject get_ChildObjectByRelID([In] int RelID);
        /// <summary>
        /// Same parameterized-property pattern as the RelID lookup, keyed here by a path string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6003001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaObject get_ObjectByPath([In, MarshalAs(UnmanagedType.BStr)] string path);
    }

    /// <summary>
    /// Collection of model objects; it also derives from IEnumerable, so foreach works on it.
    /// </summary>
    [ComImport, Guid("C5AAC2F0-C1FD-11D3-9AD2-00AA00B6FE26"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaObjects : IEnumerable
    {
        [DispId(0x60030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; }

        /// <summary>
        /// Dispatch ID 0 makes this indexer the default member, so late-bound callers can index the
        /// collection without naming a property.
        /// </summary>
        [DispId(0)]
        IMgaObject this[[In] int n] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Dispatch ID -4 is the standard new-enum ID; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, and new hides the inherited IEnumerable member so this
        /// slot is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void GetAll([In] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaObject p);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] IMgaObject p, [In] int at);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] IMgaObject p);
        /// <summary>
        /// Searches from the given start index and returns a position as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        int Find([In, MarshalAs(UnmanagedType.Interface)] IMgaObject p, [In] int start);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Remove([In] int n);
    }

    /// <summary>
    /// Shows one FCO as it appears in a model under a given aspect and role, with its own registry
    /// and icon placement data.
    /// </summary>
    [ComImport, Guid("270B4F9E-B17C-11D3-9AD1-00AA00B6FE26"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaPart
    {
        [DispId(0x60030000)]
        IMgaModel Model { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The lowercase name is part of the declared interface and is used as it stands.
        /// </summary>
        [DispId(0x60030001)]
        IMgaMetaPart meta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030002)]
        IMgaMetaAspect MetaAspect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030003)]
        IMgaMetaRole MetaRole { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030004)]
        IMgaFCO FCO { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60030005)]
        int AccessMask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)] get; }

        [DispId(0x60030006)]
        bool RegistryMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] [param: In] set; }

        /// <summary>
        /// IndexerName exposes this indexer as RegistryNode to other .NET languages; in C# it is
        /// written part[path].
        /// </summary>
        [DispId(0x60030008), IndexerName("RegistryNode")]
        IMgaRegNode this[[In, MarshalAs(UnmanagedType.BStr)] string path] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parameterized getter called as get_Registry from C#; when the flag is omitted, false is
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaRegNodes get_Registry([In, Optional, DefaultParameterValue(false)] bool virtuals);
        /// <summary>
        /// This getter and set_RegistryValue below share dispatch ID 0x6003000a, forming one
        /// read/write property keyed by path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// Setter half of the RegistryValue property; the path comes first and the new value
        /// second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6003000a)]
        void set_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Returns the icon name and the x and y position together through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void GetGmeAttrs([MarshalAs(UnmanagedType.BStr)] out string Icon, out int xpos, out int ypos);
        /// <summary>
        /// Counterpart of GetGmeAttrs, taking the same three values in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void SetGmeAttrs([In, MarshalAs(UnmanagedType.BStr)] string Icon, [In] int xpos, [In] int ypos);
    }

    /// <summary>
    /// Same collection shape as IMgaObjects, holding IMgaPart elements, with the dispatch IDs
    /// repeated member for member.
    /// </summary>
    [ComImport, Guid("C71A26F0-C1FD-11D3-9AD2-00AA00B6FE26"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaParts : IEnumerable
    {
        [DispId(0x60030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; }

        [DispId(0)]
        IMgaPart this[[In] int n] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// As in IMgaObjects, ID -4 and the custom marshaler let foreach walk the COM enumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void GetAll([In] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaPart p);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] IMgaPart p, [In] int at);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] IMgaPart p);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        int Find([In, MarshalAs(UnmanagedType.Interface)] IMgaPart p, [In] int start);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Remove([In] int n);
    }
}
