// MGA.cs
// Minimal C# representations of IMgaMetaReference/IMgaMetaRole and related interfaces
namespace GmeLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// COM interface imported by IID: the runtime casts an object to it through QueryInterface, and
    /// every call runs in the COM object's vtable. Because .NET does not carry a ComImport base
    /// interface's slots into a derived one, the base members are declared again here, in the same
    /// order as the base. Reordering, adding or removing any member moves every later slot and
    /// sends calls to the wrong native method. FDual with FDispatchable marks it as callable both
    /// through the vtable and through IDispatch by DispId.
    /// </summary>
    [ComImport]
    [Guid("83BA3251-B758-11D3-ABAE-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaReference : IMgaMetaFCO {
        /// <summary>
        /// First inherited slot. The 0x6003xxxx DispIds on this block are shared with
        /// IMgaMetaRole's inherited block, while the members from 106 onward use 0x6103xxxx and
        /// those from 185 use 0x6203xxxx, so each inheritance level keeps its own DispId range.
        /// </summary>
        [DispId(0x60030000)]
        int MetaRef {
            // Each accessor is its own vtable slot, getter first and then setter. The two share
            // one DispId because IDispatch sees them as a single property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only. The returned interface pointer is wrapped in a runtime callable wrapper, so
        /// the caller gets a managed reference and not a raw pointer.
        /// </summary>
        [DispId(0x60030002)]
        IMgaMetaProject MetaProject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Strings cross as BSTRs in both directions. A failed HRESULT from either accessor is
        /// raised as an exception, not returned, since PreserveSig is not set.
        /// </summary>
        [DispId(0x60030003)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030003)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60030005)]
        string DisplayedName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030005)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60030007)]
        objtype_enum ObjType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030007)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing on success. Any failure shows up only as an
        /// exception thrown from the failed HRESULT.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x60030009)]
        IMgaMetaRegNodes RegistryNodes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The indexer takes a string path and is exposed to COM and late binding under the name
        /// RegistryNode instead of the default Item. Calls written as obj[path] land in this slot.
        /// </summary>
        [IndexerName("RegistryNode")]
        [DispId(0x6003000a)]
        IMgaMetaRegNode this[[In, MarshalAs(UnmanagedType.BStr)] string path] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so the COM property
        /// RegistryValue(path) is written as two explicit accessor methods. They share DispId
        /// 0x6003000b and must stay next to each other, getter first, to match the vtable.
        /// </summary>
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path);
        /// <summary>
        /// The setter's second argument p is the new value stored under path. Both strings go over
        /// as BSTRs.
        /// </summary>
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string p);

        [DispId(0x6003000d)]
        IMgaConstraints Constraints {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a new constraint object as a COM interface. Nothing in this declaration adds it
        /// to the Constraints collection above.
        /// </summary>
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaConstraint CreateConstraint();

        /// <summary>
        /// First member of the 0x6103xxxx range, which follows the redeclared base slots.
        /// Everything from here down to 183 repeats the IMgaMetaFCO part of the vtable in the same
        /// order.
        /// </summary>
        [DispId(0x61030000)]
        IMgaMetaBase DefinedIn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x61030001)]
        IMgaMetaAttributes DefinedAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The inscope flag is a plain C# bool on a COM interface method, so by default it is
        /// marshalled as a VARIANT_BOOL. The name is passed as a BSTR.
        /// </summary>
        [DispId(0x61030002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_DefinedAttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool inscope);

        [DispId(0x61030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute DefineAttribute();

        [DispId(0x61030004)]
        IMgaMetaRoles UsedInRoles {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x61030005)]
        IMgaMetaFolders UsedInFolders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x61030006)]
        IMgaMetaAttributes Attributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030006)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Looks an attribute up by name. It differs from get_DefinedAttributeByName by taking no
        /// scope flag.
        /// </summary>
        [DispId(0x61030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_AttributeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(0x61030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaMetaAttribute get_AttributeByRef([In] int mref);

        [DispId(0x61030009)]
        bool AliasingEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030009)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030009)]
            [param: In]
            set;
        }

        /// <summary>
        /// AddAttribute and RemoveAttribute each take an attribute interface, passed in as a COM
        /// pointer, and return nothing.
        /// </summary>
        [DispId(0x6103000a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAttribute([In, MarshalAs(UnmanagedType.Interface)]IMgaMetaAttribute p);

        [DispId(0x6103000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAttribute([In, MarshalAs(UnmanagedType.Interface)]IMgaMetaAttribute p);

        /// <summary>
        /// From here the members use the 0x6203xxxx range and belong to this interface alone. They
        /// sit after every inherited slot, so they must stay last.
        /// </summary>
        [DispId(0x62030000)]
        IMgaMetaPointerSpec RefSpec {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x62030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a path string and returns a bool, which comes back from COM as a VARIANT_BOOL
        /// under default marshalling.
        /// </summary>
        [DispId(0x62030001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPath([In, MarshalAs(UnmanagedType.BStr)] string path);
    }

    /// <summary>
    /// Has no COM base listed, so its vtable begins right after the IDispatch slots that the dual
    /// attributes imply. Member order again fixes the slots.
    /// </summary>
    [ComImport]
    [Guid("83BA323D-B758-11D3-ABAE-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaRegNode {
        [DispId(0x60030000)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Only Value has a setter. Name on 202 is read-only through this interface.
        /// </summary>
        [DispId(0x60030001)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030001)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Gives the child nodes of this node, and the string indexer below reaches a descendant by
        /// path. Nodes can therefore be walked as a tree, either step by step or in one call.
        /// </summary>
        [DispId(0x60030004)]
        IMgaMetaRegNodes RegistryNodes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [IndexerName("RegistryNode")]
        [DispId(0x60030005)]
        IMgaMetaRegNode this[[In, MarshalAs(UnmanagedType.BStr)] string path] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same pattern as on IMgaMetaReference: one parameterized COM property split into a get
        /// and a set method under one DispId, 0x60030006 here.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string p);
    }

    /// <summary>
    /// Extends IEnumerable so that foreach works over the collection. Count and the int indexer
    /// give positional access to the same nodes.
    /// </summary>
    [ComImport]
    [Guid("C795ED20-C1FD-11D3-9AD2-00AA00B6FE27")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaRegNodes : System.Collections.IEnumerable {
        [DispId(0x60030000)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            get;
        }

        /// <summary>
        /// DispId 0 marks this indexer as the default member, so late-bound callers can write
        /// collection(n) without naming it.
        /// </summary>
        [DispId(0)]
        IMgaMetaRegNode this[[In] int n] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the IEnumVARIANT
        /// returned by COM into a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so that
        /// foreach goes through this COM slot.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetAll([In] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaMetaRegNode p);

        /// <summary>
        /// Insert places p at position at. Find searches for p starting from start and returns an
        /// int position, using the same int indexing as Remove and the indexer.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)]IMgaMetaRegNode p, [In] int at);

        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([In, MarshalAs(UnmanagedType.Interface)]IMgaMetaRegNode p);

        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find([In, MarshalAs(UnmanagedType.Interface)]IMgaMetaRegNode p, [In] int start);

        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int n);
    }

    /// <summary>
    /// Role metadata. It is declared like IMgaMetaReference: the IMgaMetaBase slots are repeated
    /// first in the same order, and then the role's own members follow in the 0x6103xxxx range.
    /// </summary>
    [ComImport]
    [Guid("83BA324D-B758-11D3-ABAE-000000000000")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMgaMetaRole : IMgaMetaBase {
        /// <summary>
        /// Slots up to 391 must match IMgaMetaBase exactly. They mirror the first block of
        /// IMgaMetaReference, which is also declared as IMgaMetaBase's layout.
        /// </summary>
        [DispId(0x60030000)]
        int MetaRef {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030000)]
            [param: In]
            set;
        }

        [DispId(0x60030002)]
        IMgaMetaProject MetaProject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60030003)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030003)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60030005)]
        string DisplayedName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030005)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60030007)]
        objtype_enum ObjType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030007)]
            get;
        }

        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x60030009)]
        IMgaMetaRegNodes RegistryNodes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x60030009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [IndexerName("RegistryNode")]
        [DispId(0x6003000a)]
        IMgaMetaRegNode this[[In, MarshalAs(UnmanagedType.BStr)] string path] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path);
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RegistryValue([In, MarshalAs(UnmanagedType.BStr)] string path, [In, MarshalAs(UnmanagedType.BStr)] string p);

        [DispId(0x6003000d)]
        IMgaConstraints Constraints {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6003000d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMgaConstraint CreateConstraint();

        /// <summary>
        /// Gives the model that contains this role, as an interface wrapped by the runtime.
        /// </summary>
        [DispId(0x61030000)]
        IMgaMetaModel ParentModel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030000)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x61030001)]
        IMgaMetaParts Parts {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The lowercase name kind is the name seen both by C# and by late binding, so callers must
        /// spell it in lowercase. It returns the FCO metadata that the role refers to.
        /// </summary>
        [DispId(0x61030002)]
        IMgaMetaFCO kind {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x61030002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
