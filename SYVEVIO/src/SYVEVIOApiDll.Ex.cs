/*
 * Declares the native entry points of the QTSApi library for two jobs: reading the fields of a
 * quotation record, and running the pass-through session of callbacks, login, queries and
 * subscriptions. The parser half works on two kinds of handle. GetField_ functions take a record
 * handle (pQuotationData) and hand back field handles (pIFieldValue). Field_FID, Field_Type and
 * the typed Field_ getters then read those field handles, and each typed getter returns a bool and
 * delivers its value through a ref parameter or a caller-supplied array. The pass-through half
 * registers the four callback delegates declared at the end, and its doc comments pair ExQuerySnap
 * with ExReleaseQuerySnap and ExGetStockList with ExReleaseValue.
 */
using System;
using System.Runtime.InteropServices;
using SYVEVIO.Model;

namespace SYVEVIO
{
    internal static partial class SYVEVIOApiDll
    {

        /// <summary>
        /// *************************************************************************/
        /// <summary>
        /// 解析器
        /// <summary>

        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern MsgType GetField_MsgType(IntPtr pQuotationData);
        /// <summary>
        /// Returns the record's field count directly as an int, rather than through the
        /// bool-plus-ref pair the Field_ getters use.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern int GetField_Count(IntPtr pQuotationData);
        /// <summary>
        /// Looks a field up by its FieldID, which is marshalled as the enum's underlying integer.
        /// The IntPtr that comes back is a field handle for Field_FID, Field_Type and the typed
        /// getters below, not the value itself.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetField_Value(IntPtr pQuotationData, FieldID FID);
        /// <summary>
        /// GetField_First and GetField_Next take only the record handle, so the walk position is
        /// kept behind that handle on the native side, not by the caller. Two walks over the same
        /// record at the same time share one position.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetField_First(IntPtr pQuotationData);
        /// <summary>
        /// Advances from the position left by GetField_First or by an earlier GetField_Next, and
        /// returns the field handle found there.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetField_Next(IntPtr pQuotationData);
        /// <summary>
        /// Picks a field by position. nIndex is a signed int passed through unchanged, so negative
        /// or too-large values reach the native side as they are.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr GetField_Subscript(IntPtr pQuotationData, int nIndex);
        /// <summary>
        /// Field_FID and Field_Type read a field's identity and kind straight from its handle and
        /// return the enums by value, unlike the typed getters that follow.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern FieldID Field_FID(IntPtr pIFieldValue);
        /// <summary>
        /// The FIELD_TYPE returned here names the kind of value the field holds, which decides
        /// which typed getter can read it.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern FIELD_TYPE Field_Type(IntPtr pIFieldValue);
        /// <summary>
        /// Each typed getter returns a bool, which default marshalling treats as a 4-byte Win32
        /// BOOL, and writes its value through the ref parameter. Because CharSet is Ansi, the ref
        /// Char crosses as a single ANSI byte, not a 2-byte UTF-16 unit.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_Char(IntPtr pIFieldValue, ref Char cValue);
        
        /// <summary>
        /// Short, UInt and Int differ only in the width and sign of the ref slot: 2 bytes signed
        /// here, then 4 bytes unsigned and 4 bytes signed in the next two.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_Short(IntPtr pIFieldValue, ref Int16 nValue);
        
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_UInt(IntPtr pIFieldValue, ref UInt32 nValue);

        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_Int(IntPtr pIFieldValue, ref Int32 nValue);

        /// <summary>
        /// Text is not returned as a marshalled string. The caller passes its own byte array, which
        /// as a blittable array is pinned for the call so native writes land in it, with nSize
        /// passed by reference beside it. Turning the bytes into a string, and choosing the
        /// encoding, is left to the caller.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_String(IntPtr pIFieldValue, byte[] pValue, ref Int32 nSize);

        /// <summary>
        /// Longlong and ULonglong take 8-byte signed and unsigned slots.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_Longlong(IntPtr pIFieldValue, ref Int64 llValue);

        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_ULonglong(IntPtr pIFieldValue, ref UInt64 llValue);

        /// <summary>
        /// Float fills a 4-byte single-precision slot and Double an 8-byte one.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_Float(IntPtr pIFieldValue, ref float fValue);

        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_Double(IntPtr pIFieldValue, ref double fValue);

        /// <summary>
        /// Sequences follow the Field_String pattern: a caller-owned UInt32 array that is pinned
        /// for the call, with the element count by reference. The native side cannot hand back a
        /// new array through a by-value array parameter, so the caller has to allocate it before
        /// the call.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_Queue(IntPtr pIFieldValue, UInt32[] Queue, ref Int32 size);

