/*
 * Declares the managed bindings to a native market-data library. They cover lifecycle, server
 * registration and login, connection and server queries, subscription control, per-exchange
 * snapshot queries, and setters for push callbacks, plus the delegate types those setters take.
 * Snapshot queries share one shape: a code-list string goes in, a native pointer and a size come
 * back through out and ref, and a RetCode reports the outcome; BaseReleaseValue is declared for
 * freeing returned memory. Pushed data flows the other way: a caller registers a delegate through
 * the matching SetOnBase* setter and subscribes by MsgType with BaseSubscribe, after which the
 * native library calls that delegate.
 */
using System;
using System.Runtime.InteropServices;
using SYVEVIO.Model;

namespace SYVEVIO
{
    internal static partial class SYVEVIOApiDll
    {
        /// <summary>
        /// Library name that every DllImport in this class resolves against. The runtime loads it
        /// on the first call to any declared function, not at startup. A missing file therefore
        /// surfaces only then, as DllNotFoundException. A file built for the wrong process bitness
        /// surfaces as BadImageFormatException. Changing this one constant retargets every
        /// declaration at once.
        /// </summary>
        private const string QTSApi = "SYVEVIOApi.dll";

        /// <summary>
        /// *************************************************************************/
        /// <summary>
        /// 基础接口
        /// <summary>
        ///dll实例初始化
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void BaseInit();

        ///dll实例反初始化
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void BaseUninit();

        ///[可选]设置主动调用接口超时时间，默认3秒 
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void BaseSetTimeout(int nSecond = 3);

        ///登录服务注册地址
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseRegisterService(string pIP, UInt16 uPort);

        ///登录QTS行情服务
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseLogin(string pUserName, string pPassword);

        ///登录QTS行情服务
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseLoginX(string pUserName, string pPassword, string pOptions);

        ///获取到QTS行情服务器的连接状态
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern ConnectState BaseGetConnectionState();

        ///获取到QTS行情服务器的地址列表
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseGetServerAddr(out IntPtr ppServerAddrs, ref int pSize);

        ///获取到QTS行情服务器的支持列表
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseGetMsgTypeList(out IntPtr ppDataTypeList, ref int pSize);

        ///订阅行情事件
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseSubscribe(MsgType msgType, string pCodeList = null);

        ///退订行情事件
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseUnsubscribe(MsgType msgType, string pCodeList = null);

        ///退订所有
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseUnsubscribeAll();

        ///获取到QTS行情服务器支持的股票列表
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseGetStockList(string pMarketTag, out IntPtr ppStockList, ref int pSize);

        ///释放返回数据内存
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void BaseReleaseValue(out IntPtr ppDataValue);

        /// <summary>
        /// Registers the handler that native code calls with a login result. The delegate is
        /// marshaled to a function pointer, and the garbage collector does not track the native
        /// side's copy. The caller must therefore keep its own reference to the delegate, for
        /// example in a static field, for as long as the library may call it. Otherwise a later
        /// callback can land on a collected delegate and crash the process. The same rule holds for
        /// every SetOnBase* setter in this class.
        /// </summary>
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseLoginState(OnBaseLoginState cbOnBaseLoginState);

        /// <summary>
        /// QTS行情服务器连接状态事件通知
        /// </summary>
        /// 当QTS行情服务器连接状态发生变化时，本事件会被触发。
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseConnectionState(OnBaseConnectionState cbOnBaseConnectionState);


        /// <summary>
        /// *************************************************************************/
        /// <summary>
        /// 单品接口
        /// <summary>
        ///查询最新中金所L2快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_CFFEXL2_Static(string pCodeList, out IntPtr ppSnapCFFEXL2Static, ref int pSize);

        ///查询最新中金所L2动态行情
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_CFFEXL2_Quotation(string pCodeList, out IntPtr ppSnapCFFEXL2Quotation, ref int pSize);

        ///设置中金所L2动态行情订阅事件回调函数，
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_CFFEXL2_Quotation(OnBaseSubscribe_CFFEXL2_Quotation cbOnBaseSubscribe_CFFEXL2_Quotation);

