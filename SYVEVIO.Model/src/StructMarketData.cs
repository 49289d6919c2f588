/*
 * Declares fixed-layout value types that mirror native SSE market-data records: level-1 and
 * level-2 quotations, static reference data, option strategies, bond ticks, merged order records,
 * index values, market overviews and auction data. Each struct is laid out field by field in
 * declaration order, with alignment capped at 8 bytes, so the interop marshaller (for example
 * Marshal.PtrToStructure) can copy a native record into it or back out. Every record opens with
 * LocalTimeStamp and QuotationFlag, and most follow with PacketTimeStamp and Symbol. Several
 * records embed shared types such as SellLevelInfo5, BuyLevelInfo and SSELeg. Buffer sizes come
 * from FieldLength constants or literal SizeConst values, and these must match the native record
 * byte for byte.
 */
#region

using System.Runtime.InteropServices;

#endregion

namespace SYVEVIO.Model
{
    #region 品种

    /// <summary>
    /// sse deep quote，上交所才有
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEIOL1_Quotation
    {
        /// <summary>
        /// LocalTimeStamp and QuotationFlag open every struct in this file, so a native record must
        /// begin with the same int-then-flag bytes. Moving, retyping or inserting a field anywhere
        /// shifts the offset of every later field and corrupts every value read after it.
        /// </summary>
        public int LocalTimeStamp;
        /// <summary>
        /// ByValTStr holds the flag inline as a fixed buffer of QUOTATION_FLAG_LEN characters.
        /// StructLayout's CharSet defaults to Ansi, so each character takes one byte. On reading,
        /// the string ends at the first null inside the buffer. On writing, a longer string is cut
        /// so that a terminating null still fits.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        /// <summary>
        /// With Pack = 8, this long sits on an 8-byte boundary, so padding follows the flag
        /// whenever the 4-byte int plus the flag length is not a multiple of 8. For example, an int
        /// plus a 5-byte flag would end at offset 9, and the long would start at 16.
        /// </summary>
        public long PacketTimeStamp;
        public int Time;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        public double PreSettlePrice;       //昨日结算价
        public double SettlePrice;          //今日结算价
        public double OpenPrice;
        public double HighPrice;
        public double LowPrice;
        public double LastPrice;
        public double ClosePrice;           //当日收盘价
        public double AuctionPrice;
        public long AuctionVolume;
        public ulong TotalPosition;
        /// <summary>
        /// SellLevelNo is a plain count stored ahead of the embedded SellLevelInfo5 block. That
        /// block always takes its full size in the layout, whatever count the record carries, and
        /// the same holds for BuyLevelNo and BuyLevel.
        /// </summary>
        public uint SellLevelNo;
        public SellLevelInfo5 SellLevel;   //卖档
        public uint BuyLevelNo;
        public BuyLevelInfo5 BuyLevel;     //买档
        public ulong TotalVolume;
        public double TotalAmount;
        /// <summary>
        /// Here SecurityPhaseTag is kept as PHRASE_TAG_LEN raw bytes, while the bond and fund
        /// quotation records map the same length to a ByValTStr string. Callers must therefore
        /// decode it themselves, and it is not cut at a null. When writing to native, a shorter
        /// managed array makes the marshaller throw.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public byte[] SecurityPhaseTag;
    }


