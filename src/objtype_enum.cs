/*
 * Object kinds numbered 0 to 10; OBJTYPE_NULL at zero is what an unset objtype_enum field holds.
 */
namespace GmeLib {
    public enum objtype_enum {
        OBJTYPE_NULL = 0,
        OBJTYPE_MODEL = 1,
        OBJTYPE_ATOM = 2,
        OBJTYPE_REFERENCE = 3,
        OBJTYPE_CONNECTION = 4,
        OBJTYPE_SET = 5,
        OBJTYPE_FOLDER = 6,
        OBJTYPE_ASPECT = 7,
        OBJTYPE_ROLE = 8,
        OBJTYPE_ATTRIBUTE = 9,
        OBJTYPE_PART = 10,
    }
}
