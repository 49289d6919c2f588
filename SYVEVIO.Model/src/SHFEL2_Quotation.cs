using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
#pragma warning disable 1591

	/// <summary>
    /// 上海期货二档主推
	/// </summary>
     [StructLayout(LayoutKind.Sequential,Pack = 8 )]
     public  struct SHFEL2_Quotation 
	{
	    /// <summary>
	    /// 本地时间戳
	    /// </summary>
	    public int LocalTimeStamp;
	    /// <summary>
	    /// 行情标识
	    /// </summary>
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.QUOTATION_FLAG_LEN)]	    
	    public string QuotationFlag;
	    /// <summary>
	    /// 业务发生日
	    /// </summary>
	    public int ActionDay;
	    /// <summary>
	    /// 行情时间（时间戳）
	    /// </summary>
	    public int Time;
	    /// <summary>
	    /// 交易日
	    /// </summary>
	    public int TradeDate;
	    /// <summary>
	    /// 结算组代码
	    /// </summary>
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SETTLE_LEN)]	    
	    public string SettleGroupID;
	    /// <summary>
	    /// 结算编号
	    /// </summary>
	    public uint SettleID;
	    /// <summary>
	    /// 合约代码
	    /// </summary>
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = FieldLength.SYMBOL_LEN)]	    
	    public string Symbol;
	    /// <summary>
	    /// 上次结算价
	    /// </summary>
	    public double PreSettlePrice;
	    /// <summary>
	    /// 昨收盘价
	    /// </summary>
	    public double PreClosePrice;
	    /// <summary>
	    /// 昨持仓量
	    /// </summary>
	    public double PreTotalPosition;
	    /// <summary>
	    /// 今开盘价
	    /// </summary>
	    public double OpenPrice;
	    /// <summary>
	    /// 涨停板价
	    /// </summary>
	    public double PriceUpLimit;
	    /// <summary>
	    /// 跌停板价
	    /// </summary>
	    public double PriceDownLimit;
	    /// <summary>
	    /// 最新价
	    /// </summary>
	    public double LastPrice;
	    /// <summary>
	    /// 最高价
	    /// </summary>
	    public double HighPrice;
	    /// <summary>
	    /// 最低价
	    /// </summary>
	    public double LowPrice;
	    /// <summary>
	    /// 数量
	    /// </summary>
	    public ulong TotalVolume;
	    /// <summary>
	    /// 成交金额
	    /// </summary>
	    public double TotalAmount;
	    /// <summary>
	    /// 持仓量
	    /// </summary>
	    public double TotalPosition;
	    /// <summary>
	    /// 收盘价
	    /// </summary>
	    public double ClosePrice;
	    /// <summary>
	    /// 今结算价
	    /// </summary>
	    public double SettlePrice;
	    /// <summary>
	    /// 昨虚实度
	    /// </summary>
	    public double PreDelta;
	    /// <summary>
	    /// 今虚实度
	    /// </summary>
	    public double Delta;
	    /// <summary>
	    /// 申买价一
	    /// </summary>
	    public double BuyPrice01;
	    /// <summary>
	    /// 申买量一
	    /// </summary>
	    public ulong BuyVolume01;
	    /// <summary>
	    /// 申卖价一
	    /// </summary>
	    public double SellPrice01;
	    /// <summary>
	    /// 申卖量一
	    /// </summary>
	    public ulong SellVolume01;
	    /// <summary>
	    /// 申买价二
	    /// </summary>
	    public double BuyPrice02;
	    /// <summary>
	    /// 申买量二
	    /// </summary>
	    public ulong BuyVolume02;
	    /// <summary>
	    /// 申卖价二
	    /// </summary>
	    public double SellPrice02;
	    /// <summary>
	    /// 申卖量二
	    /// </summary>
	    public ulong SellVolume02;
	    /// <summary>
	    /// 申买价三
	    /// </summary>
	    public double BuyPrice03;
	    /// <summary>
	    /// 申买量三
	    /// </summary>
	    public ulong BuyVolume03;
	    /// <summary>
	    /// 申卖价三
	    /// </summary>
	    public double SellPrice03;
	    /// <summary>
	    /// 申卖量三
	    /// </summary>
	    public ulong SellVolume03;
	    /// <summary>
	    /// 申买价四
	    /// </summary>
	    public double BuyPrice04;
	    /// <summary>
	    /// 申买量四
	    /// </summary>
	    public ulong BuyVolume04;
	    /// <summary>
	    /// 申卖价四
	    /// </summary>
	    public double SellPrice04;
	    /// <summary>
	    /// 申卖量四
	    /// </summary>
	    public ulong SellVolume04;
	    /// <summary>
	    /// 申买价五
	    /// </summary>
	    public double BuyPrice05;
	    /// <summary>
	    /// 申买量五
	    /// </summary>
	    public ulong BuyVolume05;
	    /// <summary>
	    /// 申卖价五
	    /// </summary>
	    public double SellPrice05;
	    /// <summary>
	    /// 申卖量五
	    /// </summary>
	    public ulong SellVolume05;
	    /// <summary>
	    /// 产品id
	    /// </summary>
	    public int InstrumentNo;
	    /// <summary>
	    /// 基础商品
	    /// </summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]	    
	    public byte[] SymbolUnderlying;
	    /// <summary>
	    /// 基础商品类型(0|1|2|3|4|5(别2|2|3|3|4|1))
	    /// </summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]	    
	    public byte[] UnderlyingType;
	    /// <summary>
	    /// 行权价
	    /// </summary>
	    public double StrikePrice;
	    /// <summary>
	    /// 期权类型(A|P|C)
	    /// </summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = FieldLength.CHAR_LEN)]	    
	    public byte[] OptionsType;
	    /// <summary>
	    /// 合约数量乘数
	    /// </summary>
	    public int VolumeMultiple;
	    /// <summary>
	    /// 标的合约数量乘数
	    /// </summary>
	    public double UnderlyingMultiple;
	    /// <summary>
	    /// 有效状态(0 无效 1有效)
	    /// </summary>
	    public int IsTrading;
	    /// <summary>
	    /// 货币类型 (CNY 人民币 USD 美元 HKD 港币)
	    /// </summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]	    
	    public byte[] Currency;
	    /// <summary>
	    /// 最小变动价位
	    /// </summary>
	    public double TickSize;
	    /// <summary>
	    /// 转换前行权价格
	    /// </summary>
	    public double CodecPrice;
	    /// <summary>
	    /// 会员确认序号
	    /// </summary>
	    public uint CenterChangeNo;
	    /// <summary>
	    /// 行情快照序号
	    /// </summary>
	    public uint SnapNo;
	    /// <summary>
	    /// 原始包序号
	    /// </summary>
	    public uint PacketNo;
	    /// <summary>
	    /// 会员变更序号
	    /// </summary>
	    public uint ChangeNo;
	}

#pragma warning restore 1591

}
