/*
 * Describes the native memory layout of fixed-size market data records, field by field, so that
 * each record can be copied out of unmanaged memory with Marshal.PtrToStructure. Every struct uses
 * sequential layout with Pack = 8 and ANSI characters. Field order is therefore memory order, and
 * offsets, padding and total size follow those settings. The records share no state and need no
 * call order. They are linked only by repeated field groups: the leading timestamp and flag pair,
 * the order-and-symbol prefix used by several order, tick and trade records, and the member name
 * group. Every struct holds strings or arrays, so none is blittable, and each read copies into new
 * managed objects.
 */
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    /// <summary>
    /// Order record whose first eleven fields repeat SZSEL2_Order, so they sit at the same offsets.
    /// SetID ends at byte 12, and four padding bytes put RecID at 16. Symbol fills 24 to 64 and
    /// SymbolSource 64 to 69, and Time is then pushed to 72. OrderCode and OrderType sit at 96 and
    /// 97, one byte each, because CharSet.Ansi marshals a char field as a single byte. InvestorName
    /// and Note stay raw bytes, so the caller chooses their text encoding. The ByValTStr fields are
    /// decoded with the ANSI code page and end at the first zero byte.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondOrder {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// unsigned int
        public uint SetID;

        /// unsigned long long
        public ulong RecID;      // 订单号 

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// long long
        public long Time;

        /// double
        public double OrderPrice;

        /// double
        public double OrderVolume;

        /// char
        public char OrderCode;

        /// char
        public char OrderType;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string MDStreamID;

        /// char[11]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string QuoteID;

        /// char[7]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string MemberID;

        /// char[3]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 3)]
        public string InvestorType;

        /// char[11]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string InvestorID;

        /// unsigned char[121]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 121)]
        public byte[] InvestorName;

        /// char[9]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string TraderCode;

        /// int
        public int SettlPeriod;

        /// unsigned int
        public uint SettlType;

        /// unsigned char[161]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 161)]
        public byte[] Note;     // 报价备注 

        /// char[17]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string BidID;          // 竞买编号 

        /// unsigned int
        public uint BidTransType; //竞买成交方式

        /// unsigned int
        public uint BidExecInstType;  // 竞买方式 

        /// double
        public double LowLimitPrice;  //最低限价

        /// double
        public double HighLimitPrice;  //最高限价

        /// double
        public double MinTradeVolume; //最小成交量

        /// int
        public int BidTradeDate;
    }
    /// <summary>
    /// Tick record laid out like SZSEL2_BondOrder through byte 97, with TickPrice and TickVolume in
    /// place of the order price and volume, and TickType at 97. BuyOrderID needs 8-byte alignment,
    /// so six padding bytes move it to 104 and SellOrderID to 112. From MDStreamID onward the
    /// fields repeat those of SZSEL2_BondOrder, with two differences: a single-byte OOrT sits
    /// between Note and BidID, and MarginPrice is added at the end. OOrT shifts the later fields by
    /// one byte plus any realignment. As a result, a BondOrder buffer read with this struct would
    /// misplace every field after byte 97.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondTick {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// unsigned int
        public uint SetID;

        /// unsigned long long
        public ulong RecID;      //内部记录号 

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// long long
        public long Time;

        /// double
        public double TickPrice;

        /// double
        public double TickVolume;

        /// char
        public char OrderCode;

        /// char
        public char TickType;

        /// unsigned long long
        public ulong BuyOrderID;

        /// unsigned long long
        public ulong SellOrderID;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string MDStreamID;

        /// char[11]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string QuoteID;

        /// char[7]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string MemberID;

        /// char[3]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 3)]
        public string InvestorType;

        /// char[11]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string InvestorID;

        /// unsigned char[121]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 121)]
        public byte[] InvestorName;

        /// char[9]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string TraderCode;

        /// int
        public int SettlPeriod;

        /// unsigned int
        public uint SettlType;

        /// unsigned char[161]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 161)]
        public byte[] Note;

        /// char
        public char OOrT;

        /// char[17]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string BidID;          // 竞买编号 

        /// unsigned int
        public uint BidTransType; //竞买成交方式

        /// unsigned int
        public uint BidExecInstType;  // 竞买方式 

        /// double
        public double LowLimitPrice;  //最低限价

        /// double
        public double HighLimitPrice;  //最高限价

        /// double
        public double MinTradeVolume; //最小成交量

        /// int
        public int BidTradeDate; //竞买日期
        
        /// double
        public double MarginPrice; // 大宗交易保证金
    }
    /// <summary>
    /// Quotation snapshot with a different prefix from the order records. Time follows
    /// QuotationFlag directly at byte 8, Symbol covers 16 to 56 and SymbolSource 56 to 61, and
    /// three padding bytes put PreClosePrice at 64. LPTradingType is declared double, so it takes 8
    /// bytes, and the later offsets hold only if the native field is also 8 bytes wide. SellLevel
    /// and BuyLevel are embedded by value, so their own sizes move everything after them.
    /// SellLevelQueue and BuyLevelQueue always come back as exactly 50 doubles, 400 bytes inline
    /// each, whatever the neighbouring queue-number fields hold.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondQuotation {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// long long
        public long Time;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// double
        public double PreClosePrice;

        /// double
        public double OpenPrice;

        /// double
        public double LastPrice;

        /// long double
        public double LPTradingType; //当天成交价

        /// double
        public double HighPrice;

        /// double
        public double LowPrice;

        /// double
        public double PriceUpdown1;

        /// double
        public double PriceUpdown2;

        /// unsigned long long
        public ulong TotalNo;

        /// double
        public double TotalVolume;

        /// double
        public double TotalAmount;

        /// double
        public double ClosePrice;

        /// char[8]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public string SecurityPhaseTag;

        /// unsigned int
        public uint NoSubSecurityPhase;

        /// char[9]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string AuctionPhaseTag;

        /// char[9]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string NegotiationPhaseTag;

        /// char[9]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string ClickPhaseTag;

        /// char[9]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string BargainPhaseTag;

        /// char[9]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string BidPhaseTag;

        /// double
        public double TotalSellOrderVolume;

        /// double
        public double WtAvgSellPrice;

        /// unsigned int
        public uint SellLevelNo;

        /// TortaNix.SYVEVIO.Model.SZSE_SellLevelInfo3
        public SZSE_SellLevelInfo3 SellLevel;

        /// unsigned int
        public uint SellLevelQueueNo01;

        /// double[50]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = FieldLength.ORDER_LEVEL_FIFTY)]
        public double[] SellLevelQueue;

        /// double
        public double TotalBuyOrderVolume;

        /// double
        public double WtAvgBuyPrice;

        /// unsigned int
        public uint BuyLevelNo;

        /// TortaNix.SYVEVIO.Model.SZSE_BuyLevelInfo3
        public SZSE_BuyLevelInfo3 BuyLevel;

        /// unsigned int
        public uint BuyLevelQueueNo01;

        /// double[50]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = FieldLength.ORDER_LEVEL_FIFTY)]
        public double[] BuyLevelQueue;

        /// double
        public double WtAvgRate;

        /// double
        public double WtAvgRateUpdown;

        /// double
        public double PreWtAvgRate;

        /// double
        public double AuctionPrice;

        /// double
        public double AuctionVolume;

        /// double
        public double AuctionAmount;
    }

    /// <summary>
    /// Level-2 quotation of a Shenzhen security: SZSEL2_BondQuotation without its bond-only fields.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_Quotation {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// long long
        public long Time;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// double
        public double PreClosePrice;

        /// double
        public double OpenPrice;

        /// double
        public double LastPrice;

        /// double
        public double HighPrice;

        /// double
        public double LowPrice;

        /// double
        public double PriceUpdown1;

        /// double
        public double PriceUpdown2;

        /// unsigned long long
        public ulong TotalNo;

        /// double
        public double TotalVolume;

        /// double
        public double TotalAmount;

        /// double
        public double ClosePrice;

        /// char[8]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public string SecurityPhaseTag;

        /// double
        public double TotalSellOrderVolume;

        /// double
        public double WtAvgSellPrice;

        /// unsigned int
        public uint SellLevelNo;

        /// SZSE_SellLevelInfo3
        public SZSE_SellLevelInfo3 SellLevel;

        /// unsigned int
        public uint SellLevelQueueNo01;

        /// double[50]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = FieldLength.ORDER_LEVEL_FIFTY)]
        public double[] SellLevelQueue;

        /// double
        public double TotalBuyOrderVolume;

        /// double
        public double WtAvgBuyPrice;

        /// unsigned int
        public uint BuyLevelNo;

        /// SZSE_BuyLevelInfo3
        public SZSE_BuyLevelInfo3 BuyLevel;

        /// unsigned int
        public uint BuyLevelQueueNo01;

        /// double[50]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = FieldLength.ORDER_LEVEL_FIFTY)]
        public double[] BuyLevelQueue;
    }
    /// <summary>
    /// Quotation snapshot with the same Time-first prefix as SZSEL2_BondQuotation, so PreClosePrice
    /// is again at byte 64. Thirteen 8-byte fields run from there through ClosePrice, which ends at
    /// 168. SecurityPhaseTag is a raw 8-byte array here rather than a string. It is never cut at a
    /// zero byte, it always returns with exactly 8 elements, and the caller decides how to read it.
    /// It fills 168 to 176, so PERatio1 starts at 176 with no padding, and PremiumRate ends at 216
    /// with SampleNo at 216 to 220.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL1_Quotation {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// long long
        public long Time;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// double
        public double PreClosePrice;

        /// double
        public double OpenPrice;

        /// double
        public double LastPrice;

        /// double
        public double HighPrice;

        /// double
        public double LowPrice;

        /// double
        public double PriceUpLimit;

        /// double
        public double PriceDownLimit;

        /// double
        public double PriceUpdown1;

        /// double
        public double PriceUpdown2;

        /// unsigned long long
        public ulong TotalNo;

        /// double
        public double TotalVolume;

        /// double
        public double TotalAmount;

        /// double
        public double ClosePrice;

        /// unsigned char[8]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public byte[] SecurityPhaseTag;

        /// double
        public double PERatio1;

        /// double
        public double PERatio2;

        /// double
        public double NAV;

        /// double
        public double IOPV;

        /// double
        public double PremiumRate;

        /// unsigned int
        public uint SampleNo;

        /// TortaNix.SYVEVIO.Model.SZSE_SellLevelInfo5
        public SZSE_SellLevelInfo5 SellLevel;

        /// TortaNix.SYVEVIO.Model.SZSE_BuyLevelInfo5
        public SZSE_BuyLevelInfo5 BuyLevel;

        /// double
        public double WtAvgRate;

        /// double
        public double WtAvgRateUpdown;

        /// double
        public double PreWtAvgRate;
    }
    /// <summary>
    /// Bulletin header layout. LocalTimeStamp is at 0, QuotationFlag at 4 to 8, Time at 8 to 16 and
    /// SetID at 16 to 20. Then come NewsID at 20 to 32, Headline at 32 to 160, RawDataFormat at 160
    /// to 168 and RawDataLength at 168 to 172. Rounding up to the 8-byte alignment of Time makes
    /// the marshaled size 176. All three text-like fields are raw bytes returned at full length, so
    /// a headline shorter than 128 bytes keeps its trailing bytes, and the caller must trim and
    /// decode it. RawDataLength is only a number; no field of the struct holds that many bytes.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL1_BulletinInner {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// long long
        public long Time;

        /// unsigned int
        public uint SetID;

        /// unsigned char[12]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 12)]
        public byte[] NewsID;

        /// unsigned char[128]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 128)]
        public byte[] Headline;

        /// unsigned char[8]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] RawDataFormat;

        /// unsigned int
        public uint RawDataLength;
    }

    /// <summary>
    /// Index snapshot with the Time-first prefix. PreClosePrice is at 64, and eight 8-byte fields
    /// run through TotalVolume, which ends at 128. Here High and Low come before Last, and
    /// TotalAmount comes before TotalNo and TotalVolume. That order differs from the quotation
    /// records, so values must be copied between those records by name, never by position.
    /// SecurityPhaseTag fills 128 to 136 as raw bytes and SampleNo fills 136 to 140, and alignment
    /// rounds the marshaled size up to 144.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_Index {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// long long
        public long Time;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// double
        public double PreClosePrice;

        /// double
        public double OpenPrice;

        /// double
        public double HighPrice;

        /// double
        public double LowPrice;

        /// double
        public double LastPrice;

        /// double
        public double TotalAmount;

        /// unsigned long long
        public ulong TotalNo;

        /// double
        public double TotalVolume;

        /// unsigned char[8]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public byte[] SecurityPhaseTag;

        /// unsigned int
        public uint SampleNo;
    }

    /// <summary>
    /// Shares every field and offset of SZSEL2_Index through the end of SecurityPhaseTag at 136. It
    /// then ends with an 8-byte ClosePrice at 136 to 144 instead of the 4-byte SampleNo. Both
    /// structs therefore marshal to 144 bytes, so the buffer size alone cannot tell one record from
    /// the other; the reader must already know which layout it holds.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_Cnindex {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// long long
        public long Time;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// double
        public double PreClosePrice;

        /// double
        public double OpenPrice;

        /// double
        public double HighPrice;

        /// double
        public double LowPrice;

        /// double
        public double LastPrice;

        /// double
        public double TotalAmount;

        /// unsigned long long
        public ulong TotalNo;

        /// double
        public double TotalVolume;

        /// unsigned char[8]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public byte[] SecurityPhaseTag;

        /// double
        public double ClosePrice;
    }

    /// <summary>
    /// Short order record, and the common prefix reused by SZSEL2_BondOrder and, through Time, by
    /// SZSEL2_BondTick. Offsets are LocalTimeStamp 0, QuotationFlag 4 and SetID 8, then four
    /// padding bytes, RecID 16, Symbol 24 and SymbolSource 64. Three more padding bytes follow,
    /// then Time 72, OrderPrice 80, OrderVolume 88, OrderCode 96 and OrderType 97. The two one-byte
    /// chars end the data at 98, which rounds up to 104 because RecID, Time and the doubles align
    /// to 8.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_Order {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// unsigned int
        public uint SetID;

        /// unsigned long long
        public ulong RecID;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// long long
        public long Time;

        /// double
        public double OrderPrice;

        /// double
        public double OrderVolume;

        /// char
        public char OrderCode;

        /// char
        public char OrderType;
    }

    /// <summary>
    /// Investor record built mostly from byte runs. MemberInvestorID covers 8 to 26 and InvestorID
    /// 26 to 37, InvestorName 37 to 338 and InvestorShortName 338 to 639. After them come
    /// InvestorType at 639 to 642, MemberID at 642 to 649, MemberShortName at 649 to 710 and
    /// MemberName at 710 to 861. Three padding bytes put TradeDate at 864 to 868. No field here is
    /// wider than 4 bytes, so Pack = 8 has no effect, and the size stays 868, a multiple of 4. The
    /// names are raw arrays, always returned at full length, and the IDs are ANSI strings ending at
    /// the first zero byte.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondInvestorInfo {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// char[18]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 18)]
        public string MemberInvestorID;

        /// char[11]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 11)]
        public string InvestorID;

        /// unsigned char[301]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 301)]
        public byte[] InvestorName;

        /// unsigned char[301]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 301)]
        public byte[] InvestorShortName;

        /// char[3]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 3)]
        public string InvestorType;

        /// char[7]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string MemberID;

        /// unsigned char[61]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 61)]
        public byte[] MemberShortName;

        /// unsigned char[151]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 151)]
        public byte[] MemberName;

        /// int
        public int TradeDate;
    }

    /// <summary>
    /// Member record: MemberID covers 8 to 15, MemberShortName 15 to 76 and MemberName 76 to 227.
    /// One padding byte aligns TradeDate to 228, which gives a marshaled size of 232. The same
    /// MemberID, MemberShortName and MemberName widths of 7, 61 and 151 appear in the investor and
    /// trader records, but at different offsets. Values can be copied between them field by field,
    /// but the byte ranges differ.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondMbrInfo {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// char[7]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string MemberID;

        /// unsigned char[61]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 61)]
        public byte[] MemberShortName;

        /// unsigned char[151]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 151)]
        public byte[] MemberName;

        /// int
        public int TradeDate;
    }

    /// <summary>
    /// Trader record: MemberTraderID covers 8 to 24, TraderCode 24 to 33 and TraderName 33 to 184.
    /// The member group follows, with MemberID at 184 to 191, MemberShortName at 191 to 252 and
    /// MemberName at 252 to 403. One padding byte places TradeDate at 404, for a size of 408. As in
    /// the other info records, names stay raw bytes, and only the codes and IDs are decoded as ANSI
    /// strings.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondTraderInfo {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// char[16]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string MemberTraderID;

        /// char[9]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public string TraderCode;

        /// unsigned char[151]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 151)]
        public byte[] TraderName;

        /// char[7]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string MemberID;

        /// unsigned char[61]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 61)]
        public byte[] MemberShortName;

        /// unsigned char[151]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 151)]
        public byte[] MemberName;

        /// int
        public int TradeDate;
    }

    /// <summary>
    /// Static bond reference record with many widths, so most offsets depend on padding. Symbol
    /// covers 8 to 48 and SecurityName 48 to 169, then SymbolSource 169 to 174, SecurityEN 174 to
    /// 214, ISINCode 214 to 226, SymbolUnderlying 226 to 246 and UnderlyingSecurityIDSource 246 to
    /// 250. Two padding bytes put SecurityType at 252, and SecurityStatusTag fills 256 to 276.
    /// PreClosePrice then aligns to 280. Several fields noted as unsigned are declared int, so a
    /// native value above 2147483647 reads as negative. The final blocks give tick size and six
    /// quantity limits each for the Auction, Negotiation, Click, Bargain and Bid modes, in one
    /// fixed order.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondStatic {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// unsigned char[121]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 121)]
        public byte[] SecurityName;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string SecurityEN;

        /// char[12]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 12)]
        public string ISINCode;

        /// char[20]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string SymbolUnderlying;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string UnderlyingSecurityIDSource;

        /// int
        public int SecurityType;

        /// unsigned char[20]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] SecurityStatusTag;

        /// double
        public double PreClosePrice;

        /// int
        public int ListingDate;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Currency;

        /// double
        public double ParValue;

        /// double
        public double IssuedVolume;

        /// double
        public double OutstandingShare;

        /// char
        public char OfferingFlag;

        /// double
        public double CouponRate;

        /// double
        public double IssuePrice;

        /// double
        [MarshalAsAttribute(UnmanagedType.R8)]
        public double Interest;

        /// unsigned int
        public int InterestAccrualDate;

        /// unsigned int
        public int MaturityDate;

        /// int
        public int ExpirationDays;

        /// char
        public char DayTrading;

        /// char
        public char GageFlag;

        /// double
        public double GageRate;

        /// char
        public char CrdBuyUnderlying;

        /// char
        public char CrdSellUnderlying;

        /// char[2]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public string CrdPriceCheckType;

        /// char
        public char PledgeFlag;

        /// double
        public double ContractMultiplier;

        /// char[8]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string RegularShare;

        /// char
        public char QualificationFlag;

        /// double
        public double RoundLot;

        /// double
        public double BuyQtyUpperLimit;

        /// double
        public double ProxyListQty;

        /// double
        public double SelfListQty;

        /// unsigned int
        public int StartDate;

        /// unsigned int
        public int EndDate;

        /// char[7]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string BrokerPBU;

        /// unsigned int
        public int TradeDate;

        /// char[2]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public string QualificationClass;

        /// unsigned char[121]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 121)]
        public byte[] SecurityNameEx;

        /// char
        public char StockDiviStatus;

        /// char
        public char PutableStatus;

        /// char
        public char PutbackCancelStatus;

        /// char
        public char PutbackResellStatus;

        /// unsigned int
        public int PricingMethod;

        /// double
        public double AuctionTickSize;

        /// double
        public double AuctionBuyQtyUpLimit;

        /// double
        public double AuctionSellQtyUpLimit;

        /// double
        public double AuctionBuyQtyDownLimit;

        /// double
        public double AuctionSellQtyDownLimit;

        /// double
        public double AuctionBuyQtyUnit;

        /// double
        public double AuctionSellQtyUnit;

        /// double
        public double NegotiationTickSize;

        /// double
        public double NegotiationBuyQtyUpLimit;

        /// double
        public double NegotiationSellQtyUpLimit;

        /// double
        public double NegotiationBuyQtyDownLimit;

        /// double
        public double NegotiationSellQtyDownLimit;

        /// double
        public double NegotiationBuyQtyUnit;

        /// double
        public double NegotiationSellQtyUnit;

        /// double
        public double ClickTickSize;

        /// double
        public double ClickBuyQtyUpLimit;

        /// double
        public double ClickSellQtyUpLimit;

        /// double
        public double ClickBuyQtyDownLimit;

        /// double
        public double ClickSellQtyDownLimit;

        /// double
        public double ClickBuyQtyUnit;

        /// double
        public double ClickSellQtyUnit;

        /// double
        public double BargainTickSize;

        /// double
        public double BargainBuyQtyUpLimit;

        /// double
        public double BargainSellQtyUpLimit;

        /// double
        public double BargainBuyQtyDownLimit;

        /// double
        public double BargainSellQtyDownLimit;

        /// double
        public double BargainBuyQtyUnit;

        /// double
        public double BargainSellQtyUnit;

        /// double
        public double BidTickSize;

        /// double
        public double BidBuyQtyUpLimit;

        /// double
        public double BidSellQtyUpLimit;

        /// double
        public double BidBuyQtyDownLimit;

        /// double
        public double BidSellQtyDownLimit;

        /// double
        public double BidBuyQtyUnit;

        /// double
        public double BidSellQtyUnit;
    }

    /// <summary>
    /// Level-2 static record of a Shenzhen security: SZSEL2_BondStatic without its bond-only fields.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_Static {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// unsigned char[121]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 121)]
        public byte[] SecurityName;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string SecurityEN;

        /// char[12]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 12)]
        public string ISINCode;

        /// char[20]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 20)]
        public string SymbolUnderlying;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string UnderlyingSecurityIDSource;

        /// int
        public int SecurityType;

        /// unsigned char[20]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 20)]
        public byte[] SecurityStatusTag;

        /// double
        public double PreClosePrice;

        /// int
        public int ListingDate;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Currency;

        /// double
        public double ParValue;

        /// double
        public double IssuedVolume;

        /// double
        public double OutstandingShare;

        /// char
        public char OfferingFlag;

        /// char
        public char DayTrading;

        /// char
        public char GageFlag;

        /// double
        public double GageRate;

        /// char
        public char CrdBuyUnderlying;

        /// char
        public char CrdSellUnderlying;

        /// char[2]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public string CrdPriceCheckType;

        /// char
        public char PledgeFlag;

        /// double
        public double ContractMultiplier;

        /// char[8]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string RegularShare;

        /// char
        public char QualificationFlag;

        /// double
        public double RoundLot;

        /// double
        public double BuyQtyUpperLimit;

        /// double
        public double ProxyListQty;

        /// double
        public double SelfListQty;

        /// unsigned int
        public int StartDate;

        /// unsigned int
        public int EndDate;

        /// char[7]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string BrokerPBU;

        /// unsigned int
        public int TradeDate;

        /// char[2]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public string QualificationClass;

        /// unsigned char[121]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 121)]
        public byte[] SecurityNameEx;

        /// char
        public char StockDiviStatus;

        /// double
        public double AuctionTickSize;

        /// double
        public double AuctionBuyQtyUpLimit;

        /// double
        public double AuctionSellQtyUpLimit;

        /// double
        public double AuctionBuyQtyDownLimit;

        /// double
        public double AuctionSellQtyDownLimit;

        /// double
        public double AuctionBuyQtyUnit;

        /// double
        public double AuctionSellQtyUnit;
    }

    /// <summary>
    /// Trade record placing both order IDs before the symbol. RecID is at 16, BuyOrderID at 24,
    /// SellOrderID at 32, Symbol at 40 to 80 and SymbolSource at 80 to 85. Three padding bytes put
    /// TradeTime at 88, followed by TradePrice at 96, TradeVolume at 104 and the one-byte TradeType
    /// at 112. MDStreamID covers 113 to 117, so SettlPeriod aligns to 120 and SettlType to 124.
    /// BidID covers 128 to 145, BidExecInstType aligns to 148, and MarginPrice fills 152 to 160,
    /// for a size of 160.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondTransaction
    {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// unsigned int
        public uint SetID;

        /// unsigned long long
        public ulong RecID;

        /// unsigned long long
        public ulong BuyOrderID;

        /// unsigned long long
        public ulong SellOrderID;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// char[5]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public string SymbolSource;

        /// long long
        public long TradeTime;

        /// double
        public double TradePrice;

        /// double
        public double TradeVolume;

        /// char
        public char TradeType;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string MDStreamID;

        /// int
        public int SettlPeriod;

        /// unsigned int
        public uint SettlType;

        /// char[17]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string BidID;

        /// unsigned int
        public uint BidExecInstType;

        /// double
        public double MarginPrice;
    }

    /// <summary>
    /// Bid booking record starting with BidID at 8 to 25 and Symbol at 25 to 65. Three padding
    /// bytes put BidTradeDate at 68, and OrderVolume and MinTradeVolume follow at 72 and 80.
    /// BidExecInstType takes 88 to 92, then the one-byte AnonymityFlag sits at 92, MemberID at 93
    /// to 100 and InvestorType at 100 to 103. One padding byte aligns LowLimitPrice to 104. Note
    /// fills 128 to 289 as raw bytes, TradeDate aligns to 292, and the size rounds to 296.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct SZSEL2_BondBidBookingInfo {

        /// int
        public int LocalTimeStamp;

        /// char[4]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        /// char[17]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 17)]
        public string BidID;

        /// char[40]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        /// int
        public int BidTradeDate;

        /// double
        public double OrderVolume;

        /// double
        public double MinTradeVolume;

        /// unsigned int
        public uint BidExecInstType;

        /// char
        public char AnonymityFlag;

        /// char[7]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public string MemberID;

        /// char[3]
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 3)]
        public string InvestorType;

        /// double
        public double LowLimitPrice;

        /// double
        public double HighLimitPrice;

        /// int
        public int SettlPeriod;

        /// unsigned int
        public uint SettlType;

        /// unsigned char[161]
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 161)]
        public byte[] Note;

        /// int
        public int TradeDate;
    }
}