        ///设置中金所L2静态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_CFFEXL2_Static(OnBaseSubscribe_CFFEXL2_Static cbOnBaseSubscribe_CFFEXL2_Static);

        ///查询最新CZCEL1快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_CZCEL1_Static(string pCodeList, out IntPtr ppSnapCZCEL1Static, ref int pSize);

        ///查询最新CZCEL1动态行情 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_CZCEL1_Quotation(string pCodeList, out IntPtr ppSnapCZCEL1Quotation, ref int pSize);

        ///查询最新ESUNNY行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_ESUNNY_Index(string pCodeList, out IntPtr ppSnapESUNNY_Index, ref int pSize);

        ///设置CZCEL1静态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_CZCEL1_Static(OnBaseSubscribe_CZCEL1_Static cbOnBaseSubscribe_CZCEL1_Static);

        ///设置CZCEL1动态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_CZCEL1_Quotation(OnBaseSubscribe_CZCEL1_Quotation cbOnBaseSubscribe_CZCEL1_Quotation);

        ///设置ESUNNY行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_ESUNNY_Index(OnBaseSubscribe_ESUNNY_Index cbOnBaseSubscribe_ESUNNY_Index);

        
        ///查询最新DCEL1静态行情 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL1_Static(string pCodeList, out IntPtr ppSnapDCEL1Static, ref int pSize);

        ///查询最新DCEL1动态行情 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL1_Quotation(string pCodeList, out IntPtr ppSnapDCEL1Quotation, ref int pSize);

        ///查询最新DCEL1套利行情 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL1_ArbiQuotation(string pCodeList, out IntPtr ppSnapDCEL1_ArbiQuotation, ref int pSize);

        ///查询最新DCEL2静态行情 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL2_Static(string pCodeList, out IntPtr ppSnapDCEL2Static, ref int pSize);

        ///查询最新DCEL2动态行情 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL2_Quotation(string pCodeList, out IntPtr ppSnapDCEL2Quotation, ref int pSize);

        ///查询最新DCEL2套利行情 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL2_ArbiQuotation(string pCodeList, out IntPtr ppSnapDCEL2_ArbiQuotation, ref int pSize);

        ///查询最新DCEL2“虚拟合约方式”下现货价格 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL2_RealTimePrice(string pCodeList, out IntPtr ppSnapDCEL2_RealTimePrice, ref int pSize);

        ///查询最新DCEL2委托统计行情 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL2_OrderStatistic(string pCodeList, out IntPtr ppSnapDCEL2_OrderStatistic, ref int pSize);

        ///查询最新DCEL2客户满足匹配价格的数量信息 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_DCEL2_MarchPriceQty(string pCodeList, out IntPtr ppSnapDCEL2_MarchPriceQty, ref int pSize);


        ///设置DCEL1静态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL1_Static(OnBaseSubscribe_DCEL1_Static cbOnBaseSubscribe_DCEL1_Static);

        ///设置DCEL1动态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL1_Quotation(OnBaseSubscribe_DCEL1_Quotation cbOnBaseSubscribe_DCEL1_Quotation);

        ///设置DCEL1套利行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL1_ArbiQuotation(OnBaseSubscribe_DCEL1_ArbiQuotation cbOnBaseSubscribe_DCEL1_ArbiQuotation);

        ///设置DCEL2静态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL2_Static(OnBaseSubscribe_DCEL2_Static cbOnBaseSubscribe_DCEL2_Static);

        ///设置DCEL2动态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL2_Quotation(OnBaseSubscribe_DCEL2_Quotation cbOnBaseSubscribe_DCEL2_Quotation);

        ///设置DCEL2套利行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL2_ArbiQuotation(OnBaseSubscribe_DCEL2_ArbiQuotation cbOnBaseSubscribe_DCEL2_ArbiQuotation);

        ///设置DCEL2“虚拟合约方式”下现货价格快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL2_RealTimePrice(OnBaseSubscribe_DCEL2_RealTimePrice cbOnBaseSubscribe_DCEL2_RealTimePrice);

