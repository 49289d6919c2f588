/*
 * Holds one native index snapshot as copied by the marshaler. The ByValTStr fields become managed
 * strings, while the ByValArray fields stay raw bytes that callers decode themselves.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKEXL2_Index
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// <summary>
        /// LocalTimeStamp sits at offset 0 and QuotationFlag at offset 4, because its characters
        /// align to 1. This 64-bit field then starts at the first multiple of 8 at or after the end
        /// of QuotationFlag.
        /// </summary>
        public long PacketTimeStamp;

        public uint MessageID;

        public uint ChannelID;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public byte[] SymbolSource;

        public long Time;

        public double OpenPrice;

        public double LastPrice;

        public double PriceUpdown1;

        public double HighPrice;

        public double LowPrice;

        public double TotalAmount;

        public long TotalVolume;

        public double PreviousSesClose;

        public double EASValue;

        public double ClosePrice;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] Currency;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] Exception;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public byte[] SecurityPhaseTag;
    }
}
