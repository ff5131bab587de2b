/*
 * Declares the COM interface through which .NET code reaches a meta aspect object: its naming,
 * registry data, constraints, owning model and project, parts and attributes, and the creation of
 * parts and constraints. No member has a body; each call is routed into the COM object. Because
 * the interface is ComImport, the CLR lays out its vtable from the members declared here, in
 * declaration order, so moving or removing a member shifts every later slot.
 */
namespace GmeLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImportAttribute()]
	[GuidAttribute("83BA324B-B758-11D3-ABAE-000000000000")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMgaMetaAspect : IMgaMetaBase
	{
		/// <summary>
		/// A ComImport interface gets no vtable slots from its .NET base interface. So the members
		/// down to CreateConstraint, which use a lower DispId range than those after them, fill the
		/// leading slots and must stay first.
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
		/// <summary>
		/// IndexerName gives this string-keyed indexer the metadata name RegistryNode. The path
		/// goes in as a BSTR and the node comes back as a COM interface pointer.
		/// </summary>
		[IndexerName("RegistryNode")]
		[DispId(1610743818)]
		IMgaMetaRegNode this[[InAttribute()][MarshalAs(UnmanagedType.BStr)] string path] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743818)][return:MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// C# has no named properties with parameters, so the COM property RegistryValue is
		/// declared as a get_/set_ method pair. Both methods are marked SpecialName and share
		/// DispId 1610743819, so a late-bound caller sees one property that takes a path.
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
		IMgaMetaModel ParentModel { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809344)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809345)]
		IMgaMetaParts Parts { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809345)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610809346)]
		IMgaMetaAttributes Attributes { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610809346)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		[return:MarshalAs(UnmanagedType.Interface)]
		IMgaMetaPart CreatePart([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaMetaRole Role);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void AddAttribute([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void RemoveAttribute([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaMetaAttribute p);
	}
}
