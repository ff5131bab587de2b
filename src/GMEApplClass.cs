using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace GmeLib
{
    /// <summary>
    /// This is a COM coclass import. Each extern member forwards to the COM object through the
    /// runtime, so the DispIds must stay equal to those in IGMEAppl.
    /// </summary>
    [Guid("278B4F94-B17C-11D3-9AD1-00AA00B6FE26")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("GmeLib.IMgaComponent\0GmeLib.IMgaComponentEx\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class GMEApplClass : IGMEAppl, GMEAppl, IMgaComponent_Event, ISupportErrorInfo, IMgaVersionInfo, IMgaComponentEx_Event
    {
        /// <summary>
        /// The connection string is passed as a BSTR. Its format is decided by the COM server.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OpenProject([In, MarshalAs(UnmanagedType.BStr)] string connstring);
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseProject();
        /// <summary>
        /// The model is marshaled as a COM interface pointer. A null value is passed to the server
        /// as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        public virtual extern void OpenModel([In, MarshalAs(UnmanagedType.Interface)] IMgaFCO Model);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020003)]
        public virtual extern void CloseModel([In, MarshalAs(UnmanagedType.Interface)] IMgaFCO Model);
        /// <summary>
        /// This is part of ISupportErrorInfo. The GUID is passed by reference, following the COM
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
    }
}
