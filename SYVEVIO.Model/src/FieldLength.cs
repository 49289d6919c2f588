/*
 * Named sizes for fixed-length text and byte fields in the quotation structs, used there as the
 * MarshalAs SizeConst, so each value fixes how many bytes a field takes in the native layout.
 */
namespace SYVEVIO.Model
{
    public static class FieldLength
    {
        /// <summary>
        /// Being const, these values are compiled into every assembly that reads them, so changing
        /// one needs those assemblies rebuilt.
        /// </summary>
        public const int SYMBOL_LEN = 40;

        public const int SECURITY_NAME_LEN = 40;

        public const int SECURITY_EN_LEN = 24;

        public const int MARKET_TAG_LEN = 10;

        public const int LEVEL_ONE = 1;

        public const int LEVEL_FIVE = 5;

        public const int LEVEL_TEN = 10;

        public const int ORDER_LEVEL_FIFTY = 50;

        public const int CHAR_LEN = 1;

        public const int ALTSYMBOLINFO_LEN = 3;

        public const int MISCFEEINFO_LEN = 3;

        public const int SETTLE_LEN = 10;

        public const int QUOTATION_FLAG_LEN = 4;

        public const int SYMBOLSOURCE_LEN = 5;

        public const int PHRASE_TAG_LEN = 8;

        public const int SECURITYSTATUS_LEN = 20;

        public const int SECURITY_NAME_EX_LEN = 60;
    }
}