        ///设置DCEL2委托统计静态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL2_OrderStatistic(OnBaseSubscribe_DCEL2_OrderStatistic cbOnBaseSubscribe_DCEL2_OrderStatistic);

        ///设置DCEL2客户满足匹配价格的数量信息动态行情订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_DCEL2_MarchPriceQty(OnBaseSubscribe_DCEL2_MarchPriceQty cbOnBaseSubscribe_DCEL2_MarchPriceQty);

        ///查询最新SHFEL1静态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SHFEL1_Static(string pCodeList, out IntPtr ppSnapSHFEL1Static, ref int pSize);

        ///查询最新SHFEL1动态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SHFEL1_Quotation(string pCodeList, out IntPtr ppSnapSHFEL1Quotation, ref int pSize);

        ///设置SHFEL1静态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SHFEL1_Static(OnBaseSubscribe_SHFEL1_Static cbOnBaseSubscribe_SHFEL1_Static);

        ///设置SHFEL1动态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SHFEL1_Quotation(OnBaseSubscribe_SHFEL1_Quotation cbOnBaseSubscribe_SHFEL1_Quotation);


        ///查询最新SSEL1静态行情快照 
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEL1_Static(string pCodeList, out IntPtr ppSnapSSEL1Static, ref int pSize);

        ///查询最新SSEL1动态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEL1_Quotation(string pCodeList, out IntPtr ppSnapSSEL1Quotation, ref int pSize);

        ///查询最新SSEL1股指动态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSE_IndexPress(string pCodeList, out IntPtr ppSnapSSEIndexPress, ref int pSize);

        /// <summary>
        /// 查询最新SSEL2股票动态行情快照 
        /// </summary>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEL2_Quotation(string pCodeList, out IntPtr ppSnapSSEL2Quotation, ref int pSize);

        ///查询最新SSEL2静态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEL2_Static(string pCodeList, out IntPtr ppSnapSSEL2Static, ref int pSize);

        ///查询最新SSEL2指数快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEL2_Index(string pCodeList, out IntPtr ppSnapSSEL2Index, ref int pSize);

        ///查询最新SSEL2集合竞价快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEL2_Auction(string pCodeList, out IntPtr ppSnapSSEL2Auction, ref int pSize);

        ///查询最新SSEL2逐笔成交快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEL2_Transaction(string pCodeList, out IntPtr ppSnapSSEL2Transaction, ref int pSize);

        ///查询最新SSEL2市场总览快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEL2_Overview(string pCodeList, out IntPtr ppSnapSSEL2Overview, ref int pSize);

        ///查询最新SSEIOL1静态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEIOL1_Static(string pCodeList, out IntPtr ppSnapSSEIOL1Static, ref int pSize);

        ///查询最新SSEIOL1动态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SSEIOL1_Quotation(string pCodeList, out IntPtr ppSnapSSEIOL1Quotation, ref int pSize);

        ///设置SSEL1动态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEL1_Quotation(OnBaseSubscribe_SSEL1_Quotation cbOnBaseSubscribe_SSEL1_Quotation);

        ///设置SSEL1静态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEL1_Static(OnBaseSubscribe_SSEL1_Static cbOnBaseSubscribe_SSEL1_Static);

        ///设置SSE指数动态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSE_IndexPress(OnBaseSubscribe_SSE_IndexPress cbOnBaseSubscribe_SSE_IndexPress);

        ///设置SSEL2动态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEL2_Quotation(OnBaseSubscribe_SSEL2_Quotation cbOnBaseSubscribe_SSEL2_Quotation);

        ///设置SSEL2指数快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEL2_Index(OnBaseSubscribe_SSEL2_Index cbOnBaseSubscribe_SSEL2_Index);

        ///设置SSEL2集合竞价快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEL2_Auction(OnBaseSubscribe_SSEL2_Auction cbOnBaseSubscribe_SSEL2_Auction);

        ///设置SSEL2逐笔成交快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEL2_Transaction(OnBaseSubscribe_SSEL2_Transaction cbOnBaseSubscribe_SSEL2_Transaction);

        ///设置SSEL2市场总览快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEL2_Overview(OnBaseSubscribe_SSEL2_Overview cbOnBaseSubscribe_SSEL2_Overview);

