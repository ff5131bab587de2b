/*
 * Three constraint depth levels, numbered consecutively from zero through two.
 */
namespace GmeLib {
    public enum constraint_depth_enum {
        CONSTRAINT_DEPTH_ZERO = 0,
        CONSTRAINT_DEPTH_ONE = 1,
        CONSTRAINT_DEPTH_ANY = 2,
    }
}
