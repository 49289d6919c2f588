/*
 * Declares fixed-layout value types that the .NET interop marshaler maps byte for byte onto native
 * feed records. Every struct is sequential with Pack = 8 and ANSI characters, so field order,
 * field widths and alignment padding together fix each offset; reordering or resizing any field
 * shifts everything after it. ByValTStr strings are inline character buffers of exactly SizeConst
 * bytes, while ByValArray Byte[] fields such as names and status tags are copied as raw bytes with
 * no code-page conversion, leaving decoding to whoever reads them. Nested structs such as the
 * five-level books, strategies, underlyings, legs and bulletin header are embedded by value, so
 * their own size and packing become part of the outer record. SSELeg flattens four legs into
 * numbered field groups 01 to 04, keeping each leg's fields contiguous and in leg order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
    /// <summary>
    /// 逐笔成交
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SSEL2_Transaction
    {
        /// <summary>
        /// 本地行情时间（聚合时间不精确）
        /// </summary>
        public Int32 LocalTimeStamp;

        /// <summary>
        /// TD-逐笔成交，需要自行扩展
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;

        /// <summary>
        /// 行情接收系统的驻留时间
        /// </summary>
        public Int64 PacketTimeStamp;

        /// <summary>
        /// 成交时间
        /// </summary>
        public Int32 TradeTime;

        /// <summary>
        /// 记录号
        /// </summary>
        public UInt32 RecID;

        /// <summary>
        /// 成交渠道
        /// </summary>
        public Int32 TradeChannel;

        /// <summary>
        /// 证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;

        /// <summary>
        /// 成交价格
        /// </summary>
        public Double TradePrice;

        /// <summary>
        /// 成交数量
        /// </summary>
        public UInt32 TradeVolume;

        /// <summary>
        /// 成交金额
        /// </summary>
        public Double TradeAmount;

        /// <summary>
        /// 买方记录号
        /// </summary>
        public Int64 BuyRecID;

        /// <summary>
        /// 卖方记录号
        /// </summary>
        public Int64 SellRecID;

        /// <summary>
        /// 买卖方向
        /// </summary>
        public Char BuySellFlag;

        /// <summary>
        /// 消息的唯一标识
        /// </summary>
        public Int64 RecNO;
    }

    /// <summary>
    /// 期权腿
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SSELeg
    {
        /// <summary>
        /// 期权合约标的认购认沽01
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CallOrPut01;

        /// <summary>
        /// 腿的买卖方向01
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String LegSide01;

        /// <summary>
        /// 备兑标志01
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CoveredFlag01;

        /// <summary>
        /// 权利单位01
        /// </summary>
        public Double LegPositionQty01;

        /// <summary>
        /// 腿行权价格排位01
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String LegExercisePriceSeq01;

        /// <summary>
        /// 腿行权日排位01
        /// </summary>
        public Int32 LegLastTradeDaySeq01;

        //#################################################################
        //后面是第二个腿

        /// <summary>
        /// 期权合约标的认购认沽02
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CallOrPut02;

        /// <summary>
        /// 腿的买卖方向02
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String LegSide02;

        /// <summary>
        /// 备兑标志02
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CoveredFlag02;

        /// <summary>
        /// 权利单位02
        /// </summary>
        public Double LegPositionQty02;

        /// <summary>
        /// 腿行权价格排位02
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String LegExercisePriceSeq02;

        /// <summary>
        /// 腿行权日排位02
        /// </summary>
        public Int32 LegLastTradeDaySeq02;

        //#################################################################
        //后面是第三个腿

        /// <summary>
        /// 期权合约标的认购认沽03
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CallOrPut03;

        /// <summary>
        /// 腿的买卖方向03
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String LegSide03;

        /// <summary>
        /// 备兑标志03
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CoveredFlag03;

        /// <summary>
        /// 权利单位03
        /// </summary>
        public Double LegPositionQty03;

        /// <summary>
        /// 腿行权价格排位03
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String LegExercisePriceSeq03;

        /// <summary>
        /// 腿行权日排位03
        /// </summary>
        public Int32 LegLastTradeDaySeq03;

        //#################################################################
        //后面是第四个腿

        /// <summary>
        /// 期权合约标的认购认沽04
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CallOrPut04;

        /// <summary>
        /// 腿的买卖方向04
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String LegSide04;

        /// <summary>
        /// 备兑标志04
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CoveredFlag04;

        /// <summary>
        /// 权利单位04
        /// </summary>
        public Double LegPositionQty04;

        /// <summary>
        /// 腿行权价格排位04
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String LegExercisePriceSeq04;

        /// <summary>
        /// 腿行权日排位04
        /// </summary>
        public Int32 LegLastTradeDaySeq04;
    }

    /// <summary>
    /// 指数
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SSE_IndexPress
    {
        /// <summary>
        /// 本地时间
        /// </summary>
        public Int32 LocalTimeStamp;

        /// <summary>
        /// 行情类别
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;

        /// <summary>
        /// 行情接收系统的驻留时间
        /// </summary>
        public Int64 PacketTimeStamp;

        /// <summary>
        /// 交易日期（YYYYMMDD 格式）
        /// </summary>
        public Int32 TradeDate;

        /// <summary>
        /// 自然日期（YYYYMMDD 格式）
        /// </summary>
        public Int32 ActionDay;

        /// <summary>
        /// 时间（HHMMSSsss 格式）
        /// </summary>
        public Int32 Time;

        /// <summary>
        /// 证券代码（以交易所代码的统一代码）
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;

        /// <summary>
        /// 证券名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public Byte[] SecurityName;

        /// <summary>
        /// 市场类型
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 6)]
        public String MarketType;

        /// <summary>
        /// 最新价格
        /// </summary>
        public Double LastPrice;

        /// <summary>
        /// 开盘价格
        /// </summary>
        public Double OpenPrice;

        /// <summary>
        /// 最高价格
        /// </summary>
        public Double HighPrice;

        /// <summary>
        /// 最低价格
        /// </summary>
        public Double LowPrice;

        /// <summary>
        /// 收盘价格
        /// </summary>
        public Double ClosePrice;

        /// <summary>
        /// 前收盘价格
        /// </summary>
        public Double PreClosePrice;

        /// <summary>
        /// 上涨1 下跌-1
        /// </summary>
        public Double PriceUpdown1;

        /// <summary>
        /// 百分比例
        /// </summary>
        public Double UpDownRate;

        /// <summary>
        /// 成交笔数
        /// </summary>
        public UInt64 TotalVolume;

        /// <summary>
        /// 成交金额
        /// </summary>
        public Double TotalAmount;

        /// <summary>
        /// 折合人民币的比率
        /// </summary>
        public Double ExchangeRate;

        /// <summary>
        /// 货币代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 5)]
        public String Currency;

        /// <summary>
        /// 展示位数
        /// </summary>
        public Int32 DisplayNum;

        /// <summary>
        /// 收盘价格2
        /// </summary>
        public Double ClosePrice2;

        /// <summary>
        /// 收盘价格3
        /// </summary>
        public Double ClosePrice3;
    }

    /// <summary>
    /// 深交所期权行情
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEIOL1_Quotation
    {
        /// <summary>
        /// 本地行情时间
        /// </summary>
        public Int32 LocalTimeStamp;

        /// <summary>
        /// 行情类别
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;

        /// <summary>
        /// 行情时间
        /// </summary>
        public Int64 Time;

        /// <summary>
        /// 万德代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;

        /// <summary>
        /// 交易所证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public String SymbolSource;

        /// <summary>
        /// 昨收价
        /// </summary>
        public Double PreClosePrice;

        /// <summary>
        /// 今开价
        /// </summary>
        public Double OpenPrice;

        /// <summary>
        /// 当前价格
        /// </summary>
        public Double LastPrice;

        /// <summary>
        /// 最高价
        /// </summary>
        public Double HighPrice;

        /// <summary>
        /// 最低价
        /// </summary>
        public Double LowPrice;

        /// <summary>
        /// 涨价
        /// </summary>
        public Double PriceUpLimit;

        /// <summary>
        /// 跌价
        /// </summary>
        public Double PriceDownLimit;

        /// <summary>
        /// 涨跌额
        /// </summary>
        public Double PriceUpdown1;

        /// <summary>
        /// 涨跌幅
        /// </summary>
        public Double PriceUpdown2;

        /// <summary>
        /// 合约持仓量
        /// </summary>
        public Int64 TotalPosition;

        /// <summary>
        /// 成交笔数
        /// </summary>
        public UInt64 TotalNo;

        /// <summary>
        /// 成交总量
        /// </summary>
        public Double TotalVolume;

        /// <summary>
        /// 成交总金额
        /// </summary>
        public Double TotalAmount;

        /// <summary>
        /// 当前价格
        /// </summary>
        public Double ClosePrice;

        /// <summary>
        /// 结算价格
        /// </summary>
        public Double SettlePrice;

        /// <summary>
        /// 证券实时阶段及标志
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public Byte[] SecurityPhaseTag;

        /// <summary>
        /// 卖
        /// </summary>
        public SZSE_SellLevelInfo5 SellLevel;

        /// <summary>
        /// 买
        /// </summary>
        public SZSE_BuyLevelInfo5 BuyLevel;
    }

    /// <summary>
    /// 深交所期权基本信息
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEIOL1_Static
    {
        /// <summary>
        /// 本地行情时间
        /// </summary>
        public Int32 LocalTimeStamp;

        /// <summary>
        /// 行情类别
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;

        /// <summary>
        /// 万德代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;

        /// <summary>
        /// 证券名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.SECURITY_NAME_LEN)]
        public Byte[] SecurityName;

        /// <summary>
        /// 交易所证券代码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public Byte[] SymbolSource;

        /// <summary>
        /// 英文证券名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 40)]
        public Byte[] SecurityEN;

        /// <summary>
        /// ISIN代码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        public Byte[] ISINCode;

        /// <summary>
        /// 基础证券代码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] SymbolUnderlying;

        /// <summary>
        /// 基础证券交易所证券代码
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public Byte[] UnderlyingSecurityIDSource;

        /// <summary>
        /// 证券类型，10：国债，11：企业债，12：公司债，13：可转换债券，14：国际机构债，15：政府支持机构债
        /// </summary>
        public Int32 SecurityType;

        /// <summary>
        /// 证券状态标识
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] SecurityStatusTag;

        /// <summary>
        /// 昨收价
        /// </summary>
        public Double PreClosePrice;

        /// <summary>
        /// 上市日期
        /// </summary>
        public Int32 ListingDate;

        /// <summary>
        /// 货币代码，CNY：人民币
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public Byte[] Currency;

        /// <summary>
        /// 券面总额
        /// </summary>
        public Double ParValue;

        /// <summary>
        /// 定面
        /// </summary>
        public Double IssuedVolume;

        /// <summary>
        /// 定面
        /// </summary>
        public Double OutstandingShare;

        /// <summary>
        /// 买卖单位（买入的整数倍）
        /// </summary>
        public Double RoundLot;

        /// <summary>
        /// 当日回转交易标志，0：不支持，1：支持
        /// </summary>
        public Char DayTrading;

        /// <summary>
        /// 股票质押标志，0：不可质押，1：可质押
        /// </summary>
        public Char GageFlag;

        /// <summary>
        /// 股票质押比例
        /// </summary>
        public Double GageRate;

        /// <summary>
        /// 融资标的，0：不可融资，1：可融资
        /// </summary>
        public Char CrdBuyUnderlying;

        /// <summary>
        /// 融券标的，0：不可融券，1：可融券
        /// </summary>
        public Char CrdSellUnderlying;

        /// <summary>
        /// 融券卖出申报价格档位限制类型标识
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] CrdPriceCheckType;

        /// <summary>
        /// 债券质押式回购标志，0：不允许，2：允许
        /// </summary>
        public Char PledgeFlag;

        /// <summary>
        /// 合约单位乘数
        /// </summary>
        public Double ContractMultiplier;

        /// <summary>
        /// 履约保证金的比例计算系数
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] RegularShare;

        /// <summary>
        /// 投资者适当性管理分类标志
        /// </summary>
        public Char QualificationFlag;

        /// <summary>
        /// 投资者适当性管理分类
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)]
        public Byte[] QualificationClass;

        /// <summary>
        /// 合约标的类别
        /// </summary>
        public Char CallOrPut;

        /// <summary>
        /// 挂牌类型
        /// </summary>
        public Int32 ListType;

        /// <summary>
        /// 交割日期
        /// </summary>
        public Int32 DeliveryDate;           // 交割日期

        /// <summary>
        /// 交割月份
        /// </summary>
        public Int32 DeliveryMonth;          // 交割月份

        /// <summary>
        /// 交割类型
        /// </summary>
        public Char DeliveryType;            // 交割类型

        /// <summary>
        /// 转股期起始日期
        /// </summary>
        public Int32 ConversionBeginDate;    // 转股期起始日期

        /// <summary>
        /// 转股期结束日期
        /// </summary>
        public Int32 ConversionEndDate;      // 转股期结束日期

        /// <summary>
        /// 行权价格
        /// </summary>
        public Double ExercisePrice;         // 行权价格

        /// <summary>
        /// 期权类型
        /// </summary>
        public Char OptionType;              // 期权类型

        /// <summary>
        /// 到期日
        /// </summary>
        public Int32 ExpireDate;             // 到期日

        /// <summary>
        /// 合约调整次数
        /// </summary>
        public Int32 AdjustTimes;            // 合约调整次数

        /// <summary>
        /// 合约乘数单位
        /// </summary>
        public Int32 ContractMultiplierUnit; // 合约乘数单位

        /// <summary>
        /// 昨日结算价格
        /// </summary>
        public Double PreSettlePrice;        // 昨日结算价格

        /// <summary>
        /// 总持仓量
        /// </summary>
        public UInt64 TotalPosition;

        /// <summary>
        /// 买数量上限
        /// </summary>
        public Double BuyQtyUpperLimit;

        /// <summary>
        /// 卖数量上限
        /// </summary>
        public Double SellQtyUpperLimit;

        /// <summary>
        /// 市价买申报数量限制
        /// </summary>
        public Double MktBuyQtyUpLimit;

        /// <summary>
        /// 市价卖申报数量限制
        /// </summary>
        public Double MktSellQtyUpLimit;

        /// <summary>
        /// 限价买申报数量限制
        /// </summary>
        public Double QteBuyQtyUpLimit;

        /// <summary>
        /// 限价卖申报数量限制
        /// </summary>
        public Double QteSellQtyUpLimit;

        /// <summary>
        /// 买申报单位
        /// </summary>
        public Double BuyVolumeUnit;

        /// <summary>
        /// 卖申报单位
        /// </summary>
        public Double SellVolumeUnit;

        /// <summary>
        /// 申报价格最小变动单位
        /// </summary>
        public Double PriceTick;

        /// <summary>
        /// 涨价
        /// </summary>
        public Double PriceUpLimit;

        /// <summary>
        /// 跌价
        /// </summary>
        public Double PriceDownLimit;

        /// <summary>
        /// 昨日卖保证金
        /// </summary>
        public Double LastSellMargin;

        /// <summary>
        /// 卖保证金
        /// </summary>
        public Double SellMargin;

        /// <summary>
        /// 履约保证金比例参数一
        /// </summary>
        public Double MarginRatioParam1;

        /// <summary>
        /// 履约保证金比例参数二
        /// </summary>
        public Double MarginRatioParam2;

        /// <summary>
        /// 做市商标志
        /// </summary>
        public Char MarketMakerFlag;

        /// <summary>
        /// 行权状态意见
        /// </summary>
        public Char ExerciseStatus;

        /// <summary>
        /// 买开仓状态
        /// </summary>
        public Char BuyOponPosition;

        /// <summary>
        /// 卖开仓状态
        /// </summary>
        public Char SellOponPosition;

        /// <summary>
        /// 备兑开仓标志
        /// </summary>
        public Char CoveredOption;

        /// <summary>
        /// 做市商报价标志
        /// </summary>
        public Char MarketMakerOffer;

        /// <summary>
        /// 普通持仓转备兑开仓标志
        /// </summary>
        public Char OrdinaryToCovered;

        /// <summary>
        /// 备兑持仓转普通开仓标志
        /// </summary>
        public Char CoveredToOrdinary;

        /// <summary>
        /// 组合策略代码，总共4个腿
        /// </summary>
        public UInt32 CombinationStrategyNo;

        /// <summary>
        /// 组合策略代码，总共4个腿
        /// </summary>
        public CombinationStrategy CombinationStrategy;

        /// <summary>
        /// 自然日
        /// </summary>
        public Int32 TradeDate;
    }

    // 深交所期权状态数据结构体
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEIOL1_Status
    {
        /// <summary>
        /// Fields here are laid out in declaration order, and each one starts on a multiple of the
        /// smaller of its own size and 8. This 32-bit value sits at offset 0 and fills bytes 0 to
        /// 3. It is a different width from Time further down, which is 64-bit, so the two cannot be
        /// swapped or merged without moving every later offset.
        /// </summary>
        public Int32 LocalTimeStamp;          // 行情时间
        /// <summary>
        /// This is an inline 4-byte buffer at offsets 4 to 7. When reading from native memory, the
        /// marshaler stops at the first null byte or after 4 bytes, whichever comes first. When
        /// writing back, it appends a terminator inside the buffer, so at most 3 characters are
        /// kept and longer values are cut short. A null or empty string writes an all-terminator
        /// buffer.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;         // 行情分类
        /// <summary>
        /// This is a 40-byte inline buffer at offsets 8 to 47 and follows the same rules as
        /// QuotationFlag, so up to 39 characters survive a write to native memory. Because the
        /// struct uses CharSet.Ansi, text is converted through the system ANSI code page in both
        /// directions. Characters the code page cannot represent will not round-trip unchanged.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;                // 证券代码
        /// <summary>
        /// This 5-byte buffer occupies offsets 48 to 52 and holds at most 4 characters on write. It
        /// ends on an odd offset. That is why padding appears before the 8-byte field that follows,
        /// so changing this SizeConst changes the amount of padding.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public String SymbolSource;          // 证券代码源
        /// <summary>
        /// Under Pack = 8, a 64-bit field must start on a multiple of 8. The previous field ends at
        /// 53, so the marshaler inserts 3 padding bytes (53 to 55) and Time fills 56 to 63. Any
        /// size change in the fields above moves this offset. For example, widening SymbolSource to
        /// 8 bytes would remove the padding without moving Time, while widening it to 9 bytes would
        /// push Time to 64.
        /// </summary>
        public Int64 Time;                   // 行情时间
        /// <summary>
        /// These are 8 raw bytes at offsets 64 to 71. They are held as Byte[] rather than a string,
        /// so embedded null bytes and non-text values come through intact, with no code-page
        /// conversion and no early stop at a terminator. After reading from native memory, the
        /// array always has length 8.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] FinancialStatus;        // 财务状态
        /// <summary>
        /// From here to the end, seven Char fields each take a single byte, because CharSet.Ansi
        /// marshals System.Char as one ANSI byte rather than two UTF-16 bytes. This one sits at
        /// offset 72. A zero byte in native memory reads back as '\0', which is also the value in a
        /// default-constructed instance.
        /// </summary>
        public Char ExerciseStatus;          // 行权状态意见
        /// <summary>
        /// Offset 73. These seven flags appear in the same order at the tail of SZSEIOL1_Static,
        /// from ExerciseStatus through CoveredToOrdinary. Code that keeps the two records in step
        /// should keep that order on both sides.
        /// </summary>
        public Char BuyOponPosition;         // 买开仓状态
        /// <summary>
        /// Offset 74. Like every Char here, it is a single ANSI byte, so a managed value outside
        /// the code page is replaced during conversion when written back to native memory.
        /// </summary>
        public Char SellOponPosition;        // 卖开仓状态
        /// <summary>
        /// Offset 75. No field in this struct needs alignment beyond one byte after Time, so these
        /// flags pack tightly with no gaps between them.
        /// </summary>
        public Char CoveredOption;           // 备兑开仓标志
        /// <summary>
        /// Offset 76. Inserting a wider field among these flags, such as an Int32, would add
        /// alignment padding before it and move this and every later flag.
        /// </summary>
        public Char MarketMakerOffer;        // 做市商报价标志
        /// <summary>
        /// Offset 77. This is the second-to-last byte of real data in the record.
        /// </summary>
        public Char OrdinaryToCovered;       // 普通持仓转备兑开仓标志
        /// <summary>
        /// Offset 78 is the last data byte, which puts the content length at 79. The struct's
        /// alignment is 8 because of Time, so the total size is rounded up to 80 with one trailing
        /// padding byte, and Marshal.SizeOf reports 80. A native buffer shorter than 80 bytes
        /// cannot hold one instance.
        /// </summary>
        public Char CoveredToOrdinary;       // 备兑持仓转普通开仓标志
    }
    // 深交所证券状态数据结构体
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEL2_Status
    {
        public Int32 LocalTimeStamp;          // 行情时间
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;         // 行情分类
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;                // 证券代码
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public String SymbolSource;          // 证券代码源
        public Int64 Time;                   // 行情时间
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 8)]
        public Byte[] FinancialStatus;        // 财务状态
    }
    /// <summary>
    /// 深交所期权策略
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEIOL1_Strategy
    {
        /// <summary>
        /// 本地行情时间
        /// </summary>
        public Int32 LocalTimeStamp;          // 本地行情时间

        /// <summary>
        /// 行情分类
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;         // 行情分类

        /// <summary>
        /// 期权策略代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 9)]
        public Byte[] StrategyID;            // 期权策略代码

        /// <summary>
        /// 期权策略全称
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 41)]
        public Byte[] StrategyName;          // 期权策略全称

        /// <summary>
        /// 年度第一个自然日
        /// </summary>
        public Int32 AutoSplitDayParam;      // 年度第一个自然日

        /// <summary>
        /// 最后行权日
        /// </summary>
        public Char LastTradeDayParam;       // 最后行权日

        /// <summary>
        /// 指定最后交易日排序标的证券
        /// </summary>
        public Char UnderlyingSecurityParam;  // 指定最后交易日排序标的证券

        /// <summary>
        /// 期权策略属性
        /// </summary>
        public Char NonStandardOptionFlag;    // 期权策略属性

        /// <summary>
        /// 标的证券信息的数目
        /// </summary>
        public UInt32 UnderlyingSecurityNo;  // 标的证券信息的数目

        /// <summary>
        /// 标的证券信息
        /// </summary>
        public UnderlyingSecurity UnderlyingSecurity; // 标的证券信息

        /// <summary>
        /// 期权策略Leg数目
        /// </summary>
        public UInt32 LegListNo;              // 期权策略Leg数目

        /// <summary>
        /// Leg信息列表
        /// </summary>
        public Leg Leg;                      // Leg信息列表
    }

    // 深交所债券行情数据结构体
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEL1_BondQuotation
    {
        /// <summary>
        /// 本地行情时间
        /// </summary>
        public Int32 LocalTimeStamp;          // 本地行情时间

        /// <summary>
        /// 行情分类
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;         // 行情分类

        /// <summary>
        /// 行情时间
        /// </summary>
        public Int64 Time;                   // 行情时间

        /// <summary>
        /// 证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;                // 证券代码

        /// <summary>
        /// 交易所证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public String SymbolSource;          // 交易所证券代码

        /// <summary>
        /// 昨收价
        /// </summary>
        public Double PreClosePrice;         // 昨收价

        /// <summary>
        /// 今开价
        /// </summary>
        public Double OpenPrice;             // 今开价

        /// <summary>
        /// 当前价格
        /// </summary>
        public Double LastPrice;             // 当前价格

        /// <summary>
        /// 当日交易状态
        /// </summary>
        public Double LPTradingType;         // 当日交易状态

        /// <summary>
        /// 最高价
        /// </summary>
        public Double HighPrice;             // 最高价

        /// <summary>
        /// 最低价
        /// </summary>
        public Double LowPrice;              // 最低价

        /// <summary>
        /// 涨跌额
        /// </summary>
        public Double PriceUpdown1;          // 涨跌额

        /// <summary>
        /// 涨跌幅
        /// </summary>
        public Double PriceUpdown2;          // 涨跌幅

        /// <summary>
        /// 单边成交笔数
        /// </summary>
        public UInt64 TotalNo;               // 单边成交笔数

        /// <summary>
        /// 成交总量
        /// </summary>
        public Double TotalVolume;           // 成交总量

        /// <summary>
        /// 成交总金额
        /// </summary>
        public Double TotalAmount;           // 成交总金额

        /// <summary>
        /// 当前价格
        /// </summary>
        public Double ClosePrice;            // 当前价格

        /// <summary>
        /// 证券实时阶段及标志
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.PHRASE_TAG_LEN)]
        public String SecurityPhaseTag;      // 证券实时阶段及标志

        /// <summary>
        /// 子产品交易状态
        /// </summary>
        public UInt32 NoSubSecurityPhase;    // 子产品交易状态

        /// <summary>
        /// 盘中参考价格
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public String AuctionPhaseTag;       // 盘中参考价格

        /// <summary>
        /// 协议行情匹配窗口参考价格
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public String NegotiationPhaseTag;   // 协议行情匹配窗口参考价格

        /// <summary>
        /// 点击成交行情交易参考价格
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public String ClickPhaseTag;         // 点击成交行情交易参考价格

        /// <summary>
        /// 意向申报行情交易匹配窗口参考价格
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public String BargainPhaseTag;       // 意向申报行情交易匹配窗口参考价格

        /// <summary>
        /// 要约行情交易参考价格
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 9)]
        public String BidPhaseTag;           // 要约行情交易参考价格

        /// <summary>
        /// 5档卖方市场价
        /// </summary>
        public SZSE_SellLevelInfo5 SellLevel;       // 5档卖方市场价

        /// <summary>
        /// 5档买方市场价
        /// </summary>
        public SZSE_BuyLevelInfo5 BuyLevel;         // 5档买方市场价

        /// <summary>
        /// 加权平均利率
        /// </summary>
        public Double WtAvgRate;             // 加权平均利率

        /// <summary>
        /// 单笔匹配的加权平均利率
        /// </summary>
        public Double WtAvgRateUpdown;       // 单笔匹配的加权平均利率

        /// <summary>
        /// 前收盘加权平均利率
        /// </summary>
        public Double PreWtAvgRate;          // 前收盘加权平均利率

        /// <summary>
        /// 开盘集合竞价价格
        /// </summary>
        public Double AuctionPrice;          // 开盘集合竞价价格

        /// <summary>
        /// 开盘集合竞价产生的已成交量
        /// </summary>
        public Double AuctionVolume;         // 开盘集合竞价产生的已成交量

        /// <summary>
        /// 开盘集合竞价产生的已成交金额
        /// </summary>
        public Double AuctionAmount;         // 开盘集合竞价产生的已成交金额
    }

    // 深交所债券静态数据结构体
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEL1_BondStatic
    {
        /// <summary>
        /// 本地行情时间
        /// </summary>
        public Int32 LocalTimeStamp;          // 本地行情时间

        /// <summary>
        /// 行情分类
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;         // 行情分类

        /// <summary>
        /// 证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;                // 证券代码

        /// <summary>
        /// 证券名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 121)]
        public Byte[] SecurityName;          // 证券名称

        /// <summary>
        /// 交易所证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public String SymbolSource;          // 交易所证券代码

        /// <summary>
        /// 英文证券名称
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String SecurityEN;            // 英文证券名称

        /// <summary>
        /// 国际证券编码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 12)]
        public String ISINCode;              // 国际证券编码

        /// <summary>
        /// 基础证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 20)]
        public String SymbolUnderlying;      // 基础证券代码

        /// <summary>
        /// 基础证券交易所证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 4)]
        public String UnderlyingSecurityIDSource; // 基础证券交易所证券代码

        /// <summary>
        /// 证券类型
        /// </summary>
        public Int32 SecurityType;           // 证券类型

        /// <summary>
        /// 证券状态标识
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] SecurityStatusTag;      // 证券状态标识

        /// <summary>
        /// 昨收价
        /// </summary>
        public Double PreClosePrice;         // 昨收价

        /// <summary>
        /// 起息日
        /// </summary>
        public Int32 ListingDate;            // 起息日

        /// <summary>
        /// 货币代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 5)]
        public String Currency;              // 货币代码

        /// <summary>
        /// 券面总额（元）
        /// </summary>
        public Double ParValue;              // 券面总额

        /// <summary>
        /// 定面
        /// </summary>
        public Double IssuedVolume;          // 定面

        /// <summary>
        /// 定面
        /// </summary>
        public Double OutstandingShare;      // 定面

        /// <summary>
        /// 券面总额允许增加的标志
        /// </summary>
        public Char OfferingFlag;             // 券面总额允许增加的标志

        /// <summary>
        /// 票面利率
        /// </summary>
        public Double CouponRate;             // 票面利率

        /// <summary>
        /// 发行价格
        /// </summary>
        public Double IssuePrice;             // 发行价格

        /// <summary>
        /// 利息
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.R8)]
        public Double Interest;               // 利息

        /// <summary>
        /// 利息起算日
        /// </summary>
        public Int32 InterestAccrualDate;     // 利息起算日

        /// <summary>
        /// 到期日
        /// </summary>
        public Int32 MaturityDate;            // 到期日

        /// <summary>
        /// 存续期天数
        /// </summary>
        public Int32 ExpirationDays;          // 存续期天数

        /// <summary>
        /// 当日回转交易标志
        /// </summary>
        public Char DayTrading;               // 当日回转交易标志

        /// <summary>
        /// 股票质押标志
        /// </summary>
        public Char GageFlag;                // 股票质押标志

        /// <summary>
        /// 股票质押比例
        /// </summary>
        public Double GageRate;               // 股票质押比例

        /// <summary>
        /// 融资标的
        /// </summary>
        public Char CrdBuyUnderlying;         // 融资标的

        /// <summary>
        /// 融券标的
        /// </summary>
        public Char CrdSellUnderlying;        // 融券标的

        /// <summary>
        /// 融券卖出申报价格档位限制类型标识
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CrdPriceCheckType;      // 融券卖出申报价格档位限制类型标识

        /// <summary>
        /// 债券质押式回购标志
        /// </summary>
        public Char PledgeFlag;               // 债券质押式回购标志

        /// <summary>
        /// 合约单位乘数
        /// </summary>
        public Double ContractMultiplier;     // 合约单位乘数

        /// <summary>
        /// 履约保证金的比例计算系数
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 8)]
        public String RegularShare;           // 履约保证金的比例计算系数

        /// <summary>
        /// 投资者适当性管理分类标志
        /// </summary>
        public Char QualificationFlag;        // 投资者适当性管理分类标志

        /// <summary>
        /// 买卖单位（买入的整数倍）
        /// </summary>
        public Double RoundLot;               // 买卖单位

        /// <summary>
        /// 数量上限（单位：手）
        /// </summary>
        public Double BuyQtyUpperLimit;       // 数量上限

        /// <summary>
        /// 代理买卖报价价格限制比例
        /// </summary>
        public Double ProxyListQty;           // 代理买卖报价价格限制比例

        /// <summary>
        /// 自营买卖报价价格限制比例
        /// </summary>
        public Double SelfListQty;            // 自营买卖报价价格限制比例

        /// <summary>
        /// 报价起始时间
        /// </summary>
        public Int32 StartDate;               // 报价起始时间

        /// <summary>
        /// 报价结束时间
        /// </summary>
        public Int32 EndDate;                 // 报价结束时间

        /// <summary>
        /// 报价买卖经纪人指定标志
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public String BrokerPBU;               // 报价买卖经纪人指定标志

        /// <summary>
        /// 交易日期
        /// </summary>
        public Int32 TradeDate;               // 交易日期

        /// <summary>
        /// 投资者适当性管理分类
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String QualificationClass;     // 投资者适当性管理分类

        /// <summary>
        /// 证券名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 121)]
        public Byte[] SecurityNameEx;        // 证券名称

        /// <summary>
        /// 红股、配股发行标志
        /// </summary>
        public Char StockDiviStatus;          // 红股、配股发行标志

        /// <summary>
        /// 债券回售状态
        /// </summary>
        public Char PutableStatus;            // 债券回售状态

        /// <summary>
        /// 投资者回售申报撤销标志
        /// </summary>
        public Char PutbackCancelStatus;      // 投资者回售申报撤销标志

        /// <summary>
        /// 投资者回售成功转卖标志
        /// </summary>
        public Char PutbackResellStatus;      // 投资者回售成功转卖标志

        /// <summary>
        /// 产品计价方式
        /// </summary>
        public Int32 PricingMethod;           // 产品计价方式

        /// <summary>
        /// 集合竞价申报最小变价单位
        /// </summary>
        public Double AuctionTickSize;        // 集合竞价申报最小变价单位

        /// <summary>
        /// 集合竞价买方最大申报数量
        /// </summary>
        public Double AuctionBuyQtyUpLimit;   // 集合竞价买方最大申报数量

        /// <summary>
        /// 集合竞价卖方最大申报数量
        /// </summary>
        public Double AuctionSellQtyUpLimit;  // 集合竞价卖方最大申报数量

        /// <summary>
        /// 集合竞价买方最小申报数量
        /// </summary>
        public Double AuctionBuyQtyDownLimit; // 集合竞价买方最小申报数量

        /// <summary>
        /// 集合竞价卖方最小申报数量
        /// </summary>
        public Double AuctionSellQtyDownLimit; // 集合竞价卖方最小申报数量

        /// <summary>
        /// 集合竞价买方申报数量单位
        /// </summary>
        public Double AuctionBuyQtyUnit;      // 集合竞价买方申报数量单位

        /// <summary>
        /// 集合竞价卖方申报数量单位
        /// </summary>
        public Double AuctionSellQtyUnit;     // 集合竞价卖方申报数量单位

        /// <summary>
        /// 连续竞价申报最小变价单位
        /// </summary>
        public Double NegotiationTickSize;    // 连续竞价申报最小变价单位

        /// <summary>
        /// 连续竞价买方最大申报数量
        /// </summary>
        public Double NegotiationBuyQtyUpLimit; // 连续竞价买方最大申报数量

        /// <summary>
        /// 连续竞价卖方最大申报数量
        /// </summary>
        public Double NegotiationSellQtyUpLimit; // 连续竞价卖方最大申报数量

        /// <summary>
        /// 连续竞价买方最小申报数量
        /// </summary>
        public Double NegotiationBuyQtyDownLimit; // 连续竞价买方最小申报数量

        /// <summary>
        /// 连续竞价卖方最小申报数量
        /// </summary>
        public Double NegotiationSellQtyDownLimit; // 连续竞价卖方最小申报数量

        /// <summary>
        /// 连续竞价买方申报数量单位
        /// </summary>
        public Double NegotiationBuyQtyUnit;  // 连续竞价买方申报数量单位

        /// <summary>
        /// 连续竞价卖方申报数量单位
        /// </summary>
        public Double NegotiationSellQtyUnit; // 连续竞价卖方申报数量单位

        /// <summary>
        /// 点击成交申报最小变价单位
        /// </summary>
        public Double ClickTickSize;          // 点击成交申报最小变价单位

        /// <summary>
        /// 点击成交买方最大申报数量
        /// </summary>
        public Double ClickBuyQtyUpLimit;     // 点击成交买方最大申报数量

        /// <summary>
        /// 点击成交卖方最大申报数量
        /// </summary>
        public Double ClickSellQtyUpLimit;    // 点击成交卖方最大申报数量

        /// <summary>
        /// 点击成交买方最小申报数量
        /// </summary>
        public Double ClickBuyQtyDownLimit;   // 点击成交买方最小申报数量

        /// <summary>
        /// 点击成交卖方最小申报数量
        /// </summary>
        public Double ClickSellQtyDownLimit;  // 点击成交卖方最小申报数量

        /// <summary>
        /// 点击成交买方申报数量单位
        /// </summary>
        public Double ClickBuyQtyUnit;        // 点击成交买方申报数量单位

        /// <summary>
        /// 点击成交卖方申报数量单位
        /// </summary>
        public Double ClickSellQtyUnit;       // 点击成交卖方申报数量单位

        /// <summary>
        /// 意向申报最小变价单位
        /// </summary>
        public Double BargainTickSize;        // 意向申报最小变价单位

        /// <summary>
        /// 意向申报买方最大申报数量
        /// </summary>
        public Double BargainBuyQtyUpLimit;   // 意向申报买方最大申报数量

        /// <summary>
        /// 意向申报卖方最大申报数量
        /// </summary>
        public Double BargainSellQtyUpLimit;  // 意向申报卖方最大申报数量

        /// <summary>
        /// 意向申报买方最小申报数量
        /// </summary>
        public Double BargainBuyQtyDownLimit; // 意向申报买方最小申报数量

        /// <summary>
        /// 意向申报卖方最小申报数量
        /// </summary>
        public Double BargainSellQtyDownLimit; // 意向申报卖方最小申报数量

        /// <summary>
        /// 意向申报买方申报数量单位
        /// </summary>
        public Double BargainBuyQtyUnit;      // 意向申报买方申报数量单位

        /// <summary>
        /// 意向申报卖方申报数量单位
        /// </summary>
        public Double BargainSellQtyUnit;     // 意向申报卖方申报数量单位

        /// <summary>
        /// 要约申报最小变价单位
        /// </summary>
        public Double BidTickSize;            // 要约申报最小变价单位

        /// <summary>
        /// 要约申报买方最大申报数量
        /// </summary>
        public Double BidBuyQtyUpLimit;       // 要约申报买方最大申报数量

        /// <summary>
        /// 要约申报卖方最大申报数量
        /// </summary>
        public Double BidSellQtyUpLimit;      // 要约申报卖方最大申报数量

        /// <summary>
        /// 要约申报买方最小申报数量
        /// </summary>
        public Double BidBuyQtyDownLimit;     // 要约申报买方最小申报数量

        /// <summary>
        /// 要约申报卖方最小申报数量
        /// </summary>
        public Double BidSellQtyDownLimit;    // 要约申报卖方最小申报数量

        /// <summary>
        /// 要约申报买方申报数量单位
        /// </summary>
        public Double BidBuyQtyUnit;          // 要约申报买方申报数量单位

        /// <summary>
        /// 要约申报卖方申报数量单位
        /// </summary>
        public Double BidSellQtyUnit;
    }

    // 深交所证券静态数据结构体
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEL1_Static
    {
        /// <summary>
        /// 本地行情时间
        /// </summary>
        public Int32 LocalTimeStamp;          // 本地行情时间

        /// <summary>
        /// 行情分类
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public String QuotationFlag;         // 行情分类

        /// <summary>
        /// 证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public String Symbol;                // 证券代码

        /// <summary>
        /// 证券名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 121)]
        public Byte[] SecurityName;          // 证券名称

        /// <summary>
        /// 交易所证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOLSOURCE_LEN)]
        public String SymbolSource;          // 交易所证券代码

        /// <summary>
        /// 英文证券名称
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 40)]
        public String SecurityEN;            // 英文证券名称

        /// <summary>
        /// 国际证券编码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 12)]
        public String ISINCode;              // 国际证券编码

        /// <summary>
        /// 基础证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 20)]
        public String SymbolUnderlying;      // 基础证券代码

        /// <summary>
        /// 基础证券交易所证券代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 4)]
        public String UnderlyingSecurityIDSource; // 基础证券交易所证券代码

        /// <summary>
        /// 证券类型
        /// </summary>
        public Int32 SecurityType;           // 证券类型

        /// <summary>
        /// 证券状态标识
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValArray, SizeConst = 20)]
        public Byte[] SecurityStatusTag;      // 证券状态标识

        /// <summary>
        /// 昨收价
        /// </summary>
        public Double PreClosePrice;         // 昨收价

        /// <summary>
        /// 起息日
        /// </summary>
        public Int32 ListingDate;            // 起息日

        /// <summary>
        /// 货币代码
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 5)]
        public String Currency;              // 货币代码

        /// <summary>
        /// 券面总额（元）
        /// </summary>
        public Double ParValue;              // 券面总额

        /// <summary>
        /// 定面
        /// </summary>
        public Double IssuedVolume;          // 定面

        /// <summary>
        /// 定面
        /// </summary>
        public Double OutstandingShare;      // 定面

        /// <summary>
        /// 券面总额允许增加的标志
        /// </summary>
        public Char OfferingFlag;             // 券面总额允许增加的标志

        /// <summary>
        /// 当日回转交易标志
        /// </summary>
        public Char DayTrading;               // 当日回转交易标志

        /// <summary>
        /// 股票质押标志
        /// </summary>
        public Char GageFlag;                // 股票质押标志

        /// <summary>
        /// 股票质押比例
        /// </summary>
        public Double GageRate;               // 股票质押比例

        /// <summary>
        /// 融资标的
        /// </summary>
        public Char CrdBuyUnderlying;         // 融资标的

        /// <summary>
        /// 融券标的
        /// </summary>
        public Char CrdSellUnderlying;        // 融券标的

        /// <summary>
        /// 融券卖出申报价格档位限制类型标识
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String CrdPriceCheckType;      // 融券卖出申报价格档位限制类型标识

        /// <summary>
        /// 债券质押式回购标志
        /// </summary>
        public Char PledgeFlag;               // 债券质押式回购标志

        /// <summary>
        /// 合约单位乘数
        /// </summary>
        public Double ContractMultiplier;     // 合约单位乘数

        /// <summary>
        /// 履约保证金的比例计算系数
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 8)]
        public String RegularShare;           // 履约保证金的比例计算系数

        /// <summary>
        /// 投资者适当性管理分类标志
        /// </summary>
        public Char QualificationFlag;        // 投资者适当性管理分类标志

        /// <summary>
        /// 买卖单位（买入的整数倍）
        /// </summary>
        public Double RoundLot;               // 买卖单位

        /// <summary>
        /// 数量上限（单位：手）
        /// </summary>
        public Double BuyQtyUpperLimit;       // 数量上限

        /// <summary>
        /// 代理买卖报价价格限制比例
        /// </summary>
        public Double ProxyListQty;           // 代理买卖报价价格限制比例

        /// <summary>
        /// 自营买卖报价价格限制比例
        /// </summary>
        public Double SelfListQty;            // 自营买卖报价价格限制比例

        /// <summary>
        /// 报价起始时间
        /// </summary>
        public Int32 StartDate;               // 报价起始时间

        /// <summary>
        /// 报价结束时间
        /// </summary>
        public Int32 EndDate;                 // 报价结束时间

        /// <summary>
        /// 报价买卖经纪人指定标志
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 7)]
        public String BrokerPBU;               // 报价买卖经纪人指定标志

        /// <summary>
        /// 交易日期
        /// </summary>
        public Int32 TradeDate;               // 交易日期

        /// <summary>
        /// 投资者适当性管理分类
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.ByValTStr, SizeConst = 2)]
        public String QualificationClass;     // 投资者适当性管理分类

        /// <summary>
        /// 证券名称
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 121)]
        public Byte[] SecurityNameEx;        // 证券名称

        /// <summary>
        /// 红股、配股发行标志
        /// </summary>
        public Char StockDiviStatus;          // 红股、配股发行标志

        /// <summary>
        /// 集合竞价申报最小变价单位
        /// </summary>
        public Double AuctionTickSize;        // 集合竞价申报最小变价单位

        /// <summary>
        /// 集合竞价买方最大申报数量
        /// </summary>
        public Double AuctionBuyQtyUpLimit;   // 集合竞价买方最大申报数量

        /// <summary>
        /// 集合竞价卖方最大申报数量
        /// </summary>
        public Double AuctionSellQtyUpLimit;  // 集合竞价卖方最大申报数量

        /// <summary>
        /// 集合竞价买方最小申报数量
        /// </summary>
        public Double AuctionBuyQtyDownLimit; // 集合竞价买方最小申报数量

        /// <summary>
        /// 集合竞价卖方最小申报数量
        /// </summary>
        public Double AuctionSellQtyDownLimit; // 集合竞价卖方最小申报数量

        /// <summary>
        /// 集合竞价买方申报数量单位
        /// </summary>
        public Double AuctionBuyQtyUnit;      // 集合竞价买方申报数量单位

        /// <summary>
        /// 集合竞价卖方申报数量单位
        /// </summary>
        public Double AuctionSellQtyUnit;     // 集合竞价卖方申报数量单位
    }

    // 深交所公告信息数据结构体
    [StructLayoutAttribute(LayoutKind.Sequential, Pack = 8, CharSet = CharSet.Ansi)]
    public struct SZSEL1_Bulletin
    {
        /// <summary>
        /// 公告信息头
        /// </summary>
        public SZSEL1_BulletinInner RawHead;    // 公告信息头

        /// <summary>
        /// 公告信息段
        /// </summary>
        public List<Byte[]> RawData;            // 公告信息段
    }
}
