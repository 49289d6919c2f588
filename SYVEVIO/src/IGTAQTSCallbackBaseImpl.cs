/*
 * Bridges a native market-data library to managed code through a lazily created singleton. Its
 * constructor wraps one private handler per feed in a SYVEVIOApiDll delegate, stores that delegate
 * in a field and passes it to the matching native setter, so the first read of Instance is what
 * hooks every native callback. The native side then calls these handlers with login and connection
 * states or with feed records, and each handler passes what it gets to the IGTAQTSCallbackBase
 * object set through SetSYVEVIOCallbackBase. That object is the only state the handlers share, and
 * since they call it without a null check, it must be set before any callback arrives. Most feeds
 * arrive as marshaled structures passed by ref, but the SZSE L1 bulletin arrives as a raw pointer
 * that its handler unpacks into a header and a byte payload.
 */
using System;
using System.Runtime.InteropServices;
using SYVEVIO.Model;

namespace SYVEVIO
{
    /// <summary>
    /// 回调基类实现层，实现回调过程托管，非托管的桥接。
    /// </summary>
    class IGTAQTSCallbackBaseImpl
    {
        /// <summary>
        /// _instance
        /// </summary>
        private static IGTAQTSCallbackBaseImpl _instance = null;

        /// <summary>
        /// 同步锁对象
        /// </summary>
        private static readonly object _synObject = new object();

        /// <summary>
        /// 回调接口
        /// </summary>
        private IGTAQTSCallbackBase CallbackBase;

        /// <summary>
        /// 非托管回调委托，保存引用防止被回收
        /// </summary>
        private SYVEVIOApiDll.OnBaseLoginState m_BaseLoginState;
        /// <summary>
        /// Each field from here down holds the delegate that the constructor passed to the native
        /// setter of the same name. The singleton lives in a static field that nothing in this
        /// class clears, so these delegates stay reachable for the life of the process.
        /// </summary>
        private SYVEVIOApiDll.OnBaseConnectionState m_BaseConnectionState;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEL1_Quotation m_SSEL1_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEL1_Static m_SSEL1_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSE_IndexPress m_SSE_IndexPress_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Quotation m_SSEL2_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Index m_SSEL2_Index_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Static m_SSEL2_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Auction m_SSEL2_Auction_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Transaction m_SSEL2_Transaction_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Overview m_SSEL2_Overview_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEIOL1_Static m_SSEIOL1_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SSEIOL1_Quotation m_SSEIOL1_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL1_Quotation m_SZSEL1_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL1_Static m_SZSEL1_Static_Delegate;
        /// <summary>
        /// This is the one delegate whose target handler takes an IntPtr instead of a ref
        /// structure. Its record carries a payload whose length is known only from a header the
        /// handler reads itself.
        /// </summary>
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL1_Bulletin m_SZSEL1_Bulletin_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Index m_SZSEL2_Index_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Order m_SZSEL2_Order_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Quotation m_SZSEL2_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Static m_SZSEL2_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Status m_SZSEL2_Status_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Transaction m_SZSEL2_Transaction_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_CFFEXL2_Static m_CFFEXL2_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_CFFEXL2_Quotation m_CFFEXL2_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SHFEL1_Static m_SHFEL1_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_SHFEL1_Quotation m_SHFEL1_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_CZCEL1_Static m_CZCEL1_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_CZCEL1_Quotation m_CZCEL1_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_ESUNNY_Index m_ESUNNY_Index_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL1_Static m_DCEL1_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL1_Quotation m_DCEL1_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL1_ArbiQuotation m_DCEL1_ArbiQuotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL2_Static m_DCEL2_Static_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL2_Quotation m_DCEL2_Quotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL2_ArbiQuotation m_DCEL2_ArbiQuotation_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL2_RealTimePrice m_DCEL2_RealTimePrice_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL2_OrderStatistic m_DCEL2_OrderStatistic_Delegate;
        private SYVEVIOApiDll.OnBaseSubscribe_DCEL2_MarchPriceQty m_DCEL2_MarchPriceQty_Delegate;