        /// <summary>
        /// Same pattern as Field_Queue, but with 8-byte double elements instead of 4-byte unsigned
        /// ones.
        /// </summary>
        [DllImport(QTSApi, CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern bool Field_QueueDouble(IntPtr pIFieldValue, double[] Queue, ref Int32 size);







        ///*************************************************************************/
        /// <summary>
        /// 透传接口
        /// <summary>
        ///设置登录状态事件回调
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnExLoginState(OnExLoginState cbOnExLoginState);
        ///设置QTS行情服务器连接状态事件回调 
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnExConnectionState(OnExConnectionState cbOnExConnectionState);
        ///设置Session标识失效回调
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnExSessionTagInvalid(OnExSessionTagInvalid cbOnExSessionTagInvalid);
        ///设置订阅异步返回回调
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void SetOnExSubscribe(OnExSubscribe cbOnExSubscribe);
        ///dll实例初始化
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExInit();
        ///dll实例反初始化
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExUninit();
        ///[可选]设置主动调用接口超时时间，默认3秒
        [DllImport(QTSApi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExSetTimeout(int nSecond = 3);
        //登录服务注册地址
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExRegisterService(string pIP, UInt16 uPort);
        /// <summary>
        /// 登录QTS行情服务
        /// </summary>
        /// <param name="pUserName">用户名,为已向交易所申请的账号</param>
        /// <param name="pPassword">登录密码不为空</param>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExLogin(string pUserName, string pPassword);
        /// <summary>
        /// 获取到QTS行情服务器的连接状态
        /// </summary>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern ConnectState ExGetConnectionState();
        /// <summary>
        /// 获取到QTS行情服务器的地址列表
        /// </summary>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExGetServerAddr(out IntPtr ppServerAddrs, ref int pSize);
        /// <summary>
        /// 获取到QTS行情服务器的支持列表
        /// </summary>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExGetMsgTypeList(out IntPtr ppMsgTypeList, ref int pSize);
        /// <summary>
        /// 异步订阅行情事件
        /// </summary>
        /// <param name="msgCategory">行情类型分类，所有快照类型均为0x00</param>
        /// <param name="pCodeList">代码列表，空指针为订阅该行情类型全部入围股票</param>
        /// <param name="pSessionTag">异步订阅的标识，主动退订或被动失效的唯一标识，空指针为不区分Session</param>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExSubscribe(DataCategory msgCategory, string pCodeList, IntPtr pSessionTag);
        /// <summary>
        /// 异步退订行情事件
        /// </summary>
        /// <param name="msgCategory">行情类型分类，所有快照类型均为0x00</param>
        /// <param name="pCodeList">代码列表，空指针为订阅该行情类型全部入围股票</param>
        /// <param name="pSessionTag">异步订阅的标识，主动退订或被动失效的唯一标识，空指针为不区分Session</param>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExUnsubscribe(DataCategory msgCategory, string pCodeList, IntPtr pSessionTag);
        ///退订异步订阅行情
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExUnsubscribeByCategory(DataCategory msgCategory, string pCodeList);
        ///退订异步订阅行情
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExUnsubscribeBySessionTag(IntPtr pSessionTag, string pCodeList);
        /// <summary>
        /// 退订异步订阅行情
        /// </summary>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExUnsubscribeAll();
        /// <summary>
        /// 查询快照数据
        /// </summary>
        /// <param name="msgCategory">行情类型分类，所有快照类型均为0x00</param>
        /// <param name="pCodeList">代码列表，空指针为查询该行情类型全部入围股票</param>
        /// <param name="ppSnapData">返回数据</param>
        /// <param name="pSize">返回数据条数</param>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExQuerySnap(DataCategory msgCategory, string pCodeList, out IntPtr ppSnapData, ref int pSize);
        /// <summary>
        /// 查询快照数据释放返回数据内存
        /// </summary>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExReleaseQuerySnap(out IntPtr ppSnapData);
        /// <summary>
        /// 获取到QTS行情服务器支持的股票列表
        /// </summary>
        /// <param name="pMarketTag">为空指针或者空字符串"" 则表示全部交易所的代码列表。如：”SHFE” -- 上期所；”DCE” -- 大商所；”CZCE” -- 郑商所；”CFFEX” -- 中金所; “SSE” -- 上交所; “SZSE” -- 深交所</param>
        /// <param name="ppStockList">查询得到的数据。外部用户代码里不要释放指针里的数据，使用完毕后请调用ExReleaseValue函数释放。</param>
        /// <param name="pSize">查询得到的数据记录条数</param>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern RetCode ExGetStockList(string pMarketTag, out IntPtr ppStockList, ref int pSize);
        /// <summary>
        /// 释放返回数据内存
        /// </summary>
        [DllImport(QTSApi, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExReleaseValue(out IntPtr ppDataValue);


        /// <summary>
        /// The four delegates give the native callback signatures, and UnmanagedFunctionPointer
        /// with Cdecl makes the marshaller build a cdecl function pointer. The native side holds
        /// only that pointer, so whoever passes a delegate to a SetOnEx function must keep the
        /// delegate referenced for as long as callbacks can arrive, or the garbage collector may
        /// reclaim it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnExConnectionState(MsgType msgType, RetCode errCode);

        /// <summary>
        /// Reports a login outcome as a RetCode alone, with no user or session detail.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnExLoginState(RetCode errCode);

        /// <summary>
        /// The session tag comes back as a raw IntPtr, the same form ExSubscribe and the
        /// unsubscribe calls accept for pSessionTag. Mapping it back to a managed object is left to
        /// the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnExSessionTagInvalid(IntPtr pSessionTag);

        /// <summary>
        /// RealData is a record handle in the same form as the pQuotationData the GetField_ parser
        /// functions take, and pSessionTag is an IntPtr of the kind passed to ExSubscribe.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void OnExSubscribe(DataCategory msgCategory, IntPtr RealData, IntPtr pSessionTag);

    }

}
