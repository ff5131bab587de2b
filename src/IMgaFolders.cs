/*
 * Exposes a COM-implemented collection of IMgaFolder objects to .NET code. The runtime maps each
 * member to a slot of the COM interface, which can be reached both through the vtable and through
 * IDispatch by DispId. The members cover a count, a default indexer, an enumerator for foreach,
 * and calls to read, insert, append, find and remove entries.
 */
namespace GmeLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImportAttribute()]
	[GuidAttribute("C59C2210-C1FD-11D3-9AD2-00AA00B6FE26")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMgaFolders : System.Collections.IEnumerable {
		[DispId(1610743808)]
		int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; }
		[DispId(0)]
		IMgaFolder this[[InAttribute()] int n] { [MethodImplAttribute(MethodImplOptions.InternalCall)] [DispId(0)][return:MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// DispId -4 is the IDispatch slot for a new enumerator. The custom marshaler wraps the COM
		/// enumerator returned here as an IEnumerator, which is what lets foreach walk the
		/// collection.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return:MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		System.Collections.IEnumerator GetEnumerator();
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void GetAll([InAttribute()] int Count, [MarshalAs(UnmanagedType.Interface)] out IMgaFolder p);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void Insert([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaFolder p, [InAttribute()] int at);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void Append([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaFolder p);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		int Find([InAttribute()][MarshalAs(UnmanagedType.Interface)] IMgaFolder p, [InAttribute()] int start);
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		void Remove([InAttribute()] int n);
	}
}
