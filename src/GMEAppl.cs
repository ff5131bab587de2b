using System.Runtime.InteropServices;
namespace GmeLib
{
    /// <summary>
    /// The coclass interface: it carries IGMEAppl's Guid, and CoClass makes `new GMEAppl()` create
    /// a GMEApplClass.
    /// </summary>
    [Guid("32D1F995-D276-11D3-9AD5-00AA00B6FE44")]
    [CoClass(typeof(GMEApplClass))]
    [ComImport]
    public interface GMEAppl : IGMEAppl, IMgaComponent_Event
    {
    }
}
