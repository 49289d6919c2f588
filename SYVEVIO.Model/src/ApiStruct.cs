/*
 * Declares value types whose field order, sizes and Pack = 8 alignment fix a byte layout that the
 * interop marshaler reproduces when records are copied to or from unmanaged memory, plus an enum
 * numbering the feed categories. Every struct uses LayoutKind.Sequential, so offsets follow
 * declaration order, and no field may be moved, retyped or resized without shifting everything
 * after it. String fields are inline fixed-size character buffers rather than pointers. The
 * default ANSI character set applies, so each string character and each char field occupies one
 * byte.
 */
namespace SYVEVIO.Model {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Ten ask levels, each a price, a volume and an order count. Under Pack = 8 the 4-byte order
    /// count is followed by 4 bytes of padding so that the next double starts on an 8-byte
    /// boundary. Each level therefore spans 24 bytes (8 + 8 + 4 + 4), and the whole struct is 240
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SellLevelInfo
    {
        public double SellPrice01;
        public System.UInt64 SellVolume01;
        /// <summary>
        /// This is the only 4-byte field in a level, so it is the one followed by padding.
        /// </summary>
        public uint TotalSellOrderNo01;
        public double SellPrice02;
        public System.UInt64 SellVolume02;
        public uint TotalSellOrderNo02;
        public double SellPrice03;
        public System.UInt64 SellVolume03;
        public uint TotalSellOrderNo03;
        public double SellPrice04;
        public System.UInt64 SellVolume04;
        public uint TotalSellOrderNo04;
        public double SellPrice05;
        public System.UInt64 SellVolume05;
        public uint TotalSellOrderNo05;
        public double SellPrice06;
        public System.UInt64 SellVolume06;
        public uint TotalSellOrderNo06;
        public double SellPrice07;
        public System.UInt64 SellVolume07;
        public uint TotalSellOrderNo07;
        public double SellPrice08;
        public System.UInt64 SellVolume08;
        public uint TotalSellOrderNo08;
        public double SellPrice09;
        public System.UInt64 SellVolume09;
        public uint TotalSellOrderNo09;
        public double SellPrice10;
        public System.UInt64 SellVolume10;
        /// <summary>
        /// The final count also ends on a 4-byte remainder, so the struct size is rounded up from
        /// 236 to 240 to keep it a multiple of 8.
        /// </summary>
        public uint TotalSellOrderNo10;
    }
    /// <summary>
    /// A five-level variant without order counts, made of five 16-byte price and volume pairs for
    /// 80 bytes in total with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SellLevelInfo5
    {
        public double SellPrice01;
        public System.UInt64 SellVolume01;
        public double SellPrice02;
        public System.UInt64 SellVolume02;
        public double SellPrice03;
        public System.UInt64 SellVolume03;
        public double SellPrice04;
        public System.UInt64 SellVolume04;
        public double SellPrice05;
        public System.UInt64 SellVolume05;
    }
    /// <summary>
    /// Bid-side counterpart of SellLevelInfo, with the same 24-byte level and 240-byte total.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct BuyLevelInfo
    {
        public double BuyPrice01;
        public System.UInt64 BuyVolume01;
        public uint TotalBuyOrderNo01;
        public double BuyPrice02;
        public System.UInt64 BuyVolume02;
        public uint TotalBuyOrderNo02;
        public double BuyPrice03;
        public System.UInt64 BuyVolume03;
        public uint TotalBuyOrderNo03;
        public double BuyPrice04;
        public System.UInt64 BuyVolume04;
        public uint TotalBuyOrderNo04;
        public double BuyPrice05;
        public System.UInt64 BuyVolume05;
        public uint TotalBuyOrderNo05;
        public double BuyPrice06;
        public System.UInt64 BuyVolume06;
        public uint TotalBuyOrderNo06;
        public double BuyPrice07;
        public System.UInt64 BuyVolume07;
        public uint TotalBuyOrderNo07;
        public double BuyPrice08;
        public System.UInt64 BuyVolume08;
        public uint TotalBuyOrderNo08;
        public double BuyPrice09;
        public System.UInt64 BuyVolume09;
        public uint TotalBuyOrderNo09;
        public double BuyPrice10;
        public System.UInt64 BuyVolume10;
        public uint TotalBuyOrderNo10;
    }
    /// <summary>
    /// Bid-side counterpart of SellLevelInfo5, five price and volume pairs for 80 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct BuyLevelInfo5
    {
        public double BuyPrice01;
        public System.UInt64 BuyVolume01;
        public double BuyPrice02;
        public System.UInt64 BuyVolume02;
        public double BuyPrice03;
        public System.UInt64 BuyVolume03;
        public double BuyPrice04;
        public System.UInt64 BuyVolume04;
        public double BuyPrice05;
        public System.UInt64 BuyVolume05;
    }
    /// <summary>
    /// This struct is the same 240 bytes as SellLevelInfo but is not interchangeable with it. Here
    /// the volume is a double and the order count is a UInt64, so each level is three 8-byte fields
    /// with no padding. Reading one layout as the other would misread every volume and count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SZSE_SellLevelInfo3
    {
        public double SellPrice01;
        /// <summary>
        /// Volume is a double here, unlike the UInt64 volume in SellLevelInfo.
        /// </summary>
        public double SellVolume01;
        public System.UInt64 TotalSellOrderNo01;
        public double SellPrice02;
        public double SellVolume02;
        public System.UInt64 TotalSellOrderNo02;
        public double SellPrice03;
        public double SellVolume03;
        public System.UInt64 TotalSellOrderNo03;
        public double SellPrice04;
        public double SellVolume04;
        public System.UInt64 TotalSellOrderNo04;
        public double SellPrice05;
        public double SellVolume05;
        public System.UInt64 TotalSellOrderNo05;
        public double SellPrice06;
        public double SellVolume06;
        public System.UInt64 TotalSellOrderNo06;
        public double SellPrice07;
        public double SellVolume07;
        public System.UInt64 TotalSellOrderNo07;
        public double SellPrice08;
        public double SellVolume08;
        public System.UInt64 TotalSellOrderNo08;
        public double SellPrice09;
        public double SellVolume09;
        public System.UInt64 TotalSellOrderNo09;
        public double SellPrice10;
        public double SellVolume10;
        public System.UInt64 TotalSellOrderNo10;
    }
    /// <summary>
    /// Five double price and volume pairs, making 80 bytes. Like SellLevelInfo5 it has no order
    /// counts, but its volumes are doubles.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SZSE_SellLevelInfo5
    {
        public double SellPrice01;
        public double SellVolume01;
        public double SellPrice02;
        public double SellVolume02;
        public double SellPrice03;
        public double SellVolume03;
        public double SellPrice04;
        public double SellVolume04;
        public double SellPrice05;
        public double SellVolume05;
    }
    /// <summary>
    /// Mirrors SZSE_SellLevelInfo3 for the bid side. It has the same 24-byte level and 240-byte
    /// total, so buy and sell books can be handled by matching code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SZSE_BuyLevelInfo3
    {
        public double BuyPrice01;
        public double BuyVolume01;
        public System.UInt64 TotalBuyOrderNo01;
        public double BuyPrice02;
        public double BuyVolume02;
        public System.UInt64 TotalBuyOrderNo02;
        public double BuyPrice03;
        public double BuyVolume03;
        public System.UInt64 TotalBuyOrderNo03;
        public double BuyPrice04;
        public double BuyVolume04;
        public System.UInt64 TotalBuyOrderNo04;
        public double BuyPrice05;
        public double BuyVolume05;
        public System.UInt64 TotalBuyOrderNo05;
        public double BuyPrice06;
        public double BuyVolume06;
        public System.UInt64 TotalBuyOrderNo06;
        public double BuyPrice07;
        public double BuyVolume07;
        public System.UInt64 TotalBuyOrderNo07;
        public double BuyPrice08;
        public double BuyVolume08;
        public System.UInt64 TotalBuyOrderNo08;
        public double BuyPrice09;
        public double BuyVolume09;
        public System.UInt64 TotalBuyOrderNo09;
        public double BuyPrice10;
        public double BuyVolume10;
        public System.UInt64 TotalBuyOrderNo10;
    }
    /// <summary>
    /// Bid-side counterpart of SZSE_SellLevelInfo5, with five double price and volume pairs for 80
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SZSE_BuyLevelInfo5
    {
        public double BuyPrice01;
        public double BuyVolume01;
        public double BuyPrice02;
        public double BuyVolume02;
        public double BuyPrice03;
        public double BuyVolume03;
        public double BuyPrice04;
        public double BuyVolume04;
        public double BuyPrice05;
        public double BuyVolume05;
    }
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ServerState
    {
        public MsgType msgType;
        /// <summary>
        /// ByValTStr with SizeConst = 16 reserves 16 bytes inline. The marshaler writes a
        /// terminator into that buffer, so at most 15 characters survive, which fits a dotted IPv4
        /// string such as 255.255.255.255.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IP;
        /// <summary>
        /// Port is a signed 16-bit value, so its range as read here is -32768 to 32767.
        /// </summary>
        public System.Int16 Port;
        public System.Int16 Connected;
    }
    /// <summary>
    /// One entry of the stock list: the symbol and its security name, inline buffers of
    /// FieldLength.SYMBOL_LEN and FieldLength.SECURITY_NAME_LEN bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct StockSymbol
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public string SecurityName;
    }
    /// <summary>
    /// A trade record. Worked offsets under Pack = 8: LocalTimeStamp is at 0, QuotationFlag at 4,
    /// and SetID at 8, followed by 4 padding bytes. RecID is at 16, BuyOrderID at 24 and
    /// SellOrderID at 32. Symbol runs from 40 to 80 and SymbolSource from 80 to 85, then padding
    /// brings the next field to 88. TradeTime is at 88, TradePrice at 96, TradeVolume at 104 and
    /// TradeType at 112, and the size rounds up to 120.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SZSEL2_Transaction
    {
        public System.Int32 LocalTimeStamp;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public uint SetID;
        public UInt64 RecID;
        public UInt64 BuyOrderID;
        public UInt64 SellOrderID;
        /// <summary>
        /// The 40-byte buffer keeps at most 39 characters. SymbolSource after it keeps at most 4.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;
        public System.Int64 TradeTime;
        public double TradePrice;
        public double TradeVolume;
        /// <summary>
        /// Because the ANSI character set applies, this char marshals as one byte, not as a
        /// two-byte UTF-16 char.
        /// </summary>
        public char TradeType;
    }
    /// <summary>
    /// A tick record that shares its first fields with SZSEL2_Transaction but orders the rest
    /// differently, so the two layouts cannot be swapped. Worked offsets: Symbol is at 24 and
    /// SymbolSource at 64, then padding brings Time to 72. TickPrice is at 80 and TickVolume at 88.
    /// OrderCode and TickType sit at 96 and 97, then padding brings BuyOrderID to 104 and
    /// SellOrderID to 112. OOrT is at 120, and the size rounds up to 128.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SZSEL2_Tick
    {
        public System.Int32 LocalTimeStamp;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public uint SetID;
        public UInt64 RecID;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;
        public System.Int64 Time;
        public double TickPrice;
        public double TickVolume;
        /// <summary>
        /// OrderCode and TickType are one byte each and sit side by side. The 6 padding bytes after
        /// them align the UInt64 that follows.
        /// </summary>
        public char OrderCode;
        public char TickType;
        public UInt64 BuyOrderID;
        public UInt64 SellOrderID;
        public char OOrT;
    }
    /// <summary>
    /// Ten pairs of an ID buffer (9 bytes) and a source buffer (5 bytes). Every field has 1-byte
    /// alignment, so nothing is padded and the struct is 140 bytes (10 × 14). Each ID keeps at most
    /// 8 characters and each source at most 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct UnderlyingSecurity
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID01;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource01;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID02;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource02;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID03;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource03;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID04;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource04;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID05;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource05;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID06;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource06;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID07;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource07;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID08;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource08;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID09;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource09;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string UnderlyingSecurityID10;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource10;
    }
    /// <summary>
    /// The four combination strategy codes of an option (its comment in SZSEIOL1_Static counts four),
    /// each a 9-byte buffer like SZSEIOL1_Strategy.StrategyID, so the struct is 36 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct CombinationStrategy
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] StrategyID01;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] StrategyID02;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] StrategyID03;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] StrategyID04;
    }
    /// <summary>
    /// Members take consecutive integer values starting at 0, in declaration order. Inserting or
    /// removing a member renumbers every member after it.
    /// </summary>
    public enum TIME_INTEVAL
    {
        EN_SSEL1_Static = 0,
        EN_SSEL1_Quotation,
        EN_SSEL2_Static,
        EN_SSEL2_Quotation,
        EN_SSEL2_Transaction,
        EN_SSEL2_Index,
        EN_SSEL2_Auction,
        EN_SSEL2_Overview,
        EN_SSEIOL1_Static,
        EN_SSEIOL1_Quotation,
        EN_SSEIOL1_Strategy,
        EN_SZSEL1_Static,
        EN_SZSEL1_Quotation,
        EN_SZSEL1_Bulletin,
        EN_SZSEIOL1_Static,
        EN_SZSEIOL1_Quotation,
        EN_SZSEIOL1_Status,
        EN_SZSEIOL1_Strategy,
        EN_SZSEL2_Static,
        EN_SZSEL2_Quotation,
        EN_SZSEL2_Transaction,
        EN_SZSEL2_Tick,
        EN_SZSEL2_Index,
        EN_SZSEL2_Order,
        EN_SZSEL2_Status,
        EN_CFFEXL2_Static,
        EN_CFFEXL2_Quotation,
        EN_SSE_IndexPress,
        EN_SHFEL1_Static,
        EN_SHFEL1_Quotation,
        EN_INEL1_Static,
        EN_INEL1_Quotation,
        EN_SHFEL2_Static,
        EN_SHFEL2_Quotation,
        EN_INEL2_Static,
        EN_INEL2_Quotation,
        EN_CZCEL1_Static,
        EN_CZCEL1_Quotation,
        EN_ESUNNY_Index,
        EN_DCEL1_Static,
        EN_DCEL1_MktStatus,
        EN_DCEL1_Status,
        EN_DCEL1_OptionParameter,
        EN_DCEL1_Quotation,
        EN_DCEL1_ArbiQuotation,
        EN_DCEL2_Static,
        EN_DCEL2_Quotation,
        EN_DCEL2_ArbiQuotation,
        EN_DCEL2_RealTimePrice,
        EN_DCEL2_OrderStatistic,
        EN_DCEL2_MarchPriceQty,
        EN_DCEL2_MktStatus,
        EN_DCEL2_Status,
        EN_DCEL2_OptionParameter,
        EN_DCEL2_LevelQuotation,
        EN_DCEL2_OrderQueue,
        EN_HKEXL2_Static,
        EN_HKEXL2_Quotation,
        EN_HKEXL2_Index,
        EN_HKEXL2_Overview,
        EN_HKEXL2_BrokerQueue,
        EN_HKSZL1_Static,
        EN_HKSZL1_Quotation,
        EN_HKSHL1_Static,
        EN_HKSHL1_Quotation,
        EN_HKEXL2_DQB,
        EN_HKEXL2_MoneyFlow,
        EN_HKSHL1_Overview,
        EN_HKSZL1_Overview,
        EN_SSEL2_Order,
        EN_SZSEL2_Cnindex,
        EN_CZCEL1_ArbiQuotation,
        EN_CZCEL1_MktStatus,
        EN_CZCEL1_Status,
        EN_SSEL2_BondStatic,
        EN_SSEL2_BondQuotation,
        EN_SSEL2_BondTick,
        EN_SSEL2_BondOverview,
        EN_SSEL1_BondStatic,
        EN_SSEL1_BondQuotation,
        EN_SZSEL2_BondStatic,
        EN_SZSEL2_BondQuotation,
        EN_SZSEL2_BondTransaction,
        EN_SZSEL2_BondOrder,
        EN_SZSEL2_BondTick,
        EN_SZSEL2_BondMbrInfo,
        EN_SZSEL2_BondInvestorInfo,
        EN_SZSEL2_BondTraderInfo,
        EN_SZSEL1_BondStatic,
        EN_SZSEL1_BondQuotation,
        EN_BSEL1_Static,
        EN_BSEL1_Quotation,
        EN_SZSEL2_BondBidBookingInfo,
        EN_CZCEL2_ArbiStatic,
        EN_CZCEL2_Static,
        EN_CZCEL2_MktStatus,
        EN_CZCEL2_Status,
        EN_CZCEL2_Quotation,
        EN_CZCEL2_ChgQuotation,
        EN_CZCEL2_LevelQuotation,
        EN_CZCEL2_MarchPriceQty,
        /// <summary>
        /// EN_DelayTime comes after all feed members, so its value is 101.
        /// </summary>
        EN_DelayTime,
        /// <summary>
        /// EN_MAX_COUNT equals the number of members before it, which is 102, so it can size an
        /// array indexed by this enum.
        /// </summary>
        EN_MAX_COUNT
    };
}
