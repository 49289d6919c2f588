/*
 * Wraps the native SYVEVIOApiDll entry points behind a single process-wide object. CreateInstance
 * runs native initialization and installs the callback, instance methods forward connection,
 * login, subscription and snapshot calls, and ReleaseInstance disposes the object, whose
 * DisposeImpl override calls BaseUninit. Every query that returns data follows one pattern: the
 * native side fills a pointer and a count, MarshalPtr copies that buffer into a managed list, and
 * BaseReleaseValue releases the native buffer before the return code is handed back. The RetCode
 * passes through untouched, and the out values are assigned whatever code comes back.
 */
namespace SYVEVIO
{
    using SYVEVIO.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Construction is private, so CreateInstance is the only way to obtain an instance;
    /// DisposeImpl is the override this class supplies to its CQTSDisposable base.
    /// </summary>
    public class IGTAQTSApiBase : CQTSDisposable
    {
        /// <summary>
        /// Shared singleton; it is null before the first CreateInstance and again after
        /// ReleaseInstance.
        /// </summary>
        private static IGTAQTSApiBase _instance;

        private IGTAQTSApiBase(IGTAQTSCallbackBase CallBack)
        {
            // BaseInit runs first, so the native library is initialized before the callback object
            // receives the user's callback and before any instance method can be reached.
            SYVEVIOApiDll.BaseInit();
            IGTAQTSCallbackBaseImpl.Instance.SetSYVEVIOCallbackBase(CallBack);
        }

        /// <summary>
        /// Any reference kept after ReleaseInstance still points at this object, whose native side
        /// has been uninitialized here.
        /// </summary>
        protected override void DisposeImpl()
        {
            SYVEVIOApiDll.BaseUninit();
        }

        /// <summary>
        /// The raw buffer is read as uint values and each is converted to MsgType. The list is
        /// built before BaseReleaseValue runs, since reading after the release would touch memory
        /// already handed back to the native side.
        /// </summary>
        public RetCode GetMsgTypeList(out List<MsgType> msgType)
        {
            int len = 0;
            IntPtr ppMsgType = IntPtr.Zero;
            RetCode err = SYVEVIOApiDll.BaseGetMsgTypeList(out ppMsgType, ref len);
            msgType = MarshalPtr.MarshalPtrToStructArray<uint>(ppMsgType, len).Cast<MsgType>().ToList();
            SYVEVIOApiDll.BaseReleaseValue(out ppMsgType);
            return err;
        }

        /// <summary>
        /// Same fetch, copy and release sequence as GetMsgTypeList, but each element is read
        /// directly as a ServerState struct.
        /// </summary>
        public RetCode GetServerAddr(out List<ServerState> serverState)
        {
            IntPtr ppServerState = IntPtr.Zero;
            int len = 0;
            RetCode err = SYVEVIOApiDll.BaseGetServerAddr(out ppServerState, ref len);
            serverState = MarshalPtr.MarshalPtrToStructArray<ServerState>(ppServerState, len);
            SYVEVIOApiDll.BaseReleaseValue(out ppServerState);
            return err;
        }

        /// <summary>
        /// pMarketTag is forwarded as is. The native call fills a StockSymbol buffer and its
        /// length, and both are copied into stockSymbol before the buffer is released.
        /// </summary>
        public RetCode GetStockList(string pMarketTag, out List<StockSymbol> stockSymbol)
        {
            int len = 0;
            IntPtr ppStockSymbol = IntPtr.Zero;
            RetCode errCode = SYVEVIOApiDll.BaseGetStockList(pMarketTag, out ppStockSymbol, ref len);
            stockSymbol = MarshalPtr.MarshalPtrToStructArray<StockSymbol>(ppStockSymbol, len);
            SYVEVIOApiDll.BaseReleaseValue(out ppStockSymbol);
            return errCode;
        }

        /// <summary>
        /// Shared body for the QuerySnap_ methods. queryDelegate is the native function for one
        /// record type; starting from IntPtr.Zero and 0, it writes a buffer pointer and an element
        /// count into ppSnap and size. T must be the struct that function actually fills, since the
        /// whole buffer is read as T and a mismatched pair would misread every element. The copy
        /// into a list completes before the release, so the IEnumerable handed out never references
        /// native memory.
        /// </summary>
        private RetCode BaseQuerySnap<T>(string pCodeList, out IEnumerable<T> dataList, dgBaseQuerySnap queryDelegate)
        {
            IntPtr ppSnap = IntPtr.Zero;
            int size = 0;
            RetCode errCode = queryDelegate(pCodeList, out ppSnap, ref size);
            dataList = MarshalPtr.MarshalPtrToStructArray<T>(ppSnap, size);
            SYVEVIOApiDll.BaseReleaseValue(out ppSnap);
            return errCode;
        }

