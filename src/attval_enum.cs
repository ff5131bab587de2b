/*
 * Kinds of attribute value; one member shares the enum's own name.
 */
namespace GmeLib {
    public enum attval_enum {
        ATTVAL_NULL = 0,
        ATTVAL_STRING = 1,
        ATTVAL_INTEGER = 2,
        ATTVAL_DOUBLE = 3,
        ATTVAL_BOOLEAN = 4,
        ATTVAL_REFERENCE = 5,
        attval_enum = 6,
        ATTVAL_DYNAMIC = 7,
    }
}
