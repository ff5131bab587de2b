/*
 * Three constraint kinds numbered 0 to 2; the default zero value is event-based.
 */
namespace GmeLib {
    public enum constraint_type_enum {
        CONSTRAINT_TYPE_EVENTBASED = 0,
        CONSTRAINT_TYPE_ONDEMAND = 1,
        CONSTRAINT_TYPE_FUNCTION = 2,
    }
}