        //公告接口特殊处理
        private RetCode BaseQuerySnapBulletin(string pCodeList, out IEnumerable<SZSEL1_Bulletin> dataList, dgBaseQuerySnap queryDelegate)
        {
            // Identical to BaseQuerySnap except that the buffer is converted with
            // MarshalPtrToStructArrayBulletin instead of the generic reader.
            IntPtr ppSnap = IntPtr.Zero;
            int size = 0;
            RetCode errCode = queryDelegate(pCodeList, out ppSnap, ref size);
            dataList = MarshalPtr.MarshalPtrToStructArrayBulletin(ppSnap, size);
            SYVEVIOApiDll.BaseReleaseValue(out ppSnap);
            return errCode;
        }

     
        /// <summary>
        /// Each QuerySnap_ method binds one record struct to its native query by converting the
        /// method group to dgBaseQuerySnap, and passes pCodeList to the native side unchanged. To
        /// add a record type, pair the new struct with its native function in the same way.
        /// </summary>
        public RetCode QuerySnap_CFFEXL2_Quotation(string pCodeList, out IEnumerable<CFFEXL2_Quotation> ppSnapCFFEXL2Transaction) => 
            this.BaseQuerySnap<CFFEXL2_Quotation>(pCodeList, out ppSnapCFFEXL2Transaction, SYVEVIOApiDll.BaseQuerySnap_CFFEXL2_Quotation);

        public RetCode QuerySnap_CFFEXL2_Static(string pCodeList, out IEnumerable<CFFEXL2_Static> ppSnapCFFEXL2Transaction) =>
            this.BaseQuerySnap<CFFEXL2_Static>(pCodeList, out ppSnapCFFEXL2Transaction, SYVEVIOApiDll.BaseQuerySnap_CFFEXL2_Static);

        public RetCode QuerySnap_DCEL1_ArbiQuotation(string pCodeList, out IEnumerable<DCEL1_ArbiQuotation> ppSnapDCEL1_ArbiQuotation) => 
            this.BaseQuerySnap<DCEL1_ArbiQuotation>(pCodeList, out ppSnapDCEL1_ArbiQuotation, SYVEVIOApiDll.BaseQuerySnap_DCEL1_ArbiQuotation);

        public RetCode QuerySnap_DCEL1_Quotation(string pCodeList, out IEnumerable<DCEL1_Quotation> ppSnapDCEL1_Quotation) => 
            this.BaseQuerySnap<DCEL1_Quotation>(pCodeList, out ppSnapDCEL1_Quotation, SYVEVIOApiDll.BaseQuerySnap_DCEL1_Quotation);

        public RetCode QuerySnap_DCEL1_Static(string pCodeList, out IEnumerable<DCEL1_Static> ppSnapDCEL1_Static) => 
            this.BaseQuerySnap<DCEL1_Static>(pCodeList, out ppSnapDCEL1_Static, SYVEVIOApiDll.BaseQuerySnap_DCEL1_Static);

        public RetCode QuerySnap_DCEL2_ArbiQuotation(string pCodeList, out IEnumerable<DCEL2_ArbiQuotation> ppSnapDCEL2_ArbiQuotation) => 
            this.BaseQuerySnap<DCEL2_ArbiQuotation>(pCodeList, out ppSnapDCEL2_ArbiQuotation, SYVEVIOApiDll.BaseQuerySnap_DCEL2_ArbiQuotation);

        public RetCode QuerySnap_DCEL2_MarchPriceQty(string pCodeList, out IEnumerable<DCEL2_MarchPriceQty> ppSnapDCEL2_MarchPriceQty) => 
            this.BaseQuerySnap<DCEL2_MarchPriceQty>(pCodeList, out ppSnapDCEL2_MarchPriceQty, SYVEVIOApiDll.BaseQuerySnap_DCEL2_MarchPriceQty);

        public RetCode QuerySnap_DCEL2_OrderStatistic(string pCodeList, out IEnumerable<DCEL2_OrderStatistic> ppSnapDCEL2_OrderStatistic) => 
            this.BaseQuerySnap<DCEL2_OrderStatistic>(pCodeList, out ppSnapDCEL2_OrderStatistic, SYVEVIOApiDll.BaseQuerySnap_DCEL2_OrderStatistic);