        /// <summary>
        /// 单例实例
        /// </summary>
        public static IGTAQTSCallbackBaseImpl Instance
        {
            // Double-checked lazy creation: the first call builds the instance and, through its
            // constructor, registers every native callback. Later calls only read the field.
            get
            {
                // Fast path: once the instance exists, no lock is taken.
                if (_instance == null)
                {
                    // Serializes first-time creation, so two threads racing here cannot both run
                    // the constructor and register the native callbacks twice.
                    lock (_synObject)
                    {
                        // Checked again inside the lock because another thread may have created
                        // the instance while this one waited. For example, threads A and B both
                        // see null, A enters first and creates it, then B enters, finds it set and
                        // skips construction.
                        if (_instance == null)
                        {
                            // The constructor performs all native registrations before this
                            // assignment completes. If it throws, _instance stays null and the
                            // next access runs the constructor again, repeating registrations that
                            // had already succeeded.
                            _instance = new IGTAQTSCallbackBaseImpl();
                        }
                    }
                }
                // Nothing in this class resets the field, so every caller shares one instance and
                // one set of registered delegates.
                return _instance;
            }
        }

        /// <summary>
        /// 设置CallBack
        /// </summary>
        public void SetSYVEVIOCallbackBase(IGTAQTSCallbackBase Callback)
        {
            // Replaces the receiver used by every handler. Handlers read this field at each
            // callback, so a new receiver takes effect from the next native call. A null passed
            // here is stored as is, and each later callback then throws NullReferenceException
            // inside its handler.
            CallbackBase = Callback;
        }

