/*
 * Declares the COM interface for a meta atom, which extends IMgaMetaFCO. It opens with the same
 * naming, registry, constraint and deletion members as IMgaMetaAspect. It then adds where the atom
 * is defined, its defined and effective attributes with lookups by name and by reference, the
 * roles and folders that use it, an aliasing flag, and calls to add and remove attributes. Every
 * member forwards to the COM object, and the vtable follows declaration order, so the order must
 * match the COM interface.
 */
namespace GmeLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImportAttribute()]
	[GuidAttribute("83BA324F-B758-11D3-ABAE-000000000000")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMgaMetaAtom : IMgaMetaFCO
	{
		/// <summary>
		/// As a ComImport interface it inherits no slots from IMgaMetaFCO on the .NET side. This
		/// first group, numbered in the lower DispId range, therefore has to be declared here and
		/// kept in this order, ahead of the atom's own members.
		/// </summary>
		[DispId(1610743808)]
		int MetaRef { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743808)][param:InAttribute()] set; }
		[DispId(1610743810)]
		IMgaMetaProject MetaProject { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743810)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610743811)]
		string Name { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743811)][return:MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743811)][param:InAttribute()][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1610743813)]
		string DisplayedName { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743813)][return:MarshalAs(UnmanagedType.BStr)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743813)][param:InAttribute()][param:MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1610743815)]
		objtype_enum ObjType { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743815)] get; }
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void Delete();
		[DispId(1610743817)]
		IMgaMetaRegNodes RegistryNodes { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743817)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[IndexerName("RegistryNode")]
		[DispId(1610743818)]
		IMgaMetaRegNode this[[InAttribute()][MarshalAs(UnmanagedType.BStr)] string path] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743818)][return:MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The get_/set_ pair, marked SpecialName and sharing one DispId, stands for a single COM
		/// property RegistryValue indexed by a path string; both strings are marshaled as BSTRs.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743819)]
		[return:MarshalAs(UnmanagedType.BStr)]
		string get_RegistryValue([InAttribute()][MarshalAs(UnmanagedType.BStr)] string path);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610743819)]
		void set_RegistryValue([InAttribute()][MarshalAs(UnmanagedType.BStr)] string path, [InAttribute()][MarshalAs(UnmanagedType.BStr)] string p);
		[DispId(1610743821)]
		IMgaConstraints Constraints { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743821)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		[return:MarshalAs(UnmanagedType.Interface)]
		IMgaConstraint CreateConstraint();
		[DispId(1610809344)]
		IMgaMetaBase DefinedIn { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809344)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809345)]
		IMgaMetaAttributes DefinedAttributes { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809345)][return:MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Declared as a getter method because the COM property takes parameters: the attribute
		/// name as a BSTR, and an inscope flag. With no MarshalAs on it, the flag uses the default
		/// COM interface marshaling for bool, which is VARIANT_BOOL.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610809346)]
		[return:MarshalAs(UnmanagedType.Interface)]
		IMgaMetaAttribute get_DefinedAttributeByName([InAttribute()][MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] bool inscope);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return:MarshalAs(UnmanagedType.Interface)]
		IMgaMetaAttribute DefineAttribute();
		[DispId(1610809348)]
		IMgaMetaRoles UsedInRoles { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809348)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809349)]
		IMgaMetaFolders UsedInFolders { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809349)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809350)]
		IMgaMetaAttributes Attributes { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809350)][return:MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// get_AttributeByName and get_AttributeByRef follow the same parameterized-property
		/// pattern, one keyed by a name string and the other by an int reference. Each has its own
		/// DispId, so to a late-bound caller they are separate properties.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610809351)]
		[return:MarshalAs(UnmanagedType.Interface)]
		IMgaMetaAttribute get_AttributeByName([InAttribute()][MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1610809352)]
		[return:MarshalAs(UnmanagedType.Interface)]
		IMgaMetaAttribute get_AttributeByRef([InAttribute()] int mref);
		/// <summary>
		/// No MarshalAs is given, so both the getter result and the setter value use the default
		/// COM interface marshaling for bool (VARIANT_BOOL).
		/// </summary>
		[DispId(1610809353)]
		bool AliasingEnabled { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809353)]get; [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809353)][param:InAttribute()] set; }
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		void AddAttribute([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		void RemoveAttribute([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);
	}
}