        ///设置SSEL2最新股票快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEL2_Static(OnBaseSubscribe_SSEL2_Static cbOnBaseSubscribe_SSEL2_Static);

        ///设置SSEIOL1静态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEIOL1_Static(OnBaseSubscribe_SSEIOL1_Static cbOnBaseSubscribe_SSEIOL1_Static);

        ///设置SSEIOL1动态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SSEIOL1_Quotation(OnBaseSubscribe_SSEIOL1_Quotation cbOnBaseSubscribe_SSEIOL1_Quotation);

        ///查询最新SZSEL1静态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL1_Static(string pCodeList, out IntPtr ppSnapSZSEL1Static, ref int pSize);

        ///查询最新SZSEL1动态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL1_Quotation(string pCodeList, out IntPtr ppSnapSZSEL1Quotation, ref int pSize);

        ///查询最新SZSEL1逐笔快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL1_Bulletin(string pCodeList, out IntPtr ppSnapSZSEL1Bulletin, ref int pSize);

        ///设置SZSEL1静态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL1_Static(OnBaseSubscribe_SZSEL1_Static cbOnBaseSubscribe_SZSEL1_Static);

        ///设置SZSEL1动态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL1_Quotation(OnBaseSubscribe_SZSEL1_Quotation cbOnBaseSubscribe_SZSEL1_Quotation);

        ///设置SZSEL1逐笔快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL1_Bulletin(OnBaseSubscribe_SZSEL1_Bulletin cbOnBaseSubscribe_SZSEL1_Bulletin);

        ///查询最新SZSEL2静态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL2_Static(string pCodeList, out IntPtr ppSnapSZSEL2Static, ref int pSize);

        ///查询最新SZSEL2动态行情快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL2_Quotation(string pCodeList, out IntPtr ppSnapSZSEL2Quotation, ref int pSize);

        ///查询最新SZSEL2状态快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL2_Status(string pCodeList, out IntPtr ppSnapSZSEL2StockStatus, ref int pSize);

        ///查询最新SZSEL2指数快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL2_Index(string pCodeList, out IntPtr ppSnapSZSEL2Index, ref int pSize);

        ///查询最新SZSEL2逐笔委托快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL2_Order(string pCodeList, out IntPtr ppSnapSZSEL2Order, ref int pSize);

        ///查询最新SZSEL2逐笔成交快照 
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode BaseQuerySnap_SZSEL2_Transaction(string pCodeList, out IntPtr ppSnapSZSEL2Transaction, ref int pSize);

        ///设置SZSEL2静态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL2_Static(OnBaseSubscribe_SZSEL2_Static cbOnBaseSubscribe_SZSEL2_Static);

        ///设置SZSEL2动态行情快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL2_Quotation(OnBaseSubscribe_SZSEL2_Quotation cbOnBaseSubscribe_SZSEL2_Quotation);

        ///设置SZSEL2状态快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL2_Status(OnBaseSubscribe_SZSEL2_Status cbOnBaseSubscribe_SZSEL2_Status);

        ///设置SZSEL2指数快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL2_Index(OnBaseSubscribe_SZSEL2_Index cbOnBaseSubscribe_SZSEL2_Index);

        ///设置SZSEL2逐笔委托快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL2_Order(OnBaseSubscribe_SZSEL2_Order cbOnBaseSubscribe_SZSEL2_Order);

        ///设置SZSEL2逐笔成交快照订阅事件回调函数
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnBaseSubscribe_SZSEL2_Transaction(OnBaseSubscribe_SZSEL2_Transaction cbOnBaseSubscribe_SZSEL2_Transaction);


        /// <summary>
        /// Signature for connection-state notifications, registered through
        /// SetOnBaseConnectionState; each call delivers a MsgType together with a RetCode. The
        /// cdecl attribute must agree with how the native side invokes the pointer. In a 32-bit
        /// process a mismatched convention leaves the stack unbalanced after every call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseConnectionState(MsgType msgType, RetCode errCode);