        public RetCode QuerySnap_DCEL2_Quotation(string pCodeList, out IEnumerable<DCEL2_Quotation> ppSnapDCEL2_Quotation) => 
            this.BaseQuerySnap<DCEL2_Quotation>(pCodeList, out ppSnapDCEL2_Quotation, SYVEVIOApiDll.BaseQuerySnap_DCEL2_Quotation);

        public RetCode QuerySnap_DCEL2_RealTimePrice(string pCodeList, out IEnumerable<DCEL2_RealTimePrice> ppSnapDCEL2_RealTimePrice) => 
            this.BaseQuerySnap<DCEL2_RealTimePrice>(pCodeList, out ppSnapDCEL2_RealTimePrice, SYVEVIOApiDll.BaseQuerySnap_DCEL2_RealTimePrice);

        public RetCode QuerySnap_DCEL2_Static(string pCodeList, out IEnumerable<DCEL2_Static> ppSnapDCEL2_Static) => 
            this.BaseQuerySnap<DCEL2_Static>(pCodeList, out ppSnapDCEL2_Static, SYVEVIOApiDll.BaseQuerySnap_DCEL2_Static);

        public RetCode QuerySnap_ESUNNY_Index(string pCodeList, out IEnumerable<ESUNNY_Index> ppSnapESUNNY_Index) => 
            this.BaseQuerySnap<ESUNNY_Index>(pCodeList, out ppSnapESUNNY_Index, SYVEVIOApiDll.BaseQuerySnap_ESUNNY_Index);

        public RetCode QuerySnap_SHFEL1_Quotation(string pCodeList, out IEnumerable<SHFEL1_Quotation> ppSnapSHFEL1Quotation) => 
            this.BaseQuerySnap<SHFEL1_Quotation>(pCodeList, out ppSnapSHFEL1Quotation, SYVEVIOApiDll.BaseQuerySnap_SHFEL1_Quotation);

        public RetCode QuerySnap_SHFEL1_Static(string pCodeList, out IEnumerable<SHFEL1_Static> ppSnapSHFEL1Static) => 
            this.BaseQuerySnap<SHFEL1_Static>(pCodeList, out ppSnapSHFEL1Static, SYVEVIOApiDll.BaseQuerySnap_SHFEL1_Static);

        public RetCode QuerySnap_SSE_IndexPress(string pCodeList, out IEnumerable<SSE_IndexPress> ppSnapSSEIndexPress) => 
            this.BaseQuerySnap<SSE_IndexPress>(pCodeList, out ppSnapSSEIndexPress, SYVEVIOApiDll.BaseQuerySnap_SSE_IndexPress);

        public RetCode QuerySnap_SSEIOL1_Quotation(string pCodeList, out IEnumerable<SSEIOL1_Quotation> ppSnapSSEIOL1Quotation) => 
            this.BaseQuerySnap<SSEIOL1_Quotation>(pCodeList, out ppSnapSSEIOL1Quotation, SYVEVIOApiDll.BaseQuerySnap_SSEIOL1_Quotation);

        public RetCode QuerySnap_SSEIOL1_Static(string pCodeList, out IEnumerable<SSEIOL1_Static> ppSnapSSEIOL1Static) => 
            this.BaseQuerySnap<SSEIOL1_Static>(pCodeList, out ppSnapSSEIOL1Static, SYVEVIOApiDll.BaseQuerySnap_SSEIOL1_Static);

        public RetCode QuerySnap_SSEL1_Quotation(string pCodeList, out IEnumerable<SSEL1_Quotation> ppSnapSSEL1Quotation) => 
            this.BaseQuerySnap<SSEL1_Quotation>(pCodeList, out ppSnapSSEL1Quotation, SYVEVIOApiDll.BaseQuerySnap_SSEL1_Quotation);

        public RetCode QuerySnap_SSEL1_Static(string pCodeList, out IEnumerable<SSEL1_Static> ppSnapSSEL1Static) => 
            this.BaseQuerySnap<SSEL1_Static>(pCodeList, out ppSnapSSEL1Static, SYVEVIOApiDll.BaseQuerySnap_SSEL1_Static);

        public RetCode QuerySnap_SSEL2_Static(string pCodeList, out IEnumerable<SSEL2_Static> ppSnapSSEL2Static) => 
            this.BaseQuerySnap<SSEL2_Static>(pCodeList, out ppSnapSSEL2Static, SYVEVIOApiDll.BaseQuerySnap_SSEL2_Static);

