/*
 * Fixed native layout of one level-2 quotation record for marshaling from unmanaged memory. It
 * mixes numeric fields, fixed-size ANSI strings, one-byte arrays and embedded BuyLevelInfo and
 * SellLevelInfo values. Field order and Pack = 8 set every offset, so reordering or resizing a
 * field shifts all that follow.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKEXL2_Quotation
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public long PacketTimeStamp;

        public uint MessageID;

        public uint ChannelID;

        /// <summary>
        /// ByValTStr counts the terminating null, so at most 39 characters fit in these 40 bytes,
        /// which run from offset 24 to 63.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        public long TradeTime;

        public double OpenPrice;

        public double LastPrice;

        public double NominalPrice;

        public double HighPrice;

        public double LowPrice;

        public ulong TotalVolume;

        public double TotalAmount;

        public double VWAP;

        public uint ShortSellSharesTraded;

        public double ShortSellTurnover;

        public double ClosePrice;

        public uint TotalNo;

        public uint RecID;

        public ulong TradeVolume;

        public int TradeType;

        /// <summary>
        /// This byte sits at offset 180; three padding bytes follow so AggregatePrice aligns at
        /// 184.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] TradeCancelFlag;

        public double AggregatePrice;

        public ulong AggregateQuantity;

        public double CASReferencePrice;

        public double CASLowerPrice;

        public double CASUpperPrice;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] OrderImbalanceDirection;

        public ulong OrderImbalanceQuantity;

        public long CoolingOffStartTime;

        public long CoolingOffEndTime;

        public double VCMReferencePrice;

        public double VCMLowerPrice;

        public double VCMUpperPrice;

        public uint BuyLevelNo;

        public BuyLevelInfo BuyLevel;

        public uint SellLevelNo;

        public SellLevelInfo SellLevel;
    }
}