        /// <summary>
        /// Login callback that carries only a RetCode and is paired with SetOnBaseLoginState.
        /// BaseLogin and BaseLoginX also return a RetCode, so a caller may see the outcome through
        /// both channels. The handler should compare errCode against RetCode values rather than
        /// treat every call as a success.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseLoginState(RetCode errCode);

        /// <summary>
        /// Push handler for CFFEXL2 dynamic quotes, set through
        /// SetOnBaseSubscribe_CFFEXL2_Quotation; BaseQuerySnap_CFFEXL2_Quotation fetches the same
        /// kind of record on demand. The ref parameter maps the native struct pointer onto the
        /// CFFEXL2_Quotation layout from SYVEVIO.Model. That layout must match the native one field
        /// for field, or values come out shifted with no error raised.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_CFFEXL2_Quotation(ref CFFEXL2_Quotation pRealCFFEXL2Quotation);

        /// <summary>
        /// Push handler for CFFEXL2 static records, set through SetOnBaseSubscribe_CFFEXL2_Static.
        /// As with every handler here, an exception escaping it has no managed caller to catch it
        /// and typically ends the process. Handlers should therefore catch their own errors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_CFFEXL2_Static(ref CFFEXL2_Static pRealCFFEXL2Static);

        /// <summary>
        /// Receives CZCEL1 dynamic quotes once registered with SetOnBaseSubscribe_CZCEL1_Quotation.
        /// Its record type is the one BaseQuerySnap_CZCEL1_Quotation points at, so the pushed and
        /// queried paths share one struct definition.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_CZCEL1_Quotation(ref CZCEL1_Quotation pRealCZCEL1Quotation);

        /// <summary>
        /// Receives CZCEL1 static records via SetOnBaseSubscribe_CZCEL1_Static. A ref parameter
        /// cannot be captured or stored by C#. To keep the data past the call, assign the value to
        /// a local or field, which copies the struct into managed storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_CZCEL1_Static(ref CZCEL1_Static pRealCZCEL1Static);

        /// <summary>
        /// Handler for DCEL1 arbitrage quotes, registered by
        /// SetOnBaseSubscribe_DCEL1_ArbiQuotation; BaseQuerySnap_DCEL1_ArbiQuotation is its
        /// snapshot counterpart. The struct layout in SYVEVIO.Model must track the native
        /// definition exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL1_ArbiQuotation(ref DCEL1_ArbiQuotation pRealDCEL1_ArbiQuotation);

        /// <summary>
        /// Handler for DCEL1 dynamic quotes, registered by SetOnBaseSubscribe_DCEL1_Quotation. Keep
        /// the work done here short, because the native library is waiting inside the call until
        /// the handler returns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL1_Quotation(ref DCEL1_Quotation pRealDCEL1Quotation);

        /// <summary>
        /// Handler for DCEL1 static records, registered by SetOnBaseSubscribe_DCEL1_Static;
        /// BaseQuerySnap_DCEL1_Static returns the same record type for a code list.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL1_Static(ref DCEL1_Static pRealDCEL1Static);

        /// <summary>
        /// Handler for DCEL2 arbitrage quotes, set through SetOnBaseSubscribe_DCEL2_ArbiQuotation.
        /// It is kept distinct from the DCEL1 arbitrage delegate because each takes its own struct
        /// type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL2_ArbiQuotation(ref DCEL2_ArbiQuotation pRealDCEL2_ArbiQuotation);

        /// <summary>
        /// Handler for DCEL2 data on quantities of clients meeting the match price, set through
        /// SetOnBaseSubscribe_DCEL2_MarchPriceQty. The name MarchPriceQty is used as is, and it
        /// must match the setter, query and struct names exactly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL2_MarchPriceQty(ref DCEL2_MarchPriceQty pRealDCEL2_MarchPriceQty);

        /// <summary>
        /// Handler for DCEL2 order statistics, registered by
        /// SetOnBaseSubscribe_DCEL2_OrderStatistic; the snapshot form comes from
        /// BaseQuerySnap_DCEL2_OrderStatistic.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL2_OrderStatistic(ref DCEL2_OrderStatistic pRealDCEL2_OrderStatistic);

