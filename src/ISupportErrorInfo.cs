namespace GmeLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The standard COM error-info interface. InterfaceIsIUnknown means IUnknown-only, with no
    /// IDispatch slots.
    /// </summary>
    [ComImport()]
    [Guid("DF0B3D60-548F-101B-8E65-08002B2BD119")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISupportErrorInfo {
        
        /// <summary>
        /// A failure HRESULT here becomes an exception, so a normal return means the interface does
        /// report error info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InterfaceSupportsErrorInfo([In()] ref System.Guid riid);
    }
}
