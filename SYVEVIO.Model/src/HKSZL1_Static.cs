/*
 * Holds one security's native static record. Its layout matches HKSHL1_Static up to PreClosePrice,
 * then adds four 2-byte lot arrays before the 100-byte Text buffer, so the two types are not
 * interchangeable when marshaling.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKSZL1_Static
    {
        /// <summary>
        /// Offsets run in declaration order: LocalTimeStamp at 0, QuotationFlag from 4, then
        /// TradeDate at the next multiple of 4.
        /// </summary>
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public int TradeDate;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 13)]
        public byte[] ISINCode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public byte[] SecurityNameGB;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] SecurityName;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 41)]
        public byte[] SecurityEN;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] UnderlyingSecurityCode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] MarketType;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] CFICode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] Currency;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] CurrencyFactor;

        public double ParValue;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public byte[] PerValueCurrency;

        public double AccruedInterest;

        public int ListingDate;

        public int RoundLot;

        public double PreClosePrice;

        /// <summary>
        /// Lot sizes are stored as 2 raw bytes each, unlike RoundLot above, which is an int;
        /// callers must convert them.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] BuyRoundLot;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] SellRoundLot;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] BuyOddLot;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public byte[] SellOddLot;

        /// <summary>
        /// Text is a fixed 100-byte buffer; the marshaler allocates exactly 100 bytes for it when
        /// reading.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100)]
        public byte[] Text;
    }
}
