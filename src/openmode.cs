/*
 * Open modes; there is no zero member, so default(openmode) matches neither named value.
 */
namespace GmeLib {
    public enum openmode {
        OPEN_READ = 1,
        OPEN_READWRITE = 3,
    }
}
