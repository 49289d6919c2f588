/*
 * Wraps an unmanaged quotation library behind two singletons and turns the buffers it returns into
 * managed objects. IGTAQTSApiEx must be created through CreateInstance before Instance is
 * non-null. Its constructor initialises the library and hands the user callback to
 * IGTAQTSCallbackExImpl, whose first use registers the managed login, connection, session-invalid
 * and subscription delegates. Query methods receive a pointer and a count, copy the records out
 * with MarshalPtr, and then hand the pointer back with ExReleaseValue. Session tags are arbitrary
 * objects mapped to GCHandle pointers; that map links Subscribe, the unsubscribe methods and the
 * session-invalid and subscription callbacks. IQuotationData reads fields from one record pointer,
 * either by ID, by index or through a first/next cursor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SYVEVIO.Model;
using System.Runtime.InteropServices;

namespace SYVEVIO
{
    /// <summary>
    /// Singleton facade: the constructor is private, so instances come only from CreateInstance and
    /// are torn down through ReleaseInstance.
    /// </summary>
    public class IGTAQTSApiEx : CQTSDisposable
    {
        #region API接口定义  
        /// <summary>
        /// ExInit runs first; touching IGTAQTSCallbackExImpl.Instance then builds that singleton on
        /// first use, which registers the four managed delegates before the user callback is
        /// stored.
        /// </summary>
        private IGTAQTSApiEx( IGTAQTSCallbackEx CallBack )
        {
            SYVEVIOApiDll.ExInit();
            IGTAQTSCallbackExImpl.Instance.SetSYVEVIOCallbackEx(CallBack);
            
        }

        /// <summary>
        /// Undoes the ExInit call made in the constructor.
        /// </summary>
        protected override void DisposeImpl()
        {
            //卸载API库的一些资源
            SYVEVIOApiDll.ExUninit();
        }

        /// <summary>
        /// Set to true by ReleaseInstance; nothing in this file sets it back to false, not even a
        /// later CreateInstance.
        /// </summary>
        public static bool m_isUninit =false;

        private static IGTAQTSApiEx _instance = null;
        /// <summary>
        /// Returns null until CreateInstance has run and again after ReleaseInstance.
        /// </summary>
        public static IGTAQTSApiEx Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Only the first call uses CallBack; later calls return the existing instance and ignore
        /// the argument.
        /// </summary>
        public static IGTAQTSApiEx CreateInstance( IGTAQTSCallbackEx CallBack )
        {
            if (_instance == null)
            {
                _instance = new IGTAQTSApiEx(CallBack );
            }
            return _instance;
        }

        /// <summary>
        /// Requires a prior CreateInstance, because _instance is dereferenced without a check; the
        /// callback singleton and its stored callback are left in place.
        /// </summary>
        public static void ReleaseInstance(){
            _instance.Dispose();
            m_isUninit = true;
            _instance = null;
        }

        //设置连接超时
        public void SetTimeout(int nSecond = 3)
        {
            //函数功能:用于设置连接服务端超时检测,默认为3秒
            //参数: nSecond:超时时间
            //备注:该函数要在Login之前调用
            SYVEVIOApiDll.ExSetTimeout(nSecond);
        }

        //登录到行情系统
        public RetCode RegisterService(string pIP,UInt16 uPort)
        {
            //函数功能:用于设置行情服务器的IP和端口
            //参数 pIP:行情服务器IP地址,uPort:行情服务器侦听的TCP端口号
            return SYVEVIOApiDll.ExRegisterService(pIP, uPort);
        }

        public RetCode Login(string pUserName, string pPassword)
        {
            //函数功能:用于登录行情服务器
            //参数 pUserName:用户名,pPassword:密码
            return SYVEVIOApiDll.ExLogin(pUserName, pPassword);
        }

        public ConnectState GetConnectionState()
        {
            return SYVEVIOApiDll.ExGetConnectionState();
        }

        //查询行情地址信息
        public RetCode GetServerAddr(out List<ServerState> serverState)
        {
            //函数功能:用于查询行情服务器的地址信息
            //参数 pServerState:行情服务器的状态(SSEL1_ServerState,SZSEL1_ServerState等)，nServerCount:行情服务数量
            IntPtr pServerState = IntPtr.Zero;
            int nServerCount = 0;
            // The library fills the pointer and the count; the count stays 0 if it writes nothing,
            // which yields an empty list.
            RetCode ret = SYVEVIOApiDll.ExGetServerAddr(out pServerState, ref nServerCount);
            // The records are copied into managed structs here, so they stay usable after the
            // buffer is released on the next line.
            serverState = MarshalPtr.MarshalPtrToStructArray<ServerState>(pServerState, nServerCount);
            
            // Must come after the copy above; the order of these two steps is what keeps the list
            // valid.
            SYVEVIOApiDll.ExReleaseValue(out pServerState);
            return ret;
        }

        //查询行情消息类型
        public RetCode GetMsgTypeList(out List<MsgType> msgType)
        {
            //函数功能:用于获取行情消息类型
            //参数 ppMsgTypeList:行情消息类型数组,nMsgTypeCount行情消息类型数组下标
            IntPtr pMsgTypeList = IntPtr.Zero;
            int nMsgTypeCount = 0;
            RetCode ret = SYVEVIOApiDll.ExGetMsgTypeList(out pMsgTypeList, ref nMsgTypeCount);
            // Elements are read with a 4-byte uint stride and only then cast to MsgType, so the
            // buffer is treated as an array of unsigned 32-bit values.
            msgType = MarshalPtr.MarshalPtrToStructArray<uint>(pMsgTypeList, nMsgTypeCount).Cast<MsgType>().ToList();
            SYVEVIOApiDll.ExReleaseValue(out pMsgTypeList);
            return ret;
        }

        //查询证券代码表
        public RetCode GetStockList(string pMarketTag, out List<StockSymbol> stockSymbol)
        {
            //函数功能:用于获取证券代码表
            //参数 pMarketTag:市场简称(如:SSE,SZSE,CFFEX,CZCE,SHFE,DCE);但消息类型=SZSEL2_IndexSymbol可以是[SSE,SZSE],msgCategory=DataCategory.EL2_Index[SSE,SZSE,CFEI];
            //	 ppStockList:证券代码表=MarketTag_StockSymbol；
            //	 nStockCount:证券代码个数
            int nStockCount = 0;
            IntPtr pStockList = IntPtr.Zero;
            // Same pattern as GetServerAddr: fill pointer and count, copy out, then release.
            RetCode ret = SYVEVIOApiDll.ExGetStockList(pMarketTag, out pStockList, ref nStockCount);
            stockSymbol = MarshalPtr.MarshalPtrToStructArray<StockSymbol>(pStockList, nStockCount);

            SYVEVIOApiDll.ExReleaseValue(out pStockList);
            return ret;
        }

        //快照查询
        public RetCode QuerySnap(DataCategory msgCategory, string pCodeList,out List<IQuotationData> ppSnapData)
        {
            //函数功能:用于查询快照数据
            //参数 eMsgType:消息类型，pCodeList:代码列表,多个证券使用 LR 分隔,ppSnapData:数据数组,nCount:返回快照数组个数
            int nCount = 0;
            IntPtr ppSnapData_T = IntPtr.Zero;
            // Unlike the other queries, the returned buffer is not passed to ExReleaseValue here,
            // and the IQuotationData items keep addresses inside it.
            RetCode ret = SYVEVIOApiDll.ExQuerySnap(msgCategory, pCodeList, out ppSnapData_T, ref nCount);
            ppSnapData = new CQDList<IQuotationData>(ppSnapData_T);
            // The buffer is treated as an array of pointers, so the stride is the pointer size:
            // with 8-byte pointers, item 2 is at offset 16.
            int IntPtrSize = Marshal.SizeOf(typeof(IntPtr));
            for (int i = 0; i < nCount; i++)
            {
                // Each item gets the address of its slot, not the pointer stored in that slot, so
                // IQuotationData works with a pointer-to-pointer.
                ppSnapData.Add(new IQuotationData(ppSnapData_T + IntPtrSize * i));
            }

            return ret;
        }

        //订阅行情数据
        public RetCode Subscribe(DataCategory msgCategory, string pCodeList,object pSessionTag)
        {
            //函数功能:用于向行情订阅实时数据
            //参数 msgCategory:订阅行情数据的类型, pCodeList:代码列表,多个证券使用 LR 分隔
            //pSessionTag:Session标识
            //备注:pSessionTag可为空指针NULL,也可以传入唯一的对象指针
            //当使用NULL时将不区分Session操作行情
            //当传入一个对象指针时必须在该指针内部实现去重
            IntPtr pSessionPtr = IGTAQTSCallbackExImpl.Instance.GetIntPtrBySessionTag(pSessionTag,true);
            return SYVEVIOApiDll.ExSubscribe(msgCategory, pCodeList, pSessionPtr);
        }

        //退订行情数据
        public RetCode Unsubscribe(DataCategory msgCategory, string pCodeList, object pSessionTag)
        {
            //函数功能:用于取消行情数据的订阅
            //参数 msgCategory:订阅行情数据的类型,
            //pCodeList:代码列表,多个证券使用 LR 分隔
            //pSessionTag:Session标识
            //备注:只有输入的参数能完全匹配对应的行情订阅才会退订该行情数据,pSessionTag是行情订阅是输入的标识它必须保持完全一致才能退订该行情数据
            IntPtr pSessionTag_P = IGTAQTSCallbackExImpl.Instance.GetIntPtrBySessionTag(pSessionTag, false);
            // A non-null tag with no handle matches no subscription, so success is returned
            // without calling the library; a null tag goes through with IntPtr.Zero.
            if (pSessionTag_P != IntPtr.Zero || pSessionTag == null)
            {
                return SYVEVIOApiDll.ExUnsubscribe(msgCategory, pCodeList, pSessionTag_P);
            }
            return RetCode.Ret_Success;
        }

        //按行情类型退订行情数据
        public RetCode UnsubscribeByCategory(DataCategory msgCategory, string pCodeList)
        {
            //函数功能: 用于取消指定行情类型与行情数据的订阅 
            //参数 msgCategory:订阅行情数据的类型
            return SYVEVIOApiDll.ExUnsubscribeByCategory(msgCategory, pCodeList);
        }

        //按Session标识退订行情数据
        public RetCode UnsubscribeBySessionTag(object pSessionTag, string pCodeList)
        {
            //函数功能: 用于取消指定Session标识与行情数据的订阅 
            //参数 pSessionTag:Session标识
            IntPtr pSessionTag_P = IGTAQTSCallbackExImpl.Instance.GetIntPtrBySessionTag(pSessionTag, false);
            // Same rule as Unsubscribe: an unknown non-null tag short-circuits to success, while
            // null is forwarded as IntPtr.Zero.
            if (pSessionTag_P != IntPtr.Zero || pSessionTag == null)
            {
                return SYVEVIOApiDll.ExUnsubscribeBySessionTag(pSessionTag_P, pCodeList);
            }
            return RetCode.Ret_Success;
        }

        //退订所有行情数据
        public RetCode UnsubscribeAll()
        {
            //函数功能: 用于取消所有行情数据的订阅
            return SYVEVIOApiDll.ExUnsubscribeAll();
        }
        #endregion

    }

    #region API 报价回调类定义
    /// <summary>
    /// Every handler is an empty virtual method, so a subclass overrides only the feeds it needs
    /// and the others do nothing.
    /// </summary>
    public class IGTAQTSCallbackBase
    {
        public virtual void OnLoginState(RetCode errCode) { }

        public virtual void OnConnectionState(MsgType msgType, RetCode errCode) { }

        // 上证股票L1(SSEL1)
        public virtual void OnSubscribe_SSEL1_Static(SSEL1_Static RealSSEL1Static) { }
        public virtual void OnSubscribe_SSEL1_Quotation(SSEL1_Quotation RealSSEL1Quotation) { }
        public virtual void OnSubscribe_SSE_IndexPress(SSE_IndexPress RealSSEIndexPress) { }

        // 上证股票L2(SSEL2)
        public virtual void OnSubscribe_SSEL2_Static(SSEL2_Static RealSSEL2Static) { }
        public virtual void OnSubscribe_SSEL2_Quotation(SSEL2_Quotation RealSSEL2Quotation) { }
        public virtual void OnSubscribe_SSEL2_Index(SSEL2_Index RealSSEL2Index) { }
        public virtual void OnSubscribe_SSEL2_Transaction(SSEL2_Transaction RealSSEL2Transaction) { }
        public virtual void OnSubscribe_SSEL2_Auction(SSEL2_Auction RealSSEL2Auction) { }
        public virtual void OnSubscribe_SSEL2_Overview(SSEL2_Overview RealSSEL2Overview) { }

        // 上证期权L1(SSEIOL1)
        public virtual void OnSubscribe_SSEIOL1_Static(SSEIOL1_Static RealSSEIOL1Static) { }
        public virtual void OnSubscribe_SSEIOL1_Quotation(SSEIOL1_Quotation RealSSEIOL1Quotation) { }

        // 深证证券L1(SZSEL1)
        public virtual void OnSubscribe_SZSEL1_Static(SZSEL1_Static RealSZSEL1Static) { }
        public virtual void OnSubscribe_SZSEL1_Quotation(SZSEL1_Quotation RealSZSEL1Quotation) { }
        public virtual void OnSubscribe_SZSEL1_Bulletin(SZSEL1_Bulletin RealSZSEL1Bulletin) { }

        // 深证证券L2(SZSEL2)
        public virtual void OnSubscribe_SZSEL2_Static(SZSEL2_Static RealSZSEL2Static) { }
        public virtual void OnSubscribe_SZSEL2_Quotation(SZSEL2_Quotation RealSZSEL2Quotation) { }
        public virtual void OnSubscribe_SZSEL2_Status(SZSEL2_Status RealSZSEL2Status) { }
        public virtual void OnSubscribe_SZSEL2_Index(SZSEL2_Index RealSZSEL2Index) { }
        public virtual void OnSubscribe_SZSEL2_Order(SZSEL2_Order RealSZSEL2Order) { }
        public virtual void OnSubscribe_SZSEL2_Transaction(SZSEL2_Transaction RealSZSEL2Transaction) { }

        // 中国金融L2(CFFEXL2)
        public virtual void OnSubscribe_CFFEXL2_Static(CFFEXL2_Static RealCFFEXL2Static) { }
        public virtual void OnSubscribe_CFFEXL2_Quotation(CFFEXL2_Quotation RealCFFEXL2Quotation) { }

        // 郑州商品L1(CZCEL1)
        public virtual void OnSubscribe_CZCEL1_Static(CZCEL1_Static RealCZCEL1Static) { }
        public virtual void OnSubscribe_CZCEL1_Quotation(CZCEL1_Quotation RealCZCEL1Quotation) { }
        
        // 易盛牌价L1(ESUNNYL1)
        public virtual void OnSubscribe_ESUNNY_Index(ESUNNY_Index RealESUNNY_Index) { }

        // 大连商品L1(DCEL1)
        public virtual void OnSubscribe_DCEL1_Static(DCEL1_Static RealDCEL1Static) { }
        public virtual void OnSubscribe_DCEL1_Quotation(DCEL1_Quotation RealDCEL1Quotation) { }
        public virtual void OnSubscribe_DCEL1_ArbiQuotation(DCEL1_ArbiQuotation RealDCEL1ArbiQuotation) { }

        // 大连商品L2(DCEL2)
        public virtual void OnSubscribe_DCEL2_Static(DCEL2_Static RealDCEL2Static) { }
        public virtual void OnSubscribe_DCEL2_Quotation(DCEL2_Quotation RealDCEL2Quotation) { }
        public virtual void OnSubscribe_DCEL2_ArbiQuotation(DCEL2_ArbiQuotation RealDCEL2ArbiQuotation) { }
        public virtual void OnSubscribe_DCEL2_RealTimePrice(DCEL2_RealTimePrice RealDCEL2RealTimePrice) { }
        public virtual void OnSubscribe_DCEL2_OrderStatistic(DCEL2_OrderStatistic RealDCEL2OrderStatistic) { }
        public virtual void OnSubscribe_DCEL2_MarchPriceQty(DCEL2_MarchPriceQty RealDCEL2MarchPriceQty) { }

        // 上海期货交易所L1(SHFEL1)
        public virtual void OnSubscribe_SHFEL1_Static(SHFEL1_Static RealSHFEL1Static) { }
        public virtual void OnSubscribe_SHFEL1_Quotation(SHFEL1_Quotation RealSHFEL1Quotation) { }
    }
    #endregion

    //回调码流数据
    public class IQuotationData
    {
        /// <summary>
        /// Holds the last value returned by SetFirstPos or SetNextPos; it is null until SetFirstPos
        /// is called.
        /// </summary>
        private IFieldValue m_FieldValue = null;
        private IntPtr m_ppQuotationData = IntPtr.Zero;
        /// <summary>
        /// Only stores the address; no fields are copied, so reads are valid only while the memory
        /// behind that address is.
        /// </summary>
        public IQuotationData(IntPtr ppQuotationData)
        {
            m_ppQuotationData = ppQuotationData;
        }

        //获取消息类型
        public MsgType GetMsgType()
        {
            return SYVEVIOApiDll.GetField_MsgType(m_ppQuotationData);
        }

        //获取字段数量
        public int Count()
        {
            return SYVEVIOApiDll.GetField_Count(m_ppQuotationData);
        }

        //字段ID获取字段值
        public IFieldValue GetFieldValue(FieldID FID)
        {
            // Each call builds a fresh IFieldValue wrapper; nothing is cached.
            return new IFieldValue(SYVEVIOApiDll.GetField_Value(m_ppQuotationData,FID));
        }

        //下标访问
        public IFieldValue this[int index]
        {
            get { return new IFieldValue(SYVEVIOApiDll.GetField_Subscript(m_ppQuotationData, index)); }
        }

        //设置初始位置
        public IFieldValue SetFirstPos()
        {
            // Starts the cursor. Iterate by calling SetNextPos after this; only the pointer is
            // passed, so the position is kept by the library, not by this class.
            IFieldValue ret = new IFieldValue(SYVEVIOApiDll.GetField_First(m_ppQuotationData));
            m_FieldValue = ret;
            return ret;
        }

        //获取当前位置元素值，即为设置初始位置返回的值
        public IFieldValue GetCurPosValue()
        {
            // Makes no call; it returns whatever the most recent SetFirstPos or SetNextPos
            // produced.
            return m_FieldValue;
        }

        //设置下一个位置
        public IFieldValue SetNextPos()
        {
            // Advances the cursor and remembers the new value for GetCurPosValue.
            IFieldValue ret = new IFieldValue(SYVEVIOApiDll.GetField_Next(m_ppQuotationData));
            m_FieldValue = ret;
            return ret;
        }

    }

    //结构体指针解析类  
    static class MarshalPtr
    {
        /// <summary>
        /// Fixed-stride copy: element i is read at p + i * sizeof(T). For T = uint with count 3,
        /// reads happen at offsets 0, 4 and 8. A count of 0 or less returns an empty list without
        /// reading p.
        /// </summary>
        public static List<T> MarshalPtrToStructArray<T>(IntPtr p, int count)
        {
            List<T> list = new List<T>();
            for (int i = 0; i < count; i++)
            {
                IntPtr ptr = p + i * Marshal.SizeOf(typeof(T));
                T obj = (T)Marshal.PtrToStructure(ptr, typeof(T));
                list.Add(obj);
            }
            return list;
        }

        /// <summary>
        /// Decodes variable-length records: each SZSEL1_BulletinInner header is followed by
        /// RawDataLength bytes of payload, so a fixed stride cannot be used.
        /// </summary>
        public static List<SZSEL1_Bulletin> MarshalPtrToStructArrayBulletin(IntPtr p, int count)
        {
            List<SZSEL1_Bulletin> list = new List<SZSEL1_Bulletin>();
            int skipLen = 0;
            for (int i = 0; i < count; i++)
            {
                // The header offset is i header sizes plus all earlier payload lengths. With a
                // 16-byte header and payloads of 5 and 7, headers sit at 0, 21 and 44.
                IntPtr ptr = p + i * Marshal.SizeOf(typeof(SZSEL1_BulletinInner)) + skipLen;
                SZSEL1_BulletinInner rBulletinInner = (SZSEL1_BulletinInner)Marshal.PtrToStructure(ptr, typeof(SZSEL1_BulletinInner));
                // Added before the copy but after this record's offset was computed, so it only
                // shifts the records that follow.
                skipLen += (int)rBulletinInner.RawDataLength;
                // Moves past the header to the start of this record's payload.
                ptr += Marshal.SizeOf(typeof(SZSEL1_BulletinInner));
                byte[] rawData = new byte[rBulletinInner.RawDataLength];
                Marshal.Copy(ptr, rawData,0,(int)rBulletinInner.RawDataLength);
                SZSEL1_Bulletin rSZSEL1_Bulletin;
                // SZSEL1_Bulletin is filled field by field as a local struct, and each record's
                // RawData list holds exactly one byte array.
                rSZSEL1_Bulletin.RawHead = rBulletinInner;
                rSZSEL1_Bulletin.RawData = new List<byte[]>();
                rSZSEL1_Bulletin.RawData.Add(rawData);
                list.Add(rSZSEL1_Bulletin);
            }
            return list;
        }
    }

    //API回调接口类
    //报价回调对象
    class IGTAQTSCallbackExImpl
    {
        /// <summary>
        /// Set from the IGTAQTSApiEx constructor; the handlers below call it without a null check,
        /// so it must be set before the library raises any callback.
        /// </summary>
        private IGTAQTSCallbackEx CallbackEx = null;
        public void SetSYVEVIOCallbackEx(IGTAQTSCallbackEx CallBack)
        {
            CallbackEx = CallBack;
        }

        public IGTAQTSCallbackEx GetSYVEVIOCallbackEx{
            get {
                return CallbackEx;
            }
        }

        /// <summary>
        /// Maps each session tag object to a Normal GCHandle, which keeps the tag alive while its
        /// pointer is held by the library; entries are removed only in OnSessionTagInvalid.
        /// </summary>
        private Dictionary<object, GCHandle> m_SessionObjs = new Dictionary<object, GCHandle>();
        /// <summary>
        /// Every read and write of m_SessionObjs in this class takes this lock.
        /// </summary>
        private readonly object _synSessionObjs = new object();

        private static IGTAQTSCallbackExImpl _instance = null;
        private static readonly object _synObject = new object();

        /// <summary>
        /// Double-checked locking ensures the constructor, and therefore the delegate registration,
        /// runs once.
        /// </summary>
        public static IGTAQTSCallbackExImpl Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (_synObject)
                    {
                        if (_instance == null)
                        {
                            _instance = new IGTAQTSCallbackExImpl();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// These delegate fields, together with m_OnExSubscribe_Delegate, keep the delegates handed
        /// to unmanaged code reachable, so the garbage collector cannot reclaim them while the
        /// library may still call them.
        /// </summary>
        private SYVEVIOApiDll.OnExLoginState m_ExLoginState;
        private SYVEVIOApiDll.OnExConnectionState m_ExConnectionState;
        private SYVEVIOApiDll.OnExSessionTagInvalid m_ExSessionTagInvalid;

        /// <summary>
        /// Registers the four handlers with the library; this runs on first access to Instance.
        /// </summary>
        private IGTAQTSCallbackExImpl()
        {
            m_ExLoginState = new SYVEVIOApiDll.OnExLoginState(this.OnLoginState);
            SYVEVIOApiDll.SetOnExLoginState(m_ExLoginState);

            m_ExConnectionState = new SYVEVIOApiDll.OnExConnectionState(this.OnConnectionState);
            SYVEVIOApiDll.SetOnExConnectionState(m_ExConnectionState);

            m_ExSessionTagInvalid = new SYVEVIOApiDll.OnExSessionTagInvalid(this.OnSessionTagInvalid);
            SYVEVIOApiDll.SetOnExSessionTagInvalid(m_ExSessionTagInvalid);

            m_OnExSubscribe_Delegate = new SYVEVIOApiDll.OnExSubscribe(this.OnSubscribe);
            SYVEVIOApiDll.SetOnExSubscribe(m_OnExSubscribe_Delegate);

        }
        #region 回调实现
        private void OnLoginState(RetCode errCode)
        {
            //登录状态响应
            CallbackEx.OnLoginState(errCode);
        }

        /// <summary>
        /// Reverses GetIntPtrBySessionTag: the pointer is turned back into its handle and target
        /// object, the user is notified, and then the handle is freed and its map entry removed.
        /// </summary>
        private void OnSessionTagInvalid(IntPtr SessionPtr)
        {
             try
            {
                GCHandle hObject;
                object SessionObj;
                hObject = GCHandle.FromIntPtr(SessionPtr);
                // The target is read before Free, because the handle cannot be used after it is
                // freed.
                SessionObj = hObject.Target;
                CallbackEx.OnSessionTagInvalid(SessionObj);
                // Freeing here means the pointer the library held for this tag must not be used
                // again.
                hObject.Free();
                lock (_synSessionObjs)
                {
                    m_SessionObjs.Remove(SessionObj);
                }
            }
            catch (Exception)
            {
                // Any exception, including one thrown by the user callback, ends the method here;
                // Free and Remove are then skipped.
                return;
            }
        }

        private void OnConnectionState(MsgType msgType, RetCode errCode)
        {
            //连接状态响应
            CallbackEx.OnConnectionState(msgType, errCode);
        }

        /// <summary>
        /// bCreate decides between lookup-only (the unsubscribe paths) and lookup-or-allocate
        /// (Subscribe). A null tag always maps to IntPtr.Zero and is never stored.
        /// </summary>
        public IntPtr GetIntPtrBySessionTag(object SessionTag,bool bCreate = false)
        {
            if (SessionTag == null)
            {
                return IntPtr.Zero;
            }
            lock (_synSessionObjs)
            {
                GCHandle handle;
                // Lookup uses the dictionary's default comparer, so two tags that are Equals share
                // one handle.
                if (!m_SessionObjs.TryGetValue(SessionTag, out handle))
                {
                    if (bCreate == true)
                    {
                        handle = GCHandle.Alloc(SessionTag, GCHandleType.Normal);
                        m_SessionObjs.Add(SessionTag, handle);
                    }
                    else
                    {
                        return IntPtr.Zero;
                    }
                }

                // The same handle yields the same pointer on every call, so Subscribe and the
                // unsubscribe methods pass matching values for the same tag.
                return GCHandle.ToIntPtr(handle);
            }
        }

        private void OnSubscribe(DataCategory msgCategory, IntPtr RealData,IntPtr SessionPtr)
        {
            //功能: 用于接收回原推的实时行情数据
            //参数 msgCategory:行情数据类型,RealData:实时数据,SessionPtr:Session标识
            try
            {
                // A zero pointer means no session was given, so the user sees a null tag;
                // otherwise the handle created in Subscribe is resolved back to the original
                // object.
                object SessionObj = SessionPtr == IntPtr.Zero ? null : GCHandle.FromIntPtr(SessionPtr).Target;
                // The record is wrapped without copying, so the IQuotationData reads directly from
                // RealData.
                IQuotationData RealQuotationData = new IQuotationData(RealData);
                // Exceptions from this call are caught below, so none propagate back into the
                // library's calling thread.
                CallbackEx.OnSubscribe(msgCategory, RealQuotationData, SessionObj);
            }
            catch (Exception)
            {                
            }
        }

        private SYVEVIOApiDll.OnExSubscribe m_OnExSubscribe_Delegate;
        #endregion
    }
}
