/*
 * Fixed native layout of one level-1 quotation record for marshaling from unmanaged memory, where
 * field order and Pack = 8 set each offset. Here Time is a long and TotalVolume a double, unlike
 * the int Time and long TotalVolume of HKSHL1_Quotation.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKSZL1_Quotation
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public long Time;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// <summary>
        /// SymbolSource fills offsets 56 to 60; three padding bytes follow so PreClosePrice aligns
        /// at 64.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public byte[] SymbolSource;

        public double PreClosePrice;

        public double LastPrice;

        public double HighPrice;

        public double LowPrice;

        public double PriceUpLimit;

        public double PriceDownLimit;

        public long TotalNo;

        public double TotalVolume;

        public double TotalAmount;

        public double NominalPrice;

        public double CASReferencePrice;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public byte[] SecurityPhaseTag;

        /// <summary>
        /// The 8-byte SecurityPhaseTag ends exactly at offset 160, so this long needs no padding.
        /// </summary>
        public long CoolingOffStartTime;

        public long CoolingOffEndTime;

        public double SellPrice01;

        public long SellVolume01;

        public double BuyPrice01;

        public long BuyVolume01;

        public double BuyPriceUpperLimit;

        public double BuyPriceDownLimit;

        public double SellPriceUpperLimit;

        public double SellPriceDownLimit;
    }
}
