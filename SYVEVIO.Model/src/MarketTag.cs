namespace SYVEVIO.Model
{
#pragma warning disable 1591

	/// <summary>
    /// 市场标签
	/// </summary>
	public enum MarketTag
	{
        Market_SSE = 1,  // 上证
        Market_SZSE = 2, // 深证
        Market_CFFEX = 3,// 中金
        Market_SHFE = 4, // 上期
        Market_CZCE = 5, // 郑州
        Market_DCE = 6,  // 大连
        Market_HKEX = 7, // 港交易所
        Market_INE = 8,  // 国际能源
        Market_BSE = 9,  // 北证
	}

#pragma warning restore 1591

}
