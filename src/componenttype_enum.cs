/*
 * Component kinds laid out as bits: ALL is 1|2|4 = 7. EVENT_BASED reuses ADDON's value 2, so
 * ToString may print either name.
 */
namespace GmeLib {
    public enum componenttype_enum {
        COMPONENTTYPE_NONE = 0,
        COMPONENTTYPE_INTERPRETER = 1,
        COMPONENTTYPE_ADDON = 2,
        COMPONENTTYPE_PLUGIN = 4,
        COMPONENTTYPE_ALL = 7,
        COMPONENTTYPE_EVENT_BASED = 2,
        COMPONENTTYPE_PARADIGM_INDEPENDENT = 8,
        COMPONENTTYPE_EXECENGINE = 16,
        COMPONENTTYPE_SCRIPT = 32,
        COMPONENTTYPE_SYSREGREF = 128,
    }
}