        /// <summary>
        /// Handler for DCEL2 dynamic quotes, registered by SetOnBaseSubscribe_DCEL2_Quotation. Its
        /// DCEL2_Quotation struct is a separate type from DCEL1_Quotation, and a handler for one
        /// cannot be passed to the other's setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL2_Quotation(ref DCEL2_Quotation pRealDCEL2Quotation);

        /// <summary>
        /// Handler for DCEL2 spot prices under the virtual-contract mode, set through
        /// SetOnBaseSubscribe_DCEL2_RealTimePrice; BaseQuerySnap_DCEL2_RealTimePrice gives the
        /// latest values on demand.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL2_RealTimePrice(ref DCEL2_RealTimePrice pRealDCEL2_RealTimePrice);

        /// <summary>
        /// Handler for DCEL2 static records, set through SetOnBaseSubscribe_DCEL2_Static, with the
        /// DCEL2_Static layout from SYVEVIO.Model.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_DCEL2_Static(ref DCEL2_Static pRealDCEL2Static);

        /// <summary>
        /// Handler for ESUNNY quote snapshots, registered by SetOnBaseSubscribe_ESUNNY_Index;
        /// BaseQuerySnap_ESUNNY_Index is the pull-side counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_ESUNNY_Index(ref ESUNNY_Index pRealESUNNY_Index);

        /// <summary>
        /// Handler for SHFEL1 dynamic quote snapshots, set through
        /// SetOnBaseSubscribe_SHFEL1_Quotation. Any field read through the ref reflects the native
        /// memory for this call only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SHFEL1_Quotation(ref SHFEL1_Quotation pRealSHFEL1Quotation);

        /// <summary>
        /// Handler for SHFEL1 static quote snapshots, set through SetOnBaseSubscribe_SHFEL1_Static;
        /// BaseQuerySnap_SHFEL1_Static returns the same type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SHFEL1_Static(ref SHFEL1_Static pRealSHFEL1Static);

        /// <summary>
        /// Handler for SSEIOL1 dynamic quote snapshots, registered by
        /// SetOnBaseSubscribe_SSEIOL1_Quotation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEIOL1_Quotation(ref SSEIOL1_Quotation pRealSSEIOL1Quotation);

        /// <summary>
        /// Handler for SSEIOL1 static quote snapshots, registered by
        /// SetOnBaseSubscribe_SSEIOL1_Static; the struct must match what
        /// BaseQuerySnap_SSEIOL1_Static hands back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEIOL1_Static(ref SSEIOL1_Static pRealSSEIOL1Static);

        /// <summary>
        /// Handler for SSEL1 dynamic quote snapshots, set through
        /// SetOnBaseSubscribe_SSEL1_Quotation. The delegate object passed in must stay referenced
        /// by the caller while the subscription is live.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEL1_Quotation(ref SSEL1_Quotation pRealSSEL1Quotation);

        /// <summary>
        /// Handler for SSEL1 static quote snapshots, set through SetOnBaseSubscribe_SSEL1_Static;
        /// BaseQuerySnap_SSEL1_Static is the matching query.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEL1_Static(ref SSEL1_Static pRealSSEL1Static);

        /// <summary>
        /// Handler for SSEL2 call-auction snapshots, registered by
        /// SetOnBaseSubscribe_SSEL2_Auction; BaseQuerySnap_SSEL2_Auction gives the latest on
        /// request.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEL2_Auction(ref SSEL2_Auction pRealSSEL2Auction);

        /// <summary>
        /// Handler for SSEL2 index snapshots, registered by SetOnBaseSubscribe_SSEL2_Index. It is
        /// kept apart from SSE_IndexPress, which has its own struct and setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEL2_Index(ref SSEL2_Index pRealSSEL2Index);

        /// <summary>
        /// Handler for SSEL2 market-overview snapshots, set through
        /// SetOnBaseSubscribe_SSEL2_Overview; BaseQuerySnap_SSEL2_Overview is the query form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEL2_Overview(ref SSEL2_Overview pRealSSEL2Overview);

