/*
 * Mirrors a native market overview record for marshaling. Every byte[] field is a fixed inline
 * buffer whose SizeConst must equal the native array length, and the marshaler allocates each
 * array at exactly that length when reading.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKEXL2_Overview
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public long PacketTimeStamp;

        public uint MessageID;

        public uint ChannelID;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] MarketType;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] MarketName;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] BasicCurrency;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] Currency;

        /// <summary>
        /// CurrencyFactor and ExchangeRate are stored as delivered; no conversion between
        /// BasicCurrency and Currency happens in this type.
        /// </summary>
        public int CurrencyFactor;

        public double ExchangeRate;

        public uint SampleNo;

        public double TotalAmount;

        public uint TradingSessionID;

        public uint TradingSessionSubID;

        public uint TradingSesStatus;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] TradingSesControlFlag;

        public long StartDateTime;

        public long EndDateTime;
    }
}
