namespace SYVEVIO.Model
{
#pragma warning disable 1591

	/// <summary>
    /// 消息类型
	/// </summary>
	public enum MsgType : uint
	{
		// 消息错误
		Msg_Unknown = 0,
		// 上沪一档静态
		Msg_SSEL1_Static = 0x101000,
		// 上沪一档主推
		Msg_SSEL1_Quotation = 0x101001,
        // 上沪一档债券静态
        Msg_SSEL1_BondStatic = 0x101002,
        // 上沪一档债券主推
        Msg_SSEL1_BondQuotation = 0x101003,
        // 上沪指数市中心按压静态
        Msg_SSE_IndexPress = 0x10100D,
		// 上沪二档静态
		Msg_SSEL2_Static = 0x102000,
		// 上沪二档主推
		Msg_SSEL2_Quotation = 0x102001,
		// 上沪二档逐笔成交
		Msg_SSEL2_Transaction = 0x102002,
		// 上沪二档指数主推
		Msg_SSEL2_Index = 0x102003,
		// 上沪二档集合竞价
		Msg_SSEL2_Auction = 0x102004,
		// 上沪二档市场收盘总览
		Msg_SSEL2_Overview = 0x102005,
        // 上沪二逐笔委托
        Msg_SSEL2_Order = 0x102006,
        // 上沪二档债券静态信息
        Msg_SSEL2_BondStatic = 0x102008,
        // 上沪二档债券主推
        Msg_SSEL2_BondQuotation = 0x102009,
        // 上沪二档债券逐笔成交
        Msg_SSEL2_BondTick = 0x10200A,
        // 上沪二档债券市场收盘总览
        Msg_SSEL2_BondOverview = 0x10200B,
		// 上沪期权一档静态
		Msg_SSEIOL1_Static = 0x103000,
		// 上沪期权一档主推
		Msg_SSEIOL1_Quotation = 0x103001,
        // 上沪期权组合策略
        Msg_SSEIOL1_Strategy = 0x10300f,
		// 深沪一档静态
		Msg_SZSEL1_Static = 0x201000,
		// 深沪一档主推
		Msg_SZSEL1_Quotation = 0x201001,
        // 深沪一档行情快报
        Msg_SZSEL1_Bulletin = 0x20100C,
		// 深沪期权一档静态
		Msg_SZSEIOL1_Static = 0x203000,
		// 深沪期权一档主推
		Msg_SZSEIOL1_Quotation = 0x203001,
        // 深沪期权合约状态
        Msg_SZSEIOL1_Status = 0x203007,
        // 深沪期权交易策略
        Msg_SZSEIOL1_Strategy = 0x20300F,
		// 深交所二档静态
		Msg_SZSEL2_Static = 0x202000,
		// 深交所二档主推
		Msg_SZSEL2_Quotation = 0x202001,
		// 深交所二档逐笔成交
		Msg_SZSEL2_Transaction = 0x202002,
		// 深交所二档指数主推
		Msg_SZSEL2_Index = 0x202003,
        // 深交所二档逐笔
        Msg_SZSEL2_Tick = 0x202004,
        // 深交所二档逐笔基本信息
        Msg_SZSEL2_Tick00 = 0x202020,
        // 深交所二档逐笔成交
        Msg_SZSEL2_Tick01 = 0x202021,
        // 深交所二档逐笔委托
        Msg_SZSEL2_Tick02 = 0x202022,
        // 深交所二档成交揭示
        Msg_SZSEL2_Tick03 = 0x202023,
        // 深交所二档集合竞价成交统计
        Msg_SZSEL2_Tick04 = 0x202024,
        // 深交所二档证券实时状态
        Msg_SZSEL2_Tick05 = 0x202025,
		// 深交所二档逐笔委托
		Msg_SZSEL2_Order = 0x202006,
		// 深交所二档证券状态
		Msg_SZSEL2_Status = 0x202007,
        // 深交所二档国证指数
        Msg_SZSEL2_Cnindex = 0x20200D,
        // 深沪一档债券静态
        Msg_SZSEL1_BondStatic = 0x201030,
        // 深沪一档债券主推
        Msg_SZSEL1_BondQuotation = 0x201031,
        // 深沪二档债券静态
        Msg_SZSEL2_BondStatic = 0x202030,
        // 深沪二档债券主推
        Msg_SZSEL2_BondQuotation = 0x202031,
        // 深沪二档成交
        Msg_SZSEL2_BondTransaction = 0x202032,
        // 深沪二档逐笔委托
        Msg_SZSEL2_BondOrder = 0x202036,
        // 深沪二档逐笔行情 
        Msg_SZSEL2_BondTick = 0x202034,
        // 深沪二档成员行情
        Msg_SZSEL2_BondMbrInfo = 0x202035,
        // 深沪二档投资者行情
        Msg_SZSEL2_BondInvestorInfo = 0x202037,
        // 深沪二档交易员行情
        Msg_SZSEL2_BondTraderInfo = 0x202038,
        // 深沪二档要约行情
        Msg_SZSEL2_BondBidBookingInfo = 0x202039,