    /// <summary>
    /// sse ETFs, Options, FPs
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEIOL1_Static
    {
        /// <summary>
        /// This static record goes from PacketTimeStamp straight to Symbol. The bond and fund
        /// static records instead put an int Time before Symbol, and some of them have no
        /// PacketTimeStamp.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        /// <summary>
        /// ContractID is 19 raw bytes copied as-is. In this struct each trailing // comment
        /// describes the field above it, so 期权合约ID belongs to ContractID, not to SecurityName.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 19)]
        public byte[] ContractID;
        // 期权合约ID
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;
        // 合约简称
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string SymbolUnderlying;
        // 合约标的代码
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 40)]
        public byte[] NameUnderlying;
        // 合约标的名称
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 5)]
        public string UnderlyingType;
        // 合约标的基础证券类型
        public char OptionType;
        // 权利类型
        public char CallOrPut;
        // 认购/认沽
        public long ContractMultiplierUnit;
        // 合约单位
        public double ExercisePrice;
        // 行权价格
        public int StartDate;
        // 合约开始日
        public int EndDate;
        // 合约到期日
        public int ExerciseDate;
        // 行权日
        public int DeliveryDate;
        // 交割日
        public int ExpireDate;
        // 最后交易日
        public char Version;
        // 期权合约版本号
        public uint TotalLongPosition;
        // 总持仓
        public double PreClosePrice;
        // 昨收价
        public double PreSettlePrice;
        // 昨日结算价
        public double PreClosePriceUnderlying;
        // 基础证券前收盘价
        public char UpDownLimitType;
        // 涨跌幅限制方式
        public double PriceUpLimit;
        // 涨停价
        public double PriceDownLimit;
        // 跌停价
        public double MarginUnit;
        // 单位保证金
        public double MarginRatioParam1;
        // 保证金计算比例参数一
        public double MarginRatioParam2;
        // 保证金计算比例参数二
        public uint RoundLot;
        // 整手数
        public long LmtOrdFloor;
        // 限价申报下限
        public long LmtOrdCeiling;
        // 限价申报上限
        public long MktOrdFloor;
        // 市价申报下限
        public long MktOrdCeiling;
        // 市价申报上限
        public double TickSize;
        // 最小变动价位
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] SecurityStatusFlag;
        // 证券状态标志
        public int AutoSplitDate;
        // 自动拆分日
        public int TradeDate;          //交易日期
    }


    /// <summary>
    /// sse 期权组合策略
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEIOL1_Strategy
    {
        /// <summary>
        /// Strategy records have neither PacketTimeStamp nor Symbol. Code that reads a common
        /// header from every record type cannot assume those fields exist here, and StrategyID
        /// begins right after the flag buffer.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        /// <summary>
        /// StrategyID, StrategyName and StrategyFlag are raw byte arrays of 9, 62 and 17 bytes,
        /// with no null handling. Leg further down is a single embedded SSELeg value, not an array,
        /// so the layout holds only what that one struct holds, whatever LegListNo says.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] StrategyID;
        // 组合策略编码
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 62)]
        public byte[] StrategyName;
        // 组合策略简称
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 17)]
        public byte[] StrategyFlag;
        // 状态处理
        public uint LegListNo;
        // 成份合约个数
        public SSELeg Leg;
    }

    /// <summary>
    /// sse level1 bond quotation
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL1_BondQuotation
    {
        /// <summary>
        /// Level-1 bond quotation. It has the same fields as SSEL1_Quotation down to the BuyLevel
        /// block, then ends with SecurityPhaseTag and SecurityType. It lacks the NAV and IOPV
        /// doubles that the fund record carries between them.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        /// <summary>
        /// Names stay as undecoded bytes, while codes such as Symbol are ANSI strings. Whoever
        /// turns SecurityName into text must choose the encoding, since the marshaller applies none
        /// to a byte array.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;
        public double OpenPrice;
        public double HighPrice;
        public double LowPrice;
        public double LastPrice;
        public ulong TotalNo;
        public ulong TotalVolume;
        public double TotalAmount;
        public double PreClosePrice;
        public double ClosePrice;
        /// <summary>
        /// Unlike SSEIOL1_Quotation and SSEL2_Quotation, this record stores no SellLevelNo or
        /// BuyLevelNo count in front of the level blocks.
        /// </summary>
        public SellLevelInfo5 SellLevel;
        public BuyLevelInfo5 BuyLevel;
        /// <summary>
        /// Here SecurityPhaseTag is a ByValTStr, so it arrives as a string cut at the first null
        /// within PHRASE_TAG_LEN characters.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public string SecurityPhaseTag;
        /// <summary>
        /// SecurityType ends the record. Because the struct holds doubles and Pack = 8, its total
        /// size is rounded up to a multiple of 8, so trailing padding can follow this int.
        /// </summary>
        public int SecurityType;
    }

    /// <summary>
    /// sse level1 bond static
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL1_BondStatic
    {
        /// <summary>
        /// Level-1 bond static data has no PacketTimeStamp: Time follows the flag directly. Its
        /// offsets therefore differ from SSEL2_BondStatic, even though every field after that point
        /// matches.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public int Time;          //交易时间
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        /// <summary>
        /// ISINCode and SymbolUnderlying use a literal 40-character buffer instead of a FieldLength
        /// constant. A size change must be repeated in each static struct that spells out the same
        /// 40.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string ISINCode;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SECURITY_EN_LEN)]
        public string SecurityEN;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string SymbolUnderlying;
        /// <summary>
        /// MarketType, CFICode and SecuritySubType are 6-character ANSI buffers and Currency is 5,
        /// all packed back to back with byte alignment.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string MarketType;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string CFICode;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string SecuritySubType;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Currency;
        /// <summary>
        /// ParValue is the first double after a run of character buffers, so the marshaller pads up
        /// to the next 8-byte boundary before it. The native record must have the same gap.
        /// </summary>
        public double ParValue;
        public long TradableNo;
        public int EndDate;
        public int ListingDate;
        public uint SetNo;
        public uint BuyVolumeUnit;
        public uint SellVolumeUnit;
        public uint DeclareVolumeFloor;
        public uint DeclareVolumeCeiling;
        public double PreClosePrice;
        public double TickSize;
        /// <summary>
        /// UpDownLimitType is a char, one byte under the default Ansi charset. The double after it
        /// is aligned to 8, so up to seven padding bytes sit between the two fields.
        /// </summary>
        public char UpDownLimitType;
        public double PriceUpLimit;
        public double PriceDownLimit;
        public double XRRatio;
        public double XDAmount;
        /// <summary>
        /// CrdBuyUnderlying and CrdSellUnderlying are one byte each and are followed by the
        /// SecurityStatus byte buffer, which needs no alignment, so the three pack tightly. Any
        /// padding comes before the int TradeDate.
        /// </summary>
        public char CrdBuyUnderlying;
        public char CrdSellUnderlying;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITYSTATUS_LEN)]
        public byte[] SecurityStatus;
        public int TradeDate;          //交易日期
        /// <summary>
        /// GageUnderlying is one byte followed by the double CrdBuyBalance, so padding up to the
        /// next multiple of 8 is inserted here.
        /// </summary>
        public char GageUnderlying;
        public double CrdBuyBalance;
        public ulong CrdSellMargin;
        /// <summary>
        /// These static records put MktOrdCeiling before MktOrdFloor, both ulong. SSEIOL1_Static
        /// uses floor-then-ceiling order and long types. Each order must follow its own native
        /// record.
        /// </summary>
        public ulong MktOrdCeiling;
        public ulong MktOrdFloor;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_EX_LEN)]
        public byte[] SecurityNameEx;
        /// <summary>
        /// Note is a fixed 100-byte raw buffer that ends the record. When writing to native, a
        /// shorter managed array makes the marshaller throw, and a default-constructed struct
        /// leaves it null.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 100)]
        public byte[] Note;
    }

    /// <summary>
    /// sse level2 bond quotation
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_BondQuotation
    {
        /// <summary>
        /// Level-2 bond quotation. It embeds SellLevelInfo and BuyLevelInfo instead of the ...5
        /// variants, and each side also carries a fixed per-level order queue.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;          //交易时间
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        public double PreClosePrice;
        public double OpenPrice;
        public double HighPrice;
        public double LowPrice;
        public double LastPrice;
        public double ClosePrice;
        /// <summary>
        /// TradeStatus is a 6-character ANSI buffer between two 8-byte fields. The ulong TotalNo
        /// after it is realigned to 8, which adds padding.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string TradeStatus;
        public ulong TotalNo;
        public ulong TotalVolume;
        public double TotalAmount;
        public ulong TotalBuyOrderVolume;
        public double BondWtAvgBuyPrice;
        public ulong TotalSellOrderVolume;
        public double BondWtAvgSellPrice;
        /// <summary>
        /// WithdrawBuyNo starts on an 8-byte boundary right after a double. The long
        /// WithdrawBuyVolume therefore needs 4 padding bytes: int at offset k, long at k+8.
        /// WithdrawSellNo after WithdrawBuyAmount follows the same pattern.
        /// </summary>
        public int WithdrawBuyNo;
        public long WithdrawBuyVolume;
        public double WithdrawBuyAmount;
        public int WithdrawSellNo;
        public long WithdrawSellVolume;
        public double WithdrawSellAmount;
        /// <summary>
        /// TotalBuyNo through SellLevelNo are seven consecutive 4-byte fields that pack without
        /// gaps. Alignment only comes into play at the embedded SellLevel struct.
        /// </summary>
        public int TotalBuyNo;
        public int TotalSellNo;
        // 总申卖笔数
        public int MaxBuyDuration;
        public int MaxSellDuration;
        public int BuyOrderNo;
        public int SellOrderNo;
        public uint SellLevelNo;
        public SellLevelInfo SellLevel;
        /// <summary>
        /// SellLevelQueueNo01 is stored apart from the queue array. The array always marshals
        /// exactly ORDER_LEVEL_FIFTY uint elements inline, whatever that count holds. When writing
        /// to native, a shorter managed array makes the marshaller throw.
        /// </summary>
        public uint SellLevelQueueNo01;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.ORDER_LEVEL_FIFTY)]
        public uint[] SellLevelQueue;
        // 卖一档委托数量
        public uint BuyLevelNo;
        public BuyLevelInfo BuyLevel;
        /// <summary>
        /// BuyLevelQueueNo01 and BuyLevelQueue mirror the sell side: a separate uint, then
        /// ORDER_LEVEL_FIFTY inline uint elements.
        /// </summary>
        public uint BuyLevelQueueNo01;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.ORDER_LEVEL_FIFTY)]
        public uint[] BuyLevelQueue;
        //买一档委托数量
        public int WeightedAvgPx;
        //加权平均价
    }


    /// <summary>
    /// sse level2 bond static
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_BondStatic
    {
        /// <summary>
        /// Same fields as SSEL1_BondStatic plus PacketTimeStamp after the flag. Copying values
        /// between the two types must not rely on matching offsets, because that extra long and its
        /// alignment shift everything after it.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;          //交易时间
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string ISINCode;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SECURITY_EN_LEN)]
        public string SecurityEN;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string SymbolUnderlying;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string MarketType;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string CFICode;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string SecuritySubType;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Currency;
        public double ParValue;
        public long TradableNo;
        public int EndDate;
        public int ListingDate;
        public uint SetNo;
        public uint BuyVolumeUnit;
        public uint SellVolumeUnit;
        public uint DeclareVolumeFloor;
        public uint DeclareVolumeCeiling;
        public double PreClosePrice;
        public double TickSize;
        public char UpDownLimitType;
        public double PriceUpLimit;
        public double PriceDownLimit;
        public double XRRatio;
        public double XDAmount;
        public char CrdBuyUnderlying;
        public char CrdSellUnderlying;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITYSTATUS_LEN)]
        public byte[] SecurityStatus;
        /// <summary>
        /// TradeDate is an int date here, while several static records keep other dates as 9-byte
        /// arrays. Each field keeps the type its native record uses.
        /// </summary>
        public int TradeDate;          //交易日期
        public char GageUnderlying;
        public double CrdBuyBalance;
        public ulong CrdSellMargin;
        public ulong MktOrdCeiling;

        public ulong MktOrdFloor;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_EX_LEN)]
        public byte[] SecurityNameEx;
        /// <summary>
        /// Note is a fixed 100-byte raw buffer, copied without decoding.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 100)]
        public byte[] Note;
    }


    /// <summary>
    /// sse level2 bond tick
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_BondTick
    {
        /// <summary>
        /// Level-2 bond tick. RecID and Channel sit before Symbol here, and the record ends with
        /// two long order numbers.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public uint RecID;
        public int Channel;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        public int TickTime;
        public double TickPrice;
        /// <summary>
        /// TickVolume is a uint directly after the double TickPrice, so it starts on an 8-byte
        /// boundary. The double TradeAmount then needs 4 padding bytes: uint at k, double at k+8.
        /// </summary>
        public uint TickVolume;
        public double TradeAmount;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 8)]
        public string TickBSFlag;
        /// <summary>
        /// TickType is a one-byte char after the 8-character TickBSFlag buffer. BuyOrderNO is a
        /// long aligned to 8, so padding precedes it.
        /// </summary>
        public char TickType;
        // 成交类型
        public long BuyOrderNO;
        public long SellOrderNO;
    }


    /// <summary>
    /// SSE 指数 品种
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_Index
    {
        /// <summary>
        /// Index record with two ints, Time and TradeTime, and no SecurityName. TotalAmount sits
        /// between OpenPrice and HighPrice, unlike the quotation records, so field order must
        /// follow this declaration, not the pattern of the other structs.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;
        public int TradeTime;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        public double PreClosePrice;
        public double OpenPrice;
        public double TotalAmount;
        public double HighPrice;
        public double LowPrice;
        public double LastPrice;
        public ulong TotalVolume;
        /// <summary>
        /// ClosePrice ends the record after the ulong TotalVolume, so no trailing padding is needed
        /// past this double.
        /// </summary>
        public double ClosePrice;

    }


    /// <summary>
    /// sse level2 order, 上交所逐笔合并
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_Order
    {
        /// <summary>
        /// Merged level-2 order record. RecID and SetID are two 4-byte fields placed before Symbol,
        /// and RecNO, a separate long, ends the record.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public uint RecID;
        public int SetID;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        public int Time;
        /// <summary>
        /// OrderType is a one-byte char followed by the long OrderID, so padding up to the next
        /// 8-byte boundary goes between them.
        /// </summary>
        public char OrderType;
        // 订单类型
        public long OrderID;
        public double OrderPrice;
        public double Balance;
        /// <summary>
        /// OrderCode is a 10-character ANSI buffer, and the long RecNO after it is realigned to 8.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 10)]
        public string OrderCode;
        public long RecNO;
    }
    /// <summary>
    /// sse level2 overview
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_Overview
    {
        /// <summary>
        /// SSEL2_Overview and SSEL2_BondOverview declare the same field sequence, so they share one
        /// native layout and differ only in type name.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;          //交易时间
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        /// <summary>
        /// MarketTime and TradeDate are two ints that end the record. The struct size is rounded up
        /// to a multiple of 8, which can leave trailing padding.
        /// </summary>
        public int MarketTime;
        public int TradeDate;          //交易日期

    }

    /// <summary>
    /// sse level2 bond overview
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_BondOverview
    {
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;          //交易时间
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        public int MarketTime;
        public int TradeDate;          //交易日期
    }

    /// <summary>
    /// sse level2 auction
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_Auction
    {
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        public double OpenPrice;
        public long AuctionVolume;
        /// <summary>
        /// AuctionVolume and LeaveVolume are both longs ahead of Side.
        /// </summary>
        public long LeaveVolume;
        /// <summary>
        /// Side is a one-byte char at the very end. Rounding the struct size up to a multiple of 8
        /// puts seven bytes of trailing padding after it.
        /// </summary>
        public char Side;
    }

    #endregion

    #region 基金

    /// <summary>
    /// sse iols1 fund
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL1_Quotation
    {
        /// <summary>
        /// Level-1 fund quotation. There are no level counts before SellLevel and BuyLevel, and NAV
        /// and IOPV sit between the level blocks and SecurityPhaseTag.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;
        public double OpenPrice;
        public double HighPrice;
        public double LowPrice;
        public double LastPrice;
        public ulong TotalNo;
        public ulong TotalVolume;
        public double TotalAmount;
        public double PreClosePrice;
        public double ClosePrice;
        public SellLevelInfo5 SellLevel;
        public BuyLevelInfo5 BuyLevel;
        /// <summary>
        /// NAV and IOPV are doubles that follow the embedded BuyLevelInfo5 block. Their presence is
        /// the only layout difference from SSEL1_BondQuotation.
        /// </summary>
        public double NAV;
        public double IOPV;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public string SecurityPhaseTag;
        public int SecurityType;
    };


    /// <summary>
    /// sse level2 quotation, ten levels
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_Quotation
    {
        /// <summary>
        /// Level-2 quotation. It matches SSEL1_Quotation except that SellLevelInfo and BuyLevelInfo
        /// replace the ...5 variants, and each block is preceded by a uint count.
        /// </summary>
        public int LocalTimeStamp;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;
        public long PacketTimeStamp;
        public int Time;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;
        public double OpenPrice;
        public double HighPrice;
        public double LowPrice;
        public double LastPrice;
        public ulong TotalNo;
        public ulong TotalVolume;
        public double TotalAmount;
        public double PreClosePrice;
        public double ClosePrice;
        /// <summary>
        /// SellLevelNo and BuyLevelNo are uint counts stored before their blocks. The embedded
        /// blocks always take their full fixed size, whatever the count says.
        /// </summary>
        public uint SellLevelNo;
        public SellLevelInfo SellLevel;
        public uint BuyLevelNo;
        public BuyLevelInfo BuyLevel;
        public double NAV;
        public double IOPV;
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public string SecurityPhaseTag;
        public int SecurityType;
    };


    /// <summary>
    /// sse iol1 fund  static
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL1_Static
    {
        /// <summary>
        /// Fund and stock static record without PacketTimeStamp. It has the same fields as
        /// SSEL1_BondStatic up to MktOrdFloor, then replaces SecurityNameEx with a long tail of
        /// CDR, GDR, Pre… and Year… fields before Note.
        /// </summary>
        public int LocalTimeStamp;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public int Time;            //交易时间

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string ISINCode;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SECURITY_EN_LEN)]
        public string SecurityEN;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string SymbolUnderlying;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string MarketType;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string CFICode;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string SecuritySubType;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Currency;

        public double ParValue;

        public long TradableNo;

        public int EndDate;

        public int ListingDate;

        public uint SetNo;

        public uint BuyVolumeUnit;

        public uint SellVolumeUnit;

        public uint DeclareVolumeFloor;

        public uint DeclareVolumeCeiling;

        public double PreClosePrice;

        public double TickSize;

        public char UpDownLimitType;                    // 涨跌幅限制类型

        public double PriceUpLimit;

        public double PriceDownLimit;

        public double XRRatio;

        public double XDAmount;

        public char CrdBuyUnderlying;

        public char CrdSellUnderlying;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITYSTATUS_LEN)]
        public byte[] SecurityStatus;               //证券状态标志,用以区分标的证券的产品特性，采用一个20字节的字符数组来表示。

        public int TradeDate;            //交易日期

        public char GageUnderlying;

        public double CrdBuyBalance;

        public ulong CrdSellMargin;

        public ulong MktOrdCeiling;

        public ulong MktOrdFloor;

        public ulong OutstandingShare;                  //流通股数(ETF投资者可申赎的总份数)

        /// <summary>
        /// CumulativeChgVolume is a double, though its neighbours OutstandingShare and the share
        /// counts are ulong.
        /// </summary>
        public double CumulativeChgVolume;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 201)]
        public byte[] CDRSecurityName;

        /// <summary>
        /// CDRConvertBase follows the 201-byte CDRSecurityName buffer, so padding up to the next
        /// 8-byte boundary comes before it. UnderlyingConvertBase then follows with no gap.
        /// </summary>
        public double CDRConvertBase;

        public double UnderlyingConvertBase;

        /// <summary>
        /// NameUnderlying is 101 bytes here, while SSEIOL1_Static declares a 40-byte
        /// NameUnderlying. Each length must match its own native record.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 101)]
        public byte[] NameUnderlying;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 13)]
        public byte[] DepositoryCode;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 41)]
        public byte[] DepositoryName;                  //交存方国家(地区)名称

        /// <summary>
        /// InitialDay, TerminationDay and NewSharesListingDate are 9-byte raw arrays, not ints like
        /// TradeDate or ListingDate. This type does not parse them.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] InitialDay;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] TerminationDay;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 201)]
        public byte[] GDRSecurityName;

        /// <summary>
        /// ListingGDRSharesNo is a ulong after the 201-byte GDRSecurityName, so it is realigned to
        /// 8 before these two share counts.
        /// </summary>
        public ulong ListingGDRSharesNo;

        public ulong ListingUnderlyingStockNo;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] NewSharesListingDate;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 201)]
        public byte[] NewSharesReason;

        /// <summary>
        /// GDRSwitchRatio is held as 51 raw bytes, not as a number, so any arithmetic needs the
        /// caller to parse it first.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 51)]
        public byte[] GDRSwitchRatio;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] CountryRegisterID;             //总公司注册地国家(地区)ISO编码

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] MarketSegmentCode;             //市场细分板块代码

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] MarketSectorCode;              //市场领地板块代码

        /// <summary>
        /// SEDOL is 8 raw bytes closing a run of byte buffers (3, 5, 5, 8). The double PreOpenPrice
        /// after it is realigned to 8.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] SEDOL;

        public double PreOpenPrice;
        public double PreCloseBuyPrice01;			//BP1前收盘买方价位一 前收盘买方价位一,买方价格一前收盘价
        public double SybUndPreClosePrice;
        public double PreCloseSellPrice01;			//SP1前收盘卖方价位一 前收盘卖方价位一,卖方价格一前收盘价
        public ulong PreTotalVolume;				//PreSharesTrade 前成交总量
        public double PreTotalAmount;				//PreAmountTrade 前成交总金额
        public ulong PreTotalNo;					//PreTransactTimes 前成交总笔数
        public double PreHighPrice;
        public double PreLowPrice;
        public double PreNonAutoHighPrice;
        public double PreNonAutoLowPrice;
        public double YearHighPrice;				//HighPrice52weeks 52周最高价
        /// <summary>
        /// Each Year… double is followed by an int date, so every pair leaves 4 padding bytes
        /// before the next double: double at k, int at k+8, next double at k+16. The last date is
        /// followed by PreAveragePrice in the same way.
        /// </summary>
        public int DateYearHighPrice;				//HighDate52weeks 52周最高价出现日期
        public double YearLowPrice;				//LowPrice52weeks 52周最低价
        public int DateYearLowPrice;				//LowDate52weeks 52周最低价出现日期
        public double YearNonAutoHighPrice;		//NonAutoHighPrice52weeks 52周连续竞价最高价
        public int DateYearNonAutoHighPrice;		//NonAutoHighDate52weeks 52周连续竞价最高价出现日期
        public double YearNonAutoLowPrice;		//NonAutoLowPrice52weeks 52周连续竞价最低价
        public int DateYearNonAutoLowPrice;		//NonAutoLowDate52weeks 52周连续竞价最低价出现日期
        public double PreAveragePrice;			//PrevAvgPrice 前加权平均价

        /// <summary>
        /// Note is a fixed 100-byte raw buffer that closes the record.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 100)]
        public byte[] Note;//备注
    }


    /// <summary>
    /// sse level2 static
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SSEL2_Static
    {
        /// <summary>
        /// Field for field the same as SSEL1_Static, so both map the same native layout. Any edit
        /// to one struct leaves the two layouts different.
        /// </summary>
        public int LocalTimeStamp;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;

        public int Time;            //交易时间

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string ISINCode;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public byte[] SecurityName;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = FieldLength.SECURITY_EN_LEN)]
        public string SecurityEN;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 40)]
        public string SymbolUnderlying;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string MarketType;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string CFICode;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 6)]
        public string SecuritySubType;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 5)]
        public string Currency;

        public double ParValue;

        public long TradableNo;

        public int EndDate;

        public int ListingDate;

        public uint SetNo;

        public uint BuyVolumeUnit;

        public uint SellVolumeUnit;

        public uint DeclareVolumeFloor;

        public uint DeclareVolumeCeiling;

        public double PreClosePrice;

        public double TickSize;

        public char UpDownLimitType;                    // 涨跌幅限制类型

        public double PriceUpLimit;

        public double PriceDownLimit;

        public double XRRatio;

        public double XDAmount;

        public char CrdBuyUnderlying;

        public char CrdSellUnderlying;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITYSTATUS_LEN)]
        public byte[] SecurityStatus;               //证券状态标志,用以区分标的证券的产品特性，采用一个20字节的字符数组来表示。

        public int TradeDate;            //交易日期

        public char GageUnderlying;

        public double CrdBuyBalance;

        public ulong CrdSellMargin;

        public ulong MktOrdCeiling;

        public ulong MktOrdFloor;

        public ulong OutstandingShare;                  //流通股数(ETF投资者可申赎的总份数)

        public double CumulativeChgVolume;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 201)]
        public byte[] CDRSecurityName;

        public double CDRConvertBase;

        public double UnderlyingConvertBase;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 101)]
        public byte[] NameUnderlying;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 13)]
        public byte[] DepositoryCode;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 41)]
        public byte[] DepositoryName;                  //交存方国家(地区)名称

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] InitialDay;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] TerminationDay;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 201)]
        public byte[] GDRSecurityName;

        public ulong ListingGDRSharesNo;

        public ulong ListingUnderlyingStockNo;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public byte[] NewSharesListingDate;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 201)]
        public byte[] NewSharesReason;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 51)]
        public byte[] GDRSwitchRatio;

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 3)]
        public byte[] CountryRegisterID;             //总公司注册地国家(地区)ISO编码

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] MarketSegmentCode;             //市场细分板块代码

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] MarketSectorCode;              //市场领地板块代码

        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] SEDOL;

        /// <summary>
        /// PreOpenPrice begins the block of doubles, ulongs and ints that follows the byte buffers.
        /// Its alignment to 8 depends on the total length of all the buffers before it.
        /// </summary>
        public double PreOpenPrice;
        public double PreCloseBuyPrice01;			//BP1前收盘买方价位一 前收盘买方价位一,买方价格一前收盘价
        public double SybUndPreClosePrice;
        public double PreCloseSellPrice01;			//SP1前收盘卖方价位一 前收盘卖方价位一,卖方价格一前收盘价
        public ulong PreTotalVolume;				//PreSharesTrade 前成交总量
        public double PreTotalAmount;				//PreAmountTrade 前成交总金额
        public ulong PreTotalNo;					//PreTransactTimes 前成交总笔数
        public double PreHighPrice;
        public double PreLowPrice;
        public double PreNonAutoHighPrice;
        public double PreNonAutoLowPrice;
        /// <summary>
        /// Year… price and date pairs repeat the double-then-int pattern, with 4 padding bytes
        /// after each int date.
        /// </summary>
        public double YearHighPrice;				//HighPrice52weeks 52周最高价
        public int DateYearHighPrice;				//HighDate52weeks 52周最高价出现日期
        public double YearLowPrice;				//LowPrice52weeks 52周最低价
        public int DateYearLowPrice;				//LowDate52weeks 52周最低价出现日期
        public double YearNonAutoHighPrice;		//NonAutoHighPrice52weeks 52周连续竞价最高价
        public int DateYearNonAutoHighPrice;		//NonAutoHighDate52weeks 52周连续竞价最高价出现日期
        public double YearNonAutoLowPrice;		//NonAutoLowPrice52weeks 52周连续竞价最低价
        public int DateYearNonAutoLowPrice;		//NonAutoLowDate52weeks 52周连续竞价最低价出现日期
        public double PreAveragePrice;			//PrevAvgPrice 前加权平均价

        /// <summary>
        /// Note is the last field. Trailing padding rounds the struct size up to a multiple of 8.
        /// </summary>
        [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 100)]
        public byte[] Note;//备注
    }

    #endregion
}