        public RetCode QuerySnap_SSEL2_Quotation(string pCodeList, out IEnumerable<SSEL2_Quotation> ppSnapSSEL2Quotation) => 
            this.BaseQuerySnap<SSEL2_Quotation>(pCodeList, out ppSnapSSEL2Quotation, SYVEVIOApiDll.BaseQuerySnap_SSEL2_Quotation);

        public RetCode QuerySnap_SSEL2_Index(string pCodeList, out IEnumerable<SSEL2_Index> ppSnapSSEL2Index) =>
            this.BaseQuerySnap<SSEL2_Index>(pCodeList, out ppSnapSSEL2Index, SYVEVIOApiDll.BaseQuerySnap_SSEL2_Index);

        public RetCode QuerySnap_SSEL2_Overview(string pCodeList, out IEnumerable<SSEL2_Overview> ppSnapSSEL2Overview) => 
            this.BaseQuerySnap<SSEL2_Overview>(pCodeList, out ppSnapSSEL2Overview, SYVEVIOApiDll.BaseQuerySnap_SSEL2_Overview);

        public RetCode QuerySnap_SSEL2_Transaction(string pCodeList, out IEnumerable<SSEL2_Transaction> ppSnapSSEL2Transaction) => 
            this.BaseQuerySnap<SSEL2_Transaction>(pCodeList, out ppSnapSSEL2Transaction, SYVEVIOApiDll.BaseQuerySnap_SSEL2_Transaction);

        public RetCode QuerySnap_SSEL2_Auction(string pCodeList, out IEnumerable<SSEL2_Auction> ppSnapSSEL2Auction) =>
            this.BaseQuerySnap<SSEL2_Auction>(pCodeList, out ppSnapSSEL2Auction, SYVEVIOApiDll.BaseQuerySnap_SSEL2_Auction);

        /// <summary>
        /// Only this query is routed through the bulletin variant rather than
        /// BaseQuerySnap&lt;T&gt;.
        /// </summary>
        public RetCode QuerySnap_SZSEL1_Bulletin(string pCodeList, out IEnumerable<SZSEL1_Bulletin> ppSnapSZSEL1Bulletin) => 
            this.BaseQuerySnapBulletin(pCodeList, out ppSnapSZSEL1Bulletin, SYVEVIOApiDll.BaseQuerySnap_SZSEL1_Bulletin);

        public RetCode QuerySnap_SZSEL1_Quotation(string pCodeList, out IEnumerable<SZSEL1_Quotation> ppSnapSZSEL1Quotation) => 
            this.BaseQuerySnap<SZSEL1_Quotation>(pCodeList, out ppSnapSZSEL1Quotation, SYVEVIOApiDll.BaseQuerySnap_SZSEL1_Quotation);

        public RetCode QuerySnap_SZSEL1_Static(string pCodeList, out IEnumerable<SZSEL1_Static> ppSnapSZSEL1Static) => 
            this.BaseQuerySnap<SZSEL1_Static>(pCodeList, out ppSnapSZSEL1Static, SYVEVIOApiDll.BaseQuerySnap_SZSEL1_Static);

        public RetCode QuerySnap_SZSEL2_Static(string pCodeList, out IEnumerable<SZSEL2_Static> ppSnapSZSEL2Static) => 
            this.BaseQuerySnap<SZSEL2_Static>(pCodeList, out ppSnapSZSEL2Static, SYVEVIOApiDll.BaseQuerySnap_SZSEL2_Static);

        public RetCode QuerySnap_SZSEL2_Index(string pCodeList, out IEnumerable<SZSEL2_Index> ppSnapSZSEL2Index) => 
            this.BaseQuerySnap<SZSEL2_Index>(pCodeList, out ppSnapSZSEL2Index, SYVEVIOApiDll.BaseQuerySnap_SZSEL2_Index);

        public RetCode QuerySnap_SZSEL2_Order(string pCodeList, out IEnumerable<SZSEL2_Order> ppSnapSZSEL2Order) => 
            this.BaseQuerySnap<SZSEL2_Order>(pCodeList, out ppSnapSZSEL2Order, SYVEVIOApiDll.BaseQuerySnap_SZSEL2_Order);

        public RetCode QuerySnap_SZSEL2_Transaction(string pCodeList, out IEnumerable<SZSEL2_Transaction> ppSnapSZSEL2Transaction) => 
            this.BaseQuerySnap<SZSEL2_Transaction>(pCodeList, out ppSnapSZSEL2Transaction, SYVEVIOApiDll.BaseQuerySnap_SZSEL2_Transaction);

