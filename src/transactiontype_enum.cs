/*
 * Transaction kinds; an unset value defaults to TRANSACTION_GENERAL, which is zero.
 */
namespace GmeLib {
    public enum transactiontype_enum {
        
        TRANSACTION_GENERAL = 0,
        
        TRANSACTION_READ_ONLY = 1,
        
        TRANSACTION_NON_NESTED = 2,
    }
}