		// 中金二档静态
		Msg_CFFEXL2_Static = 0x302000,
		// 中金二档主推
		Msg_CFFEXL2_Quotation = 0x302001,
		// 上期一档静态
		Msg_SHFEL1_Static = 0x401000,
		// 上期一档主推
		Msg_SHFEL1_Quotation = 0x401001,
		// 上期二档静态
		Msg_SHFEL2_Static = 0x402000,
		// 上期二档主推
		Msg_SHFEL2_Quotation = 0x402001,
		// 郑州静态
		Msg_CZCEL1_Static = 0x501000,
		// 郑州主推
		Msg_CZCEL1_Quotation = 0x501001,
        // Esunny指数期货
        Msg_ESUNNY_Index = 0x501003,
        // 郑州市场状态
        Msg_CZCEL1_MktStatus = 0x501005,
        // 郑州合约状态
        Msg_CZCEL1_Status = 0x501007,
        // 郑州套利行情
        Msg_CZCEL1_ArbiQuotation = 0x501008,
        // 郑州二档套利静态
        Msg_CZCEL2_ArbiStatic = 0x502040,
		// 郑州二档静态
		Msg_CZCEL2_Static = 0x502000,
        // 郑州二档市场状态
        Msg_CZCEL2_MktStatus = 0x502005,
        // 郑州二档合约状态
        Msg_CZCEL2_Status = 0x502007,
		// 郑州二档主推
		Msg_CZCEL2_Quotation = 0x502001,
        // 郑州二档逐笔行情
        Msg_CZCEL2_ChgQuotation = 0x502041,
	    // 郑州二档15档行情
        Msg_CZCEL2_LevelQuotation = 0x50200C,
        // 郑州二档订单量价统计
        Msg_CZCEL2_MarchPriceQty = 0x50200B,
		// 大连一档静态
		Msg_DCEL1_Static = 0x601000,
        // 大连一档期权参数
        Msg_DCEL1_OptionParameter = 0x601004,
        // 大连一档市场状态
        Msg_DCEL1_MktStatus = 0x601005,
        // 大连一档合约状态
        Msg_DCEL1_Status = 0x601007,
		// 大连一档主推
		Msg_DCEL1_Quotation = 0x601001,
        // 大连一档套利行情
        Msg_DCEL1_ArbiQuotation = 0x601008,
		// 大连二档静态
		Msg_DCEL2_Static = 0x602000,
		// 大连二档主推
		Msg_DCEL2_Quotation = 0x602001,
        // 大连二档套利行情
        Msg_DCEL2_ArbiQuotation = 0x602008,
        // 大连二档实时价格
        Msg_DCEL2_RealTimePrice = 0x602009,
        // 大连二档订单统计
        Msg_DCEL2_OrderStatistic = 0x60200A,
        // 大连二档订单量价统计
        Msg_DCEL2_MarchPriceQty = 0x60200B,
        // 大连二档期权参数
        Msg_DCEL2_OptionParameter = 0x602004,
        // 大连二档市场状态
        Msg_DCEL2_MktStatus = 0x602005,
        // 大连二档合约状态
        Msg_DCEL2_Status = 0x602007,
        // 大连二档15档行情
        Msg_DCEL2_LevelQuotation = 0x60200C,
        // 大连二档委托队列
        Msg_DCEL2_OrderQueue = 0x60200F,
        // 港交所二档静态
        Msg_HKEXL2_Static = 0x702000,
        // 港交所二档主推
        Msg_HKEXL2_Quotation = 0x702001,
        // 港交所二档指数
        Msg_HKEXL2_Index = 0x702003,
        // 港交所二档总览
        Msg_HKEXL2_Overview = 0x702005,
        // 港交所二档经纪队列
        Msg_HKEXL2_BrokerQueue = 0x70200E,

        // 能源中心一档静态
        Msg_INEL1_Static = 0x801000,
        // 能源中心一档主推
        Msg_INEL1_Quotation = 0x801001,
        // 能源中心二档静态
        Msg_INEL2_Static = 0x802000,
        // 能源中心二档主推
        Msg_INEL2_Quotation = 0x802001,

        // 深港通一档静态
        Msg_HKSZL1_Static = 0x704000,
        // 深港通一档主推
        Msg_HKSZL1_Quotation = 0x704001,
        // 深港通一档市场总览(收盘时产生)
        Msg_HKSZL1_Overview = 0x704005,

        // 沪港通一档静态
        Msg_HKSHL1_Static = 0x703000,
        // 沪港通一档主推
        Msg_HKSHL1_Quotation = 0x703001,
        // 沪港通一档市场总览(收盘时产生)
        Msg_HKSHL1_Overview = 0x703005,

        // 港股二档DQB
        Msg_HKEXL2_DQB = 0x702011,
        // 港股二档沽空金额流出
        Msg_HKEXL2_MoneyFlow = 0x702012,
        
        // 北交所一档静态
        Msg_BSEL1_Static = 0x901000,
        // 北交所一档主推
        Msg_BSEL1_Quotation = 0x901001,
	}

#pragma warning restore 1591

}