        /// <summary>
        /// Handler for SSEL2 stock dynamic quote snapshots, set through
        /// SetOnBaseSubscribe_SSEL2_Quotation. An exception thrown here escapes into native code,
        /// so handlers should catch their own errors.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEL2_Quotation(ref SSEL2_Quotation pRealSSEL2Quotation);

        /// <summary>
        /// Handler for the SSEL2 latest stock snapshot, set through
        /// SetOnBaseSubscribe_SSEL2_Static. The record is declared as SSEL2_Static and shares its
        /// layout with BaseQuerySnap_SSEL2_Static results.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEL2_Static(ref SSEL2_Static pRealSSEL2Static);

        /// <summary>
        /// Handler for SSEL2 tick-by-tick trade snapshots, registered by
        /// SetOnBaseSubscribe_SSEL2_Transaction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSEL2_Transaction(ref SSEL2_Transaction pRealSSEL2Transaction);

        /// <summary>
        /// Handler for SSE stock-index dynamic quote snapshots, registered by
        /// SetOnBaseSubscribe_SSE_IndexPress; BaseQuerySnap_SSE_IndexPress is its pull-side
        /// counterpart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SSE_IndexPress(ref SSE_IndexPress pRealSSEIndexPress);

        /// <summary>
        /// Unlike the other handlers, this one receives a raw IntPtr rather than a ref struct, so
        /// the marshaler maps nothing. The handler must read the memory itself, for example with
        /// Marshal.PtrToStructure or Marshal.Copy, using the layout the native side writes. It
        /// should copy what it needs before returning rather than keep the address.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL1_Bulletin(IntPtr pRealSZSEL1Bulletin);

        /// <summary>
        /// Handler for SZSEL1 dynamic quote snapshots, set through
        /// SetOnBaseSubscribe_SZSEL1_Quotation; BaseQuerySnap_SZSEL1_Quotation returns the same
        /// type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL1_Quotation(ref SZSEL1_Quotation pRealSZSEL1Quotation);

        /// <summary>
        /// Handler for SZSEL1 static quote snapshots, set through SetOnBaseSubscribe_SZSEL1_Static.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL1_Static(ref SZSEL1_Static pRealSZSEL1Static);

        /// <summary>
        /// Handler for SZSEL2 index snapshots, registered by SetOnBaseSubscribe_SZSEL2_Index;
        /// BaseQuerySnap_SZSEL2_Index is the query form.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL2_Index(ref SZSEL2_Index pRealSZSEL2Index);

        /// <summary>
        /// Handler for SZSEL2 tick-by-tick order snapshots, registered by
        /// SetOnBaseSubscribe_SZSEL2_Order. Order and trade records arrive through separate
        /// delegates, so consumers that need both register two handlers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL2_Order(ref SZSEL2_Order pRealSZSEL2Order);

        /// <summary>
        /// Handler for SZSEL2 dynamic quote snapshots, set through
        /// SetOnBaseSubscribe_SZSEL2_Quotation. The SZSEL2_Quotation layout must match the native
        /// definition field for field.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL2_Quotation(ref SZSEL2_Quotation pRealSZSEL2Quotation);

        /// <summary>
        /// Handler for SZSEL2 static quote snapshots, set through SetOnBaseSubscribe_SZSEL2_Static;
        /// BaseQuerySnap_SZSEL2_Static returns the same record type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL2_Static(ref SZSEL2_Static pRealSZSEL2Static);

        /// <summary>
        /// Handler for SZSEL2 status snapshots, set through SetOnBaseSubscribe_SZSEL2_Status. Its
        /// query counterpart, BaseQuerySnap_SZSEL2_Status, names its out parameter differently but
        /// returns this kind of record.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL2_Status(ref SZSEL2_Status pRealSZSEL2Status);

        /// <summary>
        /// Handler for SZSEL2 tick-by-tick trade snapshots, registered by
        /// SetOnBaseSubscribe_SZSEL2_Transaction. As with every delegate here, the caller must keep
        /// it referenced while native code can still invoke it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnBaseSubscribe_SZSEL2_Transaction(ref SZSEL2_Transaction pRealSZSEL2Transaction);
    }
}
