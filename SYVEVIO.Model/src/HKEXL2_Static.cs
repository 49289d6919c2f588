/*
 * Mirrors the native static reference record for one security, which the marshaler copies whole.
 * Sequential layout with Pack 8 ties each offset to the size and alignment of everything declared
 * before it. Names and codes are held as raw byte arrays, not strings, so no character conversion
 * happens here and callers decode them with the encoding the native side used. Single-character
 * flags use FieldLength.CHAR_LEN buffers.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct HKEXL2_Static
    {
        public int LocalTimeStamp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public long PacketTimeStamp;

        public uint MessageID;

        public uint ChannelID;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] MarketType;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public byte[] ISINCode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] CFICode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] SpreadTableCode;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] Currency;

        /// <summary>
        /// SecurityNameGCCS and SecurityNameGB share the 90-byte size and sit next to each other;
        /// changing either length moves RoundLot and every later field.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public byte[] SecurityNameGCCS;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 90)]
        public byte[] SecurityNameGB;

        public uint RoundLot;

        public double PreClosePrice;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] VCMFlag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] ShortSellFlag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] CASFlag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] CCASSFlag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] DummySecurityFlag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] TestSecurityFlag;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] StampDutyFlag;

        /// <summary>
        /// ListingDate, EndDate and later MaturityDate are 32-bit ints, while PacketTimeStamp above
        /// is 64-bit; keep these widths when matching the native record.
        /// </summary>
        public int ListingDate;

        public int EndDate;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 38)]
        public byte[] FreeText;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] EFNFlag;

        public double AccruedInterest;

        public double CouponRate;

        public double ConversionRatio;

        public double StrikePrice;

        public int MaturityDate;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] CallOrPut;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] OptionType;

        /// <summary>
        /// NoUnderlyingSecurities precedes UnderlyingSecurities, and NoLiquidityProviders precedes
        /// LPBrokerNumber. The marshaled size of each embedded item type also decides where Yield
        /// and the later fields land.
        /// </summary>
        public uint NoUnderlyingSecurities;

        public HKUnderlyingSecuritiesItem UnderlyingSecurities;

        public uint NoLiquidityProviders;

        public HKLPBrokerNumberItem LPBrokerNumber;

        public double Yield;

        public uint StatusID;

        public uint ProductType;

        public double StrikePrice2;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] WarrantType;

        /// <summary>
        /// CallPrice and Entitlement are 64-bit integers, each followed by a uint field named for
        /// its decimal count. This type keeps both parts as delivered and does no scaling.
        /// </summary>
        public long CallPrice;

        public uint DecimalsInCallPrice;

        public long Entitlement;

        public uint DecimalsInEntitlement;

        public uint NoWarrantsPerEntitlement;

        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]
        public byte[] POSFlag;

        public double LimitUpAbsoluteO;

        public double LimitDownAbsoluteO;
    }
}
