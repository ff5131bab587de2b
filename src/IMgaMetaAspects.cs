/*
 * Same shape as IMgaFolders, but for IMgaMetaAspect items: a COM-implemented collection with a
 * count, a default indexer, an IEnumerable bridge, and methods that take and return IMgaMetaAspect
 * interface pointers. Member order fixes the vtable layout, so it has to match the COM interface.
 */
namespace GmeLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImportAttribute()]
	[GuidAttribute("C61352B0-C1FD-11D3-9AD2-00AA00B6FE26")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMgaMetaAspects : System.Collections.IEnumerable {
		[DispId(1610743808)]
		int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; }
		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound callers can index the
		/// collection object directly without naming a property.
		/// </summary>
		[DispId(0)]
		IMgaMetaAspect this[[InAttribute()] int n] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(0)][return:MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// A count is passed in, and one IMgaMetaAspect comes back through the out parameter,
		/// marshaled as an interface pointer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void GetAll([InAttribute()] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaMetaAspect p);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void Insert([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaMetaAspect p, [InAttribute()] int at);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void Append([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaMetaAspect p);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		int Find([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaMetaAspect p, [InAttribute()] int start);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		void Remove([InAttribute()] int n);
	}
}
