/*
 * Declares the managed face of a COM dual interface describing a connection at the meta level, so
 * .NET code can call the native object through its vtable or late-bound through IDispatch. No
 * logic runs here: the interop layer forwards each call, passing strings as BSTRs and object
 * results as COM interface pointers wrapped for managed use. Its members cover naming, registry
 * lookup, constraints, attribute definitions, path checks and joint creation.
 */
namespace GmeLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID binds the interface to a native COM interface ID, and member
    /// declaration order defines the vtable slots, so reordering or inserting members would send
    /// calls to the wrong native methods.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("83BA3255-B758-11D3-ABAE-000000000000")]
    public interface IMgaMetaConnection : IMgaMetaFCO {
        /// <summary>
        /// Getter and setter of each property here share the property's single DispId for
        /// late-bound calls.
        /// </summary>
        [DispId(1610743808)]
        int MetaRef { get; [param: In] set; }

        [DispId(1610743810)]
        IMgaMetaProject MetaProject {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743811)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743813)]
        string DisplayedName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743815)]
        objtype_enum ObjType { get; }

        [DispId(1610743816)]
        void Delete();

        [DispId(1610743817)]
        IMgaMetaRegNodes RegistryNodes {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName compiles this indexer under the name RegistryNode, so C# indexing by a path
        /// string reaches the COM RegistryNode property and late-bound callers still see that name.
        /// </summary>
        [IndexerName("RegistryNode")]
        [DispId(1610743818)]
        IMgaMetaRegNode this[[In, MarshalAs(UnmanagedType.BStr)] string path] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the RegistryValue getter
        /// and setter appear as this SpecialName method pair sharing one DispId and are called as
        /// ordinary methods.
        /// </summary>
        [SpecialName]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path);

        /// <summary>
        /// Setter half of the pair: path picks the registry entry and p carries the new string
        /// value.
        /// </summary>
        [SpecialName]
        [DispId(1610743819)]
        void set_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string p);

        [DispId(1610743821)]
        IMgaConstraints Constraints {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaConstraint CreateConstraint();

        [DispId(1610809344)]
        IMgaMetaBase DefinedIn {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809345)]
        IMgaMetaAttributes DefinedAttributes {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another parameterized property getter written as a method; Name and the inscope flag go
        /// straight to the native lookup.
        /// </summary>
        [SpecialName]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_DefinedAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool inscope);

        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute DefineAttribute();

        [DispId(1610809348)]
        IMgaMetaRoles UsedInRoles {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809349)]
        IMgaMetaFolders UsedInFolders {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809350)]
        IMgaMetaAttributes Attributes {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [SpecialName]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_AttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [SpecialName]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_AttributeByRef([In] int mref);

        [DispId(1610809353)]
        bool AliasingEnabled { get; [param: In] set; }

        [DispId(1610809354)]
        void AddAttribute([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);

        [DispId(1610809355)]
        void RemoveAttribute([In, MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);

        /// <summary>
        /// The members from here on deal with connection joints and paths.
        /// </summary>
        [DispId(1610874880)]
        IMgaMetaConnJoints Joints {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// All paths travel in one BSTR, and the native code alone decides how to read the string
        /// and what the bool result means.
        /// </summary>
        [DispId(1610874881)]
        bool CheckPaths([In, MarshalAs(UnmanagedType.BStr)] string paths);

        [DispId(1610874882)]
        bool IsSimple { get; }

        /// <summary>
        /// Returns a newly created joint as a COM interface pointer, which the runtime wraps before
        /// handing it back.
        /// </summary>
        [DispId(1610874883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaConnJoint CreateJoint();
    }
}
