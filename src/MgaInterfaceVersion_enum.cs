/*
 * Named interface version values; treat Current's number as opaque.
 */
namespace GmeLib {
    public enum MgaInterfaceVersion_enum {
        
        MgaInterfaceVersion_None = 0,
        
        MgaInterfaceVersion_Legacy = 4,
        
        MgaInterfaceVersion_Current = 131081,
    }
}