        public RetCode QuerySnap_SZSEL2_Quotation(string pCodeList, out IEnumerable<SZSEL2_Quotation> ppSnapSZSEL2Quotation) => 
            this.BaseQuerySnap<SZSEL2_Quotation>(pCodeList, out ppSnapSZSEL2Quotation, SYVEVIOApiDll.BaseQuerySnap_SZSEL2_Quotation);

        public RetCode QuerySnap_SZSEL2_Status(string pCodeList, out IEnumerable<SZSEL2_Status> ppSnapSZSEL2StockStatus) =>
            this.BaseQuerySnap<SZSEL2_Status>(pCodeList, out ppSnapSZSEL2StockStatus, SYVEVIOApiDll.BaseQuerySnap_SZSEL2_Status);

        public RetCode QuerySnap_CZCEL1_Static(string pCodeList, out IEnumerable<CZCEL1_Static> ppSnapCZCEL1_Static) => 
            this.BaseQuerySnap<CZCEL1_Static>(pCodeList, out ppSnapCZCEL1_Static, SYVEVIOApiDll.BaseQuerySnap_CZCEL1_Static);

        public RetCode QuerySnap_CZCEL1_Quotation(string pCodeList, out IEnumerable<CZCEL1_Quotation> ppSnapCZCEL1Quotation) => 
            this.BaseQuerySnap<CZCEL1_Quotation>(pCodeList, out ppSnapCZCEL1Quotation, SYVEVIOApiDll.BaseQuerySnap_CZCEL1_Quotation);

        /// <summary>
        /// Lazily creates the singleton. Only the first call uses CallBack: once an instance
        /// exists, later calls return it unchanged and their argument is not installed. After
        /// ReleaseInstance, the next call builds a fresh object and runs BaseInit again.
        /// </summary>
        public static IGTAQTSApiBase CreateInstance(IGTAQTSCallbackBase CallBack)
        {
            if (_instance == null)
            {
                _instance = new IGTAQTSApiBase(CallBack);
            }
            return _instance;
        }

        /// <summary>
        /// Reads the state straight from the native library on each call; ConnectState defines 0 as
        /// disconnected and 1 as connected.
        /// </summary>
        public ConnectState GetConnectionState() => 
            SYVEVIOApiDll.BaseGetConnectionState();

        /// <summary>
        /// Disposes the current instance, if any, then clears the field so the next CreateInstance
        /// starts over; with no instance, the field just stays null.
        /// </summary>
        public static void ReleaseInstance()
        {
            if (_instance != null)
            {
                _instance.Dispose();
            }
            _instance = null;
        }

        /// <summary>
        /// nSecond defaults to 3 and is passed to the native library without checks, so zero or
        /// negative values go through as given.
        /// </summary>
        public void SetTimeout(int nSecond = 3)
        {
            SYVEVIOApiDll.BaseSetTimeout(nSecond);
        }

        /// <summary>
        /// From here, the connection, login and subscription methods are thin pass-throughs:
        /// arguments and the returned RetCode go straight between the caller and SYVEVIOApiDll with
        /// no checks in this class.
        /// </summary>
        public RetCode RegisterService(string pIP, ushort uPort) => 
            SYVEVIOApiDll.BaseRegisterService(pIP, uPort);

        public RetCode Login(string pUserName, string pPassword) => 
            SYVEVIOApiDll.BaseLogin(pUserName, pPassword);

        public RetCode LoginX(string pUserName, string pPassword, string pOptions) => 
            SYVEVIOApiDll.BaseLoginX(pUserName, pPassword, pOptions);

        /// <summary>
        /// pCodeList defaults to null and is forwarded as null; the native side decides what a
        /// missing list means.
        /// </summary>
        public RetCode Subscribe(MsgType msgType, string pCodeList = null) => 
            SYVEVIOApiDll.BaseSubscribe(msgType, pCodeList);

        public RetCode Unsubscribe(MsgType msgType, string pCodeList = null) => 
            SYVEVIOApiDll.BaseUnsubscribe(msgType, pCodeList);

        public RetCode UnsubscribeAll() => 
            SYVEVIOApiDll.BaseUnsubscribeAll();

        /// <summary>
        /// Returns the current singleton without creating one, so it is null until CreateInstance
        /// runs.
        /// </summary>
        public static IGTAQTSApiBase Instance => 
            _instance;

        /// <summary>
        /// Signature that every native snapshot query shares: a code list goes in, and a buffer
        /// pointer and element count come out. The out and ref modifiers must match the native
        /// imports so each one converts to this delegate.
        /// </summary>
        private delegate RetCode dgBaseQuerySnap(string pCodeList, out IntPtr ppSnap, ref int size);
    }
}
