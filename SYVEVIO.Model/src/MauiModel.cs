using System.Runtime.InteropServices;
namespace SYVEVIO.Model
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL1_Quotation
    {  //大商所L1合约快照缩简版,与交易接口推送的行情一致，数据以最新广播为准
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 180)]
        public byte[] SecurityName;              // SecurityName[180] 合约中文名,180字节
        public double PreClosePrice;             // 昨收盘价,double 固定8字节
        public double PreSettlePrice;            // 昨结算价,double 固定8字节
        public ulong PreTotalPosition;           // 昨持仓量,uint64 固定8字节
        public double OpenPrice;                 // 开盘价,double 固定8字节
        public double PriceUpLimit;              // 涨停板,double 固定8字节
        public double PriceDownLimit;            // 跌停板,double 固定8字节
        public double LastPrice;                 // 最新价,double 固定8字节
        public double AveragePrice;              // 成交均价,double 固定8字节
        public double HighPrice;                 // 最高价,double 固定8字节
        public double LowPrice;                  // 最低价,double 固定8字节
        public double LifeHigh;                  // 史最高价,double 固定8字节
        public double LifeLow;                   // 史最低价,double 固定8字节
        public ulong LastMatchQty;              // 最近一次的成交量,uint64 固定8字节
        public ulong TotalVolume;               // 总成交量,uint64 固定8字节
        public double TotalAmount;               // 总成交额,double 固定8字节
        public ulong TotalPosition;             // 当前持仓量,uint64 固定8字节
        public long InterestChg;                 // 持仓变化量,int64 固定8字节
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty01;             // 买入隐含量,uint64 固定8字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty01;             // 卖出隐含量,uint64 固定8字节
        public double ClosePrice;                // 收盘价,double 固定8字节
        public double SettlePrice;               // 结算价,double 固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL1_Static
    {  //大商所L1合约静态,合约多维度静态信息（包括DCE_MSG_INSTRUMENTINFO，DCE_MSG_MARGININFO，DCE_MSG_COMMISSIONINFO）
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 180)]
        public byte[] SecurityName;              // SecurityName[180] 合约中文名,180字节
        public double PreClosePrice;             // 昨收盘价,double 固定8字节
        public double PreSettlePrice;            // 昨结算价,double 固定8字节
        public ulong PreTotalPosition;           // 昨持仓量,uint64 固定8字节
        public double OpenPrice;                 // 开盘价,double 固定8字节
        public double PriceUpLimit;              // 涨停板,double 固定8字节
        public double PriceDownLimit;            // 跌停板,double 固定8字节
        public double LastPrice;                 // 最新价,double 固定8字节
        public double AveragePrice;              // 成交均价,double 固定8字节
        public double HighPrice;                 // 最高价,double 固定8字节
        public double LowPrice;                  // 最低价,double 固定8字节
        public double LifeHigh;                  // 史最高价,double 固定8字节
        public double LifeLow;                   // 史最低价,double 固定8字节
        public ulong LastMatchQty;              // 最近一次的成交量,uint64 固定8字节
        public ulong TotalVolume;               // 总成交量,uint64 固定8字节
        public double TotalAmount;               // 总成交额,double 固定8字节
        public ulong TotalPosition;             // 当前持仓量,uint64 固定8字节
        public long InterestChg;                 // 持仓变化量,int64 固定8字节
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty01;             // 买入隐含量,uint64 固定8字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty01;             // 卖出隐含量,uint64 固定8字节
        public double ClosePrice;                // 收盘价,double 固定8字节
        public double SettlePrice;               // 结算价,double 固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct CZCEL1_Static
    {  //郑商所L1合约静态
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 180)]
        public byte[] SecurityName;              // SecurityName[180] 合约中文名,180字节
        public double PreClosePrice;             // 昨收盘价,double 固定8字节
        public double PreSettlePrice;            // 昨结算价,double 固定8字节
        public ulong PreTotalPosition;           // 昨持仓量,uint64 固定8字节
        public double OpenPrice;                 // 开盘价,double 固定8字节
        public double PriceUpLimit;              // 涨停板,double 固定8字节
        public double PriceDownLimit;            // 跌停板,double 固定8字节
        public double LastPrice;                 // 最新价,double 固定8字节
        public double AveragePrice;              // 成交均价,double 固定8字节
        public double HighPrice;                 // 最高价,double 固定8字节
        public double LowPrice;                  // 最低价,double 固定8字节
        public double LifeHigh;                  // 史最高价,double 固定8字节
        public double LifeLow;                   // 史最低价,double 固定8字节
        public ulong LastMatchQty;              // 最近一次的成交量,uint64 固定8字节
        public ulong TotalVolume;               // 总成交量,uint64 固定8字节
        public double TotalAmount;               // 总成交额,double 固定8字节
        public ulong TotalPosition;             // 当前持仓量,uint64 固定8字节
        public long InterestChg;                 // 持仓变化量,int64 固定8字节
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty01;             // 买入隐含量,uint64 固定8字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty01;             // 卖出隐含量,uint64 固定8字节
        public double ClosePrice;                // 收盘价,double 固定8字节
        public double SettlePrice;               // 结算价,double 固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct CZCEL1_Quotation
    {  //郑商所L1合约快照
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 180)]
        public byte[] SecurityName;              // SecurityName[180] 合约中文名,180字节
        public double PreClosePrice;             // 昨收盘价,double 固定8字节
        public double PreSettlePrice;            // 昨结算价,double 固定8字节
        public ulong PreTotalPosition;           // 昨持仓量,uint64 固定8字节
        public double OpenPrice;                 // 开盘价,double 固定8字节
        public double PriceUpLimit;              // 涨停板,double 固定8字节
        public double PriceDownLimit;            // 跌停板,double 固定8字节
        public double LastPrice;                 // 最新价,double 固定8字节
        public double AveragePrice;              // 成交均价,double 固定8字节
        public double HighPrice;                 // 最高价,double 固定8字节
        public double LowPrice;                  // 最低价,double 固定8字节
        public double LifeHigh;                  // 史最高价,double 固定8字节
        public double LifeLow;                   // 史最低价,double 固定8字节
        public ulong LastMatchQty;              // 最近一次的成交量,uint64 固定8字节
        public ulong TotalVolume;               // 总成交量,uint64 固定8字节
        public double TotalAmount;               // 总成交额,double 固定8字节
        public ulong TotalPosition;             // 当前持仓量,uint64 固定8字节
        public long InterestChg;                 // 持仓变化量,int64 固定8字节
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty01;             // 买入隐含量,uint64 固定8字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty01;             // 卖出隐含量,uint64 固定8字节
        public double ClosePrice;                // 收盘价,double 固定8字节
        public double SettlePrice;               // 结算价,double 固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL1_Status
    {  //大商所L1合约状态,交易所实时发送合约，交易阶段、交易状态、收市状态、合约状态，投资人合约交易权限状态，策略状态，交易系统的集合竞价推算
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string TradeType;                 //交易类型 1: 成交推算行情, 2:集合竞价全挂单行情
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] TradeStatus;               //交易所交易状态
        public int ChgTime;                      //状态变化时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] TradingSesControlFlag;     //交易时段控制标识
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_ArbiQuotation
    {  //大商所L2套利行情,套利行情推送
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public double LastPrice;                 // 最新价,double 固定8字节
        public ulong LastMatchQty;              // 最近一次的成交量,uint64 固定8字节
        public double HighPrice;                 // 当日最高价,double 固定8字节
        public double LowPrice;                  // 当日最低价,double 固定8字节
        public double LifeHigh;                  // 历史最高,double 固定8字节
        public double LifeLow;                   // 历史最低,double 固定8字节
        public double PriceUpLimit;              // 涨停板,double 固定8字节
        public double PriceDownLimit;            // 跌停板,double 固定8字节
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL1_ArbiQuotation
    {  //大商所L1套利行情
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public double LastPrice;                 // 最新价,double 固定8字节
        public ulong LastMatchQty;              // 最近一次的成交量,uint64 固定8字节
        public double HighPrice;                 // 当日最高价,double 固定8字节
        public double LowPrice;                  // 当日最低价,double 固定8字节
        public double LifeHigh;                  // 历史最高,double 固定8字节
        public double LifeLow;                   // 历史最低,double 固定8字节
        public double PriceUpLimit;              // 涨停板,double 固定8字节
        public double PriceDownLimit;            // 跌停板,double 固定8字节
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_LevelQuotation
    {  //大商所L2分级行情
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        public uint MBLQuotBuyNum;               // uint32 固定4字节
        [MarshalAs(UnmanagedType.Struct)]
        public DCE_BuyLevelInfo3 BuyLevel;      // 买入分级,5档
        public uint MBLQuotSellNum;              // uint32 固定4字节
        [MarshalAs(UnmanagedType.Struct)]
        public DCE_SellLevelInfo3 SellLevel;    // 卖出分级,5档
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_MarchPriceQty
    {  //大商所L2成交统计
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public DCE_PriceLevelInfo PriceLevel;   // 成交分级
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_MktStatus
    {  //大商所L2市场状态信息
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] MktStatus;                 //市场状态
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] SecurityExchange;          //交易所代码
        public int MktChgTime;                   //状态变化时间
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_OptionParameter
    {  //大商所L2期权参数
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        public double Delta;                     // Delta参数,double 固定8字节
        public double Gamma;                     // Gamma参数,double 固定8字节
        public double Rho;                       // Rho参数,double 固定8字节   
        public double Theta;                     // Theta参数,double 固定8字节
        public double Vega;                      // Vega参数,double 固定8字节  
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_OrderQueue
    {  //大商所L2买卖队列,如买入价有100笔委托，前10笔的数量（包括新增和撤单）
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        public double BuyPrice01;                // 买入价,double 固定8字节
        public uint BuyLevelQueueNo01;           // 买入价队列委托数量,uint32 固定4字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public uint[] BuyLevelQueue;             // 买入价队列,uint32 * 10 固定10*4字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public uint SellLevelQueueNo01;          // 卖出价队列委托数量,uint32 固定4字节
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public uint[] SellLevelQueue;            // 卖出价队列,uint32 * 10 固定10*4字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_OrderStatistic
    {  //大商所L2委托数量统计
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong TotalBuyOrderVolume;       // 买入委托量,uint64  固定8字节
        public ulong TotalSellOrderVolume;      // 卖出委托量,uint64  固定8字节
        public double WtAvgBuyPrice;             // 买入加权平均价格,double  固定8字节
        public double WtAvgSellPrice;            // 卖出加权平均价格,double  固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_Quotation
    {  //大商所L2合约快照，包括50档行情（有行情后就广播）
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 180)]
        public byte[] SecurityName;              // SecurityName[180] 合约中文名,180字节
        public double PreClosePrice;             // 昨收盘价,double 固定8字节
        public double PreSettlePrice;            // 昨结算价,double 固定8字节
        public ulong PreTotalPosition;           // 昨持仓量,uint64 固定8字节
        public double OpenPrice;                 // 开盘价,double 固定8字节
        public double PriceUpLimit;              // 涨停板,double 固定8字节
        public double PriceDownLimit;            // 跌停板,double 固定8字节
        public double LastPrice;                 // 最新价,double 固定8字节
        public double AveragePrice;              // 成交均价,double 固定8字节
        public double HighPrice;                 // 最高价,double 固定8字节
        public double LowPrice;                  // 最低价,double 固定8字节
        public double LifeHigh;                  // 史最高价,double 固定8字节
        public double LifeLow;                   // 史最低价,double 固定8字节
        public ulong LastMatchQty;              // 最近一次的成交量,uint64 固定8字节
        public ulong TotalVolume;               // 总成交量,uint64 固定8字节
        public double TotalAmount;               // 总成交额,double 固定8字节
        public ulong TotalPosition;             // 当前持仓量,uint64 固定8字节
        public long InterestChg;                 // 持仓变化量,int64 固定8字节
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty01;             // 买入隐含量,uint64 固定8字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty01;             // 卖出隐含量,uint64 固定8字节
        public double ClosePrice;                // 收盘价,double 固定8字节
        public double SettlePrice;               // 结算价,double 固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_RealTimePrice
    {  //大商所L2即时行情
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public double SettlePrice;               // 结算价,double 固定8字节
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_Static
    {  //大商所L2合约静态行情
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        public int TradeDate;                    //交易时间下的自然日，格式：YYYYMMDD
        public int Time;                         //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        public ulong RoutineNo;                  // 每个合约合约上限(含撤单信息)的委托笔数
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 180)]
        public byte[] SecurityName;              // SecurityName[180] 合约中文名,180字节
        public double PreClosePrice;             // 昨收盘价,double 固定8字节
        public double PreSettlePrice;            // 昨结算价,double 固定8字节
        public ulong PreTotalPosition;           // 昨持仓量,uint64 固定8字节
        public double OpenPrice;                 // 开盘价,double 固定8字节
        public double PriceUpLimit;              // 涨停板,double 固定8字节
        public double PriceDownLimit;            // 跌停板,double 固定8字节
        public double LastPrice;                 // 最新价,double 固定8字节
        public double AveragePrice;              // 成交均价,double 固定8字节
        public double HighPrice;                 // 最高价,double 固定8字节
        public double LowPrice;                  // 最低价,double 固定8字节
        public double LifeHigh;                  // 史最高价,double 固定8字节
        public double LifeLow;                   // 史最低价,double 固定8字节
        public ulong LastMatchQty;              // 最近一次的成交量,uint64 固定8字节
        public ulong TotalVolume;               // 总成交量,uint64 固定8字节
        public double TotalAmount;               // 总成交额,double 固定8字节
        public ulong TotalPosition;             // 当前持仓量,uint64 固定8字节
        public long InterestChg;                 // 持仓变化量,int64 固定8字节
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty01;             // 买入隐含量,uint64 固定8字节
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty01;             // 卖出隐含量,uint64 固定8字节
        public double ClosePrice;                // 收盘价,double 固定8字节
        public double SettlePrice;               // 结算价,double 固定8字节
        public uint ContractMultiplierUnit;      // 合约乘数（吨/手,单位）,uint32 固定4字节
        public double TickSize;                  // 合约最小跳动（元）,double 固定8字节
        public double BuySpecMargin;             // 买投机保证金,double 固定8字节
        public double SellSpecMargin;            // 卖投机保证金,double 固定8字节
        public double BuyHedgeMargin;            // 买套保保证金,double 固定8字节
        public double SellHedgeMargin;           // 卖套保保证金,double 固定8字节
        public int ExpireDate;                   // 暂定为999999
        public uint EndDate;                     // 期权交易截止日
        public uint MaturityDate;                // 行权到期日
        public ulong BatchNo; //批次号
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCEL2_Status
    {  //大商所L2合约实时状态
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 130)]
        public string Symbol;                    //合约
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string TradeType;                 //交易类型 1: 成交推算行情, 2:集合竞价全挂单行情
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] TradeStatus;               //交易所交易状态
        public int ChgTime;                      //状态变化时间
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
        public byte[] TradingSesControlFlag;     //交易时段控制标识
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCE_BuyLevelInfo3
    {
        public double BuyPrice01;                // 买入价,double 固定8字节
        public ulong BuyVolume01;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty01;             // 买入隐含量,uint64 固定8字节
        public double BuyPrice02;                // 买入价,double 固定8字节
        public ulong BuyVolume02;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty02;             // 买入隐含量,uint64 固定8字节
        public double BuyPrice03;                // 买入价,double 固定8字节
        public ulong BuyVolume03;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty03;             // 买入隐含量,uint64 固定8字节
        public double BuyPrice04;                // 买入价,double 固定8字节
        public ulong BuyVolume04;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty04;             // 买入隐含量,uint64 固定8字节
        public double BuyPrice05;                // 买入价,double 固定8字节
        public ulong BuyVolume05;               // 买入量,uint64 固定8字节
        public ulong BidImplyQty05; // 买入隐含量,uint64 固定8字节
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCE_PriceLevelInfo
    {
        public double Price01;                   // Price01,double 固定8字节
        public ulong PriceBOQty01;              // PriceBOQty01,uint64 固定8字节
        public ulong PriceBEQty01;              // PriceBEQty01,uint64 固定8字节
        public ulong PriceSOQty01;              // PriceSOQty01,uint64 固定8字节
        public ulong PriceSEQty01;              // PriceSEQty01,uint64 固定8字节
        public double Price02;                   // Price02,double 固定8字节
        public ulong PriceBOQty02;              // PriceBOQty02,uint64 固定8字节
        public ulong PriceBEQty02;              // PriceBEQty02,uint64 固定8字节
        public ulong PriceSOQty02;              // PriceSOQty02,uint64 固定8字节
        public ulong PriceSEQty02;              // PriceSEQty02,uint64 固定8字节
        public double Price03;                   // Price03,double 固定8字节
        public ulong PriceBOQty03;              // PriceBOQty03,uint64 固定8字节
        public ulong PriceBEQty03;              // PriceBEQty03,uint64 固定8字节
        public ulong PriceSOQty03;              // PriceSOQty03,uint64 固定8字节
        public ulong PriceSEQty03;              // PriceSEQty03,uint64 固定8字节
        public double Price04;                   // Price04,double 固定8字节
        public ulong PriceBOQty04;              // PriceBOQty04,uint64 固定8字节
        public ulong PriceBEQty04;              // PriceBEQty04,uint64 固定8字节
        public ulong PriceSOQty04;              // PriceSOQty04,uint64 固定8字节
        public ulong PriceSEQty04;              // PriceSEQty04,uint64 固定8字节
        public double Price05;                   // Price05,double 固定8字节
        public ulong PriceBOQty05;              // PriceBOQty05,uint64 固定8字节
        public ulong PriceBEQty05;              // PriceBEQty05,uint64 固定8字节
        public ulong PriceSOQty05;              // PriceSOQty05,uint64 固定8字节
        public ulong PriceSEQty05; // PriceSEQty05,uint64 固定8字节
    }
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DCE_SellLevelInfo3
    {
        public double SellPrice01;               // 卖出价,double 固定8字节
        public ulong SellVolume01;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty01;             // 卖出隐含量,uint64 固定8字节
        public double SellPrice02;               // 卖出价,double 固定8字节
        public ulong SellVolume02;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty02;             // 卖出隐含量,uint64 固定8字节
        public double SellPrice03;               // 卖出价,double 固定8字节
        public ulong SellVolume03;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty03;             // 卖出隐含量,uint64 固定8字节
        public double SellPrice04;               // 卖出价,double 固定8字节
        public ulong SellVolume04;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty04;             // 卖出隐含量,uint64 固定8字节
        public double SellPrice05;               // 卖出价,double 固定8字节
        public ulong SellVolume05;              // 卖出量,uint64 固定8字节
        public ulong AskImplyQty05;              // 卖出隐含量,uint64 固定8字节
    }
    public enum DataCategory : int
    {
        Category_Static,			   // 合约静态行情
        Category_Quotation,			   // 盘口
        Category_Transaction,          // 逐笔成交
        Category_Index,				   // 指数
        Category_Auction,              // 集合竞价指标
        Category_Overview,             // 属于派生数据，聚合度
        Category_Order,                // 逐笔委托
        Category_Status,			   // 合约状态
        Category_ArbiQuotation,        // 套利
        Category_RealTimePrice,        // 大商所L2 即时行情
        Category_OrderStatistic,       //大商所L2-委托数量统计
        Category_MarchPriceQty,        //大商所L2-成交统计
        Category_Unknown = 255
    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct DelayTimeInfo
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        public string IP;// 接收延时ip
        public short Port;// 接收延时端口
        public int SendTimeStamp;// 发送方发送延时数据时的行情时间戳
        public int RecTimeStamp;// 发送放接收到延时数据时的时间戳
        public int DelayTime;// 延时数据的毫秒时间

    }

    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 8)]
    public struct ESUNNY_Index
    {//易盛股指数据结构体
        public int LocalTimeStamp;               //接收行情数据时的本地毫秒时间戳，从当日00:00:00 000开始计时
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]
        public string QuotationFlag;             //行情标识 CS1-指数
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]
        public string Symbol;                    //合约
        public long Time;                      //数据收到时的毫秒时间戳，从当日00:00:00 000开始计时
        public double PreClosePrice;      // 昨收盘,double 固定8字节
        public double PreSettlePrice;           // 昨结算,double 固定8字节
        public ulong PreTotalPosition;
        public double OpenPrice;             //开盘指数
        public double LastPrice;              //最新指数
        public double HighPrice;       // 最高指数,double 固定8字节
        public double LowPrice;           //最低指数
        public double LifeHigh;           // 史最高指数,double 固定8字节
        public double LifeLow;           //历史最低指数
        public ulong TotalVolume;                 //总量
        public ulong TotalPosition;                 //持仓量
        public double AveragePrice;    //成交均价

        public double ClosePrice;         // 收盘价,double 固定8字节
        public double TotalAmount;         // 总成交额,double 固定8字节
        public double SettlePrice;         // 结算价,double 固定8字节
        public long LastMatchQty;           // 最近一次的成交量,int64 固定8字节
        public double PriceUpLimit;      // 涨停板,double 固定8字节
        public double PriceDownLimit;   // 跌停板,double 固定8字节

    }

    public enum FIELD_TYPE : int
    {
        Type_ERROR,
        Type_Char,
        Type_Short,
        Type_Int,
        Type_UInt,
        Type_Longlong,
        Type_ULonglong,
        Type_String,
        Type_Double,
        Type_Sequence
    }
}
