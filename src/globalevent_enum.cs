/*
 * Project-wide event codes numbered consecutively from 0 to 9. default(globalevent_enum) is
 * GLOBALEVENT_OPEN_PROJECT, so an unset field reads as an open-project event.
 */
namespace GmeLib {
    public enum globalevent_enum {
        GLOBALEVENT_OPEN_PROJECT = 0,
        GLOBALEVENT_CLOSE_PROJECT = 1,
        GLOBALEVENT_NEW_TERRITORY = 2,
        GLOBALEVENT_DESTROY_TERRITORY = 3,
        GLOBALEVENT_COMMIT_TRANSACTION = 4,
        GLOBALEVENT_ABORT_TRANSACTION = 5,
        GLOBALEVENT_UNDO = 6,
        GLOBALEVENT_REDO = 7,
        GLOBALEVENT_PROJECT_PROPERTIES = 8,
        GLOBALEVENT_NOTIFICATION_READY = 9,
    }
}