        /// <summary>
        /// 获取CallBack
        /// </summary>
        public IGTAQTSCallbackBase GetSYVEVIOCallbackBase
        {
            // Returns the current receiver, which is null until SetSYVEVIOCallbackBase has been
            // called.
            get { return CallbackBase; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        private IGTAQTSCallbackBaseImpl()
        {
            //---------------------------------------------------------------------------------------
            m_BaseLoginState = new SYVEVIOApiDll.OnBaseLoginState(OnLoginState);
            // Each registration stores the delegate in its field first and only then hands it to
            // native code, so the delegate the native side calls is already referenced by this
            // instance.
            SYVEVIOApiDll.SetOnBaseLoginState(m_BaseLoginState);
            m_BaseConnectionState = new SYVEVIOApiDll.OnBaseConnectionState(OnConnectionState);
            // The connection-state registration follows the same store-then-register order; its
            // handler forwards two values, a message type and a return code.
            SYVEVIOApiDll.SetOnBaseConnectionState(m_BaseConnectionState);
            //---------------------------------------------------------------------------------------
            m_SSEL1_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEL1_Quotation(OnSSEL1_QuotationLiveQuoteRecived);
            // Each feed gets its own delegate type and its own setter, pairing exactly one native
            // setter with one handler method of this class.
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEL1_Quotation(m_SSEL1_Quotation_Delegate);
            m_SSEL1_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEL1_Static(OnSSEL1_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEL1_Static(m_SSEL1_Static_Delegate);
            m_SSE_IndexPress_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSE_IndexPress(OnSSE_IndexPressLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSE_IndexPress(m_SSE_IndexPress_Delegate);
            //---------------------------------------------------------------------------------------
            m_SSEL2_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Quotation(OnSSEL2_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEL2_Quotation(m_SSEL2_Quotation_Delegate);
            m_SSEL2_Index_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Index(OnSSEL2_IndexLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEL2_Index(m_SSEL2_Index_Delegate);
            m_SSEL2_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Static(OnSSEL2_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEL2_Static(m_SSEL2_Static_Delegate);
            m_SSEL2_Transaction_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Transaction(OnSSEL2_TransactionLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEL2_Transaction(m_SSEL2_Transaction_Delegate);
            m_SSEL2_Auction_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Auction(OnSSEL2_AuctionLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEL2_Auction(m_SSEL2_Auction_Delegate);
            m_SSEL2_Overview_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEL2_Overview(OnSSEL2_OverviewLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEL2_Overview(m_SSEL2_Overview_Delegate);
            //---------------------------------------------------------------------------------------
            m_SSEIOL1_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEIOL1_Static(OnSSEIOL1_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEIOL1_Static(m_SSEIOL1_Static_Delegate);
            m_SSEIOL1_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SSEIOL1_Quotation(OnSSEIOL1_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SSEIOL1_Quotation(m_SSEIOL1_Quotation_Delegate);
            //---------------------------------------------------------------------------------------
            m_SZSEL1_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL1_Quotation(OnSZSEL1_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL1_Quotation(m_SZSEL1_Quotation_Delegate);
            m_SZSEL1_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL1_Static(OnSZSEL1_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL1_Static(m_SZSEL1_Static_Delegate);
            m_SZSEL1_Bulletin_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL1_Bulletin(OnSZSEL1_BulletinLiveQuoteRecived);
            // The handler bound here has the pointer-based signature, so this delegate's shape
            // differs from its neighbours even though the registration lines look the same.
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL1_Bulletin(m_SZSEL1_Bulletin_Delegate);
            //---------------------------------------------------------------------------------------
            m_SZSEL2_Index_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Index(OnSZSEL2_IndexLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL2_Index(m_SZSEL2_Index_Delegate);
            m_SZSEL2_Order_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Order(OnSZSEL2_OrderLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL2_Order(m_SZSEL2_Order_Delegate);
            m_SZSEL2_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Quotation(OnSZSEL2_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL2_Quotation(m_SZSEL2_Quotation_Delegate);
            m_SZSEL2_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Static(OnSZSEL2_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL2_Static(m_SZSEL2_Static_Delegate);
            m_SZSEL2_Status_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Status(OnSZSEL2_StatusLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL2_Status(m_SZSEL2_Status_Delegate);
            m_SZSEL2_Transaction_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SZSEL2_Transaction(OnSZSEL2_TransactionLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SZSEL2_Transaction(m_SZSEL2_Transaction_Delegate);
            //---------------------------------------------------------------------------------------
            m_CFFEXL2_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_CFFEXL2_Static(OnCFFEXL2_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_CFFEXL2_Static(m_CFFEXL2_Static_Delegate);
            m_CFFEXL2_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_CFFEXL2_Quotation(OnCFFEXL2_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_CFFEXL2_Quotation(m_CFFEXL2_Quotation_Delegate);
            //---------------------------------------------------------------------------------------
            m_SHFEL1_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SHFEL1_Static(OnSHFEL1_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SHFEL1_Static(m_SHFEL1_Static_Delegate);
            m_SHFEL1_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_SHFEL1_Quotation(OnSHFEL1_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_SHFEL1_Quotation(m_SHFEL1_Quotation_Delegate);
            //---------------------------------------------------------------------------------------
            m_CZCEL1_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_CZCEL1_Static(OnCZCEL1_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_CZCEL1_Static(m_CZCEL1_Static_Delegate);
            m_CZCEL1_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_CZCEL1_Quotation(OnCZCEL1_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_CZCEL1_Quotation(m_CZCEL1_Quotation_Delegate);
            //---------------------------------------------------------------------------------------
            m_ESUNNY_Index_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_ESUNNY_Index(OnESUNNY_IndexLiveQuoteRecived);
            // ESUNNY has a single index feed, so this group has one registration.
            SYVEVIOApiDll.SetOnBaseSubscribe_ESUNNY_Index(m_ESUNNY_Index_Delegate);
            //---------------------------------------------------------------------------------------
            m_DCEL1_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL1_Static(OnDCEL1_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL1_Static(m_DCEL1_Static_Delegate);
            m_DCEL1_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL1_Quotation(OnDCEL1_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL1_Quotation(m_DCEL1_Quotation_Delegate);
            m_DCEL1_ArbiQuotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL1_ArbiQuotation(OnDCEL1_ArbiQuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL1_ArbiQuotation(m_DCEL1_ArbiQuotation_Delegate);
            //---------------------------------------------------------------------------------------
            m_DCEL2_Static_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL2_Static(OnDCEL2_StaticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL2_Static(m_DCEL2_Static_Delegate);
            m_DCEL2_Quotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL2_Quotation(OnDCEL2_QuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL2_Quotation(m_DCEL2_Quotation_Delegate);
            m_DCEL2_ArbiQuotation_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL2_ArbiQuotation(OnDCEL2_ArbiQuotationLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL2_ArbiQuotation(m_DCEL2_ArbiQuotation_Delegate);
            m_DCEL2_RealTimePrice_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL2_RealTimePrice(OnDCEL2_RealTimePriceLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL2_RealTimePrice(m_DCEL2_RealTimePrice_Delegate);
            m_DCEL2_OrderStatistic_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL2_OrderStatistic(OnDCEL2_OrderStatisticLiveQuoteRecived);
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL2_OrderStatistic(m_DCEL2_OrderStatistic_Delegate);
            m_DCEL2_MarchPriceQty_Delegate = new SYVEVIOApiDll.OnBaseSubscribe_DCEL2_MarchPriceQty(OnDCEL2_MarchPriceQtyLiveQuoteRecived);
            // This is the last registration, after which the constructor returns and Instance
            // stores the object. Adding a feed takes a field, a handler and a pair of lines like
            // these: a delegate handed to native code without being kept in a field can be
            // collected while native code still calls it.
            SYVEVIOApiDll.SetOnBaseSubscribe_DCEL2_MarchPriceQty(m_DCEL2_MarchPriceQty_Delegate);
        }





        /// <summary>
        /// 托管回调接口，响应登录状态回调
        /// </summary>
        /// <param name="errCode">登陆返回信息</param>
        private void OnLoginState(RetCode errCode)
        {
            // Passes the native login result straight to the receiver; no translation or checking
            // happens here.
            CallbackBase.OnLoginState(errCode);
        }

        /// <summary> 
        /// 托管回调接口，Api响应连接状态回调
        /// </summary>
        /// <param name="msgType">连接类型</param>
        /// <param name="errCode">连接返回信息</param>
        private void OnConnectionState(MsgType msgType, RetCode errCode)
        {
            // Forwards both values in the order the native side supplies them.
            CallbackBase.OnConnectionState(msgType, errCode);
        }






        /// <summary>
        /// void OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEL1Quotation">行情实时结构</param>
        private void OnSSEL1_QuotationLiveQuoteRecived(ref SSEL1_Quotation pRealSSEL1Quotation)
        {
            // The record arrives by ref from the native marshaler. The handler only reads it and
            // hands it to the matching receiver method without changing any field.
            CallbackBase.OnSubscribe_SSEL1_Quotation(pRealSSEL1Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEL1Static">行情实时结构</param>
        private void OnSSEL1_StaticLiveQuoteRecived(ref SSEL1_Static pRealSSEL1Static)
        {
            // There is no try block here or in any other handler, so an exception from the
            // receiver leaves the handler uncaught while the native library is calling it.
            CallbackBase.OnSubscribe_SSEL1_Static(pRealSSEL1Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pReadSSEIndexPress">行情实时结构</param>
        private void OnSSE_IndexPressLiveQuoteRecived(ref SSE_IndexPress pReadSSEIndexPress)
        {
            // Each handler runs on whatever thread the native library uses to call it, so the
            // receiver sees calls on that thread, not on the thread that read Instance.
            CallbackBase.OnSubscribe_SSE_IndexPress(pReadSSEIndexPress);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEL2Quotation">行情实时结构</param>
        private void OnSSEL2_QuotationLiveQuoteRecived(ref SSEL2_Quotation pRealSSEL2Quotation)
        {
            // Handlers keep no state of their own, so if the native library delivers feeds from
            // several threads, the receiver methods are what must cope with concurrent calls.
            CallbackBase.OnSubscribe_SSEL2_Quotation(pRealSSEL2Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEL2Index">行情实时结构</param>
        private void OnSSEL2_IndexLiveQuoteRecived(ref SSEL2_Index pRealSSEL2Index)
        {
            // Forwards the SSE L2 index record exactly as native code passed it, with no filtering
            // by security or time.
            CallbackBase.OnSubscribe_SSEL2_Index(pRealSSEL2Index);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEL2Static">行情实时结构</param>
        private void OnSSEL2_StaticLiveQuoteRecived(ref SSEL2_Static pRealSSEL2Static)
        {
            CallbackBase.OnSubscribe_SSEL2_Static(pRealSSEL2Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEL2Auction">行情实时结构</param>
        private void OnSSEL2_AuctionLiveQuoteRecived(ref SSEL2_Auction pRealSSEL2Auction)
        {
            // Auction records go to their own receiver method, even though the constructor
            // registers this delegate after the transaction one.
            CallbackBase.OnSubscribe_SSEL2_Auction(pRealSSEL2Auction);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEL2Transaction">行情实时结构</param>
        private void OnSSEL2_TransactionLiveQuoteRecived(ref SSEL2_Transaction pRealSSEL2Transaction)
        {
            CallbackBase.OnSubscribe_SSEL2_Transaction(pRealSSEL2Transaction);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEL2Overview">行情实时结构</param>
        private void OnSSEL2_OverviewLiveQuoteRecived(ref SSEL2_Overview pRealSSEL2Overview)
        {
            CallbackBase.OnSubscribe_SSEL2_Overview(pRealSSEL2Overview);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEIOL1_Static">行情实时结构</param>
        private void OnSSEIOL1_StaticLiveQuoteRecived(ref SSEIOL1_Static pRealSSEIOL1_Static)
        {
            CallbackBase.OnSubscribe_SSEIOL1_Static(pRealSSEIOL1_Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSSEIOL1_Quotation">行情实时结构</param>
        private void OnSSEIOL1_QuotationLiveQuoteRecived(ref SSEIOL1_Quotation pRealSSEIOL1_Quotation)
        {
            CallbackBase.OnSubscribe_SSEIOL1_Quotation(pRealSSEIOL1_Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSZSEL1Quotation">行情实时结构</param>
        private void OnSZSEL1_QuotationLiveQuoteRecived(ref SZSEL1_Quotation pRealSZSEL1Quotation)
        {
            // SZSE L1 quotation records arrive as a whole structure by ref, unlike the bulletin
            // handled two methods below.
            CallbackBase.OnSubscribe_SZSEL1_Quotation(pRealSZSEL1Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSZSEL1Static">行情实时结构</param>
        private void OnSZSEL1_StaticLiveQuoteRecived(ref SZSEL1_Static pRealSZSEL1Static)
        {
            CallbackBase.OnSubscribe_SZSEL1_Static(pRealSZSEL1Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义 
        /// </summary>
        /// <param name="pRealSZSEL1Bulletin">行情实时结构</param> 
        private void OnSZSEL1_BulletinLiveQuoteRecived(IntPtr pRealSZSEL1Bulletin)
        {
            // The pointer addresses a fixed-size header followed directly by the payload. This
            // step reads the header, whose RawDataLength gives the number of payload bytes that
            // follow.
            SZSEL1_BulletinInner rBulletinInner = (SZSEL1_BulletinInner)Marshal.PtrToStructure(pRealSZSEL1Bulletin, typeof(SZSEL1_BulletinInner));
            // Moves the pointer past the header by its marshaled size so it lands on the first
            // payload byte. For example, with a 24-byte header at address A, the payload starts at
            // A + 24. The offset comes from Marshal.SizeOf, so it tracks the managed header
            // layout, and that layout must match what the native side writes.
            pRealSZSEL1Bulletin += Marshal.SizeOf(typeof(SZSEL1_BulletinInner));
            // The managed buffer is sized from the header. A length of zero yields an empty array,
            // and the copy below then moves nothing.
            byte[] rawData = new byte[rBulletinInner.RawDataLength];
            // Copies the payload into managed memory, so the receiver gets a byte array and not a
            // pointer into native memory. Continuing the example, a RawDataLength of 100 copies
            // the bytes from A + 24 through A + 123.
            Marshal.Copy(pRealSZSEL1Bulletin, rawData, 0, (int)rBulletinInner.RawDataLength);
            // Declared without new: C# allows this struct value to be used once both of its fields
            // below have been assigned.
            SZSEL1_Bulletin rSZSEL1_Bulletin;
            rSZSEL1_Bulletin.RawHead = rBulletinInner;
            // The list always holds exactly one element, the whole payload, however large it is.
            rSZSEL1_Bulletin.RawData = new System.Collections.Generic.List<byte[]>();
            rSZSEL1_Bulletin.RawData.Add(rawData);
            // Unlike the other handlers, this one gives the receiver a value built here rather
            // than the marshaled record itself.
            CallbackBase.OnSubscribe_SZSEL1_Bulletin(rSZSEL1_Bulletin);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSZSEL2Index">行情实时结构</param>
        private void OnSZSEL2_IndexLiveQuoteRecived(ref SZSEL2_Index pRealSZSEL2Index)
        {
            // The SZSE L2 handlers from here on return to the by-ref pattern; only the bulletin
            // needs manual unpacking.
            CallbackBase.OnSubscribe_SZSEL2_Index(pRealSZSEL2Index);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSZSEL2Order">行情实时结构</param>
        private void OnSZSEL2_OrderLiveQuoteRecived(ref SZSEL2_Order pRealSZSEL2Order)
        {
            CallbackBase.OnSubscribe_SZSEL2_Order(pRealSZSEL2Order);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSZSEL2Quotation">行情实时结构</param>
        private void OnSZSEL2_QuotationLiveQuoteRecived(ref SZSEL2_Quotation pRealSZSEL2Quotation)
        {
            CallbackBase.OnSubscribe_SZSEL2_Quotation(pRealSZSEL2Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSZSEL2Static">行情实时结构</param>
        private void OnSZSEL2_StaticLiveQuoteRecived(ref SZSEL2_Static pRealSZSEL2Static)
        {
            CallbackBase.OnSubscribe_SZSEL2_Static(pRealSZSEL2Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSZSEL2Status">行情实时结构</param>
        private void OnSZSEL2_StatusLiveQuoteRecived(ref SZSEL2_Status pRealSZSEL2Status)
        {
            CallbackBase.OnSubscribe_SZSEL2_Status(pRealSZSEL2Status);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSZSEL2Transaction">行情实时结构</param>
        private void OnSZSEL2_TransactionLiveQuoteRecived(ref SZSEL2_Transaction pRealSZSEL2Transaction)
        {
            CallbackBase.OnSubscribe_SZSEL2_Transaction(pRealSZSEL2Transaction);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealCFFEXL2Static">行情实时结构</param>
        private void OnCFFEXL2_StaticLiveQuoteRecived(ref CFFEXL2_Static pRealCFFEXL2Static)
        {
            // The futures feeds below follow the same single-call forwarding as the stock feeds,
            // with one receiver method for each feed.
            CallbackBase.OnSubscribe_CFFEXL2_Static(pRealCFFEXL2Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealCFFEXL2Quotation">行情实时结构</param>
        private void OnCFFEXL2_QuotationLiveQuoteRecived(ref CFFEXL2_Quotation pRealCFFEXL2Quotation)
        {
            CallbackBase.OnSubscribe_CFFEXL2_Quotation(pRealCFFEXL2Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSHFEL1Static">行情实时结构</param>
        private void OnSHFEL1_StaticLiveQuoteRecived(ref SHFEL1_Static pRealSHFEL1Static)
        {
            CallbackBase.OnSubscribe_SHFEL1_Static(pRealSHFEL1Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealSHFEL1Quotation">行情实时结构</param>
        private void OnSHFEL1_QuotationLiveQuoteRecived(ref SHFEL1_Quotation pRealSHFEL1Quotation)
        {
            CallbackBase.OnSubscribe_SHFEL1_Quotation(pRealSHFEL1Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealCZCEL1Static">行情实时结构</param>
        private void OnCZCEL1_StaticLiveQuoteRecived(ref CZCEL1_Static pRealCZCEL1Static)
        {
            CallbackBase.OnSubscribe_CZCEL1_Static(pRealCZCEL1Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealCZCEL1Quotation">行情实时结构</param>
        private void OnCZCEL1_QuotationLiveQuoteRecived(ref CZCEL1_Quotation pRealCZCEL1Quotation)
        {
            CallbackBase.OnSubscribe_CZCEL1_Quotation(pRealCZCEL1Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealESUNNY_Index">行情实时结构</param>
        private void OnESUNNY_IndexLiveQuoteRecived(ref ESUNNY_Index pRealESUNNY_Index)
        {
            CallbackBase.OnSubscribe_ESUNNY_Index(pRealESUNNY_Index);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL1Static">行情实时结构</param>
        private void OnDCEL1_StaticLiveQuoteRecived(ref DCEL1_Static pRealDCEL1Static)
        {
            CallbackBase.OnSubscribe_DCEL1_Static(pRealDCEL1Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL1Quotation">行情实时结构</param>
        private void OnDCEL1_QuotationLiveQuoteRecived(ref DCEL1_Quotation pRealDCEL1Quotation)
        {
            CallbackBase.OnSubscribe_DCEL1_Quotation(pRealDCEL1Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL1_ArbiQuotation">行情实时结构</param>
        private void OnDCEL1_ArbiQuotationLiveQuoteRecived(ref DCEL1_ArbiQuotation pRealDCEL1_ArbiQuotation)
        {
            CallbackBase.OnSubscribe_DCEL1_ArbiQuotation(pRealDCEL1_ArbiQuotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL2Static">行情实时结构</param>
        private void OnDCEL2_StaticLiveQuoteRecived(ref DCEL2_Static pRealDCEL2Static)
        {
            CallbackBase.OnSubscribe_DCEL2_Static(pRealDCEL2Static);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL2Quotation">行情实时结构</param>
        private void OnDCEL2_QuotationLiveQuoteRecived(ref DCEL2_Quotation pRealDCEL2Quotation)
        {
            CallbackBase.OnSubscribe_DCEL2_Quotation(pRealDCEL2Quotation);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL2_ArbiQuotation">行情实时结构</param>
        private void OnDCEL2_ArbiQuotationLiveQuoteRecived(ref DCEL2_ArbiQuotation pRealDCEL2_ArbiQuotation)
        {
            CallbackBase.OnSubscribe_DCEL2_ArbiQuotation(pRealDCEL2_ArbiQuotation);
        }


        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL2_RealTimePrice">行情实时结构</param>
        private void OnDCEL2_RealTimePriceLiveQuoteRecived(ref DCEL2_RealTimePrice pRealDCEL2_RealTimePrice)
        {
            CallbackBase.OnSubscribe_DCEL2_RealTimePrice(pRealDCEL2_RealTimePrice);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL2_OrderStatistic">行情实时结构</param>
        private void OnDCEL2_OrderStatisticLiveQuoteRecived(ref DCEL2_OrderStatistic pRealDCEL2_OrderStatistic)
        {
            CallbackBase.OnSubscribe_DCEL2_OrderStatistic(pRealDCEL2_OrderStatistic);
        }

        /// <summary>
        /// OnLiveQuoteRecived_xxx方法定义
        /// </summary>
        /// <param name="pRealDCEL2_MarchPriceQty">行情实时结构</param>
        private void OnDCEL2_MarchPriceQtyLiveQuoteRecived(ref DCEL2_MarchPriceQty pRealDCEL2_MarchPriceQty)
        {
            // Like every other handler, this one relies on CallbackBase being set. It adds nothing
            // to the record and returns as soon as the receiver call does.
            CallbackBase.OnSubscribe_DCEL2_MarchPriceQty(pRealDCEL2_MarchPriceQty);
        }
    }
}
