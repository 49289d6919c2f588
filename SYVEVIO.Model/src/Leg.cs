using System.Runtime.InteropServices;

namespace SYVEVIO.Model
{
#pragma warning disable 1591

	/// <summary>
    /// 产品订阅中腿信息
	/// </summary>
     [StructLayout(LayoutKind.Sequential,Pack = 8 )]
     public  struct Leg 
	{
	    /// <summary>
	    /// 权利仓义务仓,有上交所与恒生提供
	    /// </summary>
	    public char CallOrPut01;
	    /// <summary>
	    /// 买卖标志（1：买；2：卖）
	    /// </summary>
	    public char LegSide01;
	    /// <summary>
	    /// 该合约在策略中的持仓数量
	    /// </summary>
	    public double LegPositionQty01;
	    /// <summary>
	    /// 行权价格的出现序号，值为出现几次（从1开始），如：2
	    /// </summary>
	    public int LegExercisePriceSeq01;
	    /// <summary>
	    /// 到期日或交货日的序列顺序号（如2014年8月到期为1），使用简易月份来区分同品种下的不同标准合约
	    /// </summary>
	    public int LegLastTradeDaySeq01;
	    /// <summary>
	    /// 权利仓义务仓,有上交所与恒生提供
	    /// </summary>
	    public char CallOrPut02;
	    /// <summary>
	    /// 买卖标志（1：买；2：卖）
	    /// </summary>
	    public char LegSide02;
	    /// <summary>
	    /// 该合约在策略中的持仓数量
	    /// </summary>
	    public double LegPositionQty02;
	    /// <summary>
	    /// 行权价格的出现序号，值为出现几次（从1开始），如：2
	    /// </summary>
	    public int LegExercisePriceSeq02;
	    /// <summary>
	    /// 到期日或交货日的序列顺序号（如2014年8月到期为1），使用简易月份来区分同品种下的不同标准合约
	    /// </summary>
	    public int LegLastTradeDaySeq02;
	    /// <summary>
	    /// 权利仓义务仓,有上交所与恒生提供
	    /// </summary>
	    public char CallOrPut03;
	    /// <summary>
	    /// 买卖标志（1：买；2：卖）
	    /// </summary>
	    public char LegSide03;
	    /// <summary>
	    /// 该合约在策略中的持仓数量
	    /// </summary>
	    public double LegPositionQty03;
	    /// <summary>
	    /// 行权价格的出现序号，值为出现几次（从1开始），如：2
	    /// </summary>
	    public int LegExercisePriceSeq03;
	    /// <summary>
	    /// 到期日或交货日的序列顺序号（如2014年8月到期为1），使用简易月份来区分同品种下的不同标准合约
	    /// </summary>
	    public int LegLastTradeDaySeq03;
	    /// <summary>
	    /// 权利仓义务仓,有上交所与恒生提供
	    /// </summary>
	    public char CallOrPut04;
	    /// <summary>
	    /// 买卖标志（1：买；2：卖）
	    /// </summary>
	    public char LegSide04;
	    /// <summary>
	    /// 该合约在策略中的持仓数量
	    /// </summary>
	    public double LegPositionQty04;
	    /// <summary>
	    /// 行权价格的出现序号，值为出现几次（从1开始），如：2
	    /// </summary>
	    public int LegExercisePriceSeq04;
	    /// <summary>
	    /// 到期日或交货日的序列顺序号（如2014年8月到期为1），使用简易月份来区分同品种下的不同标准合约
	    /// </summary>
	    public int LegLastTradeDaySeq04;
	}

#pragma warning restore 1591

}
