namespace SYVEVIO.Model
{
	/// <summary>
    /// 返回代码
	/// </summary>
	public enum RetCode
	{
        /// <summary>
        /// 失败
        /// </summary>
        Ret_Error = -1,
        /// <summary>
        /// 成功
        /// </summary>
        Ret_Success = 0,
        /// <summary>
        /// 无地址
        /// </summary>
        Ret_NoAddress = 1,
        /// <summary>
        /// 无权限
        /// </summary>
        Ret_NoPermission = 2,
        /// <summary>
        /// 参数无效
        /// </summary>
        Ret_ParamInvalid = 3,
        /// <summary>
        /// 账号异常
        /// </summary>
        Ret_AccountError = 4,
        /// <summary>
        /// 账号过期
        /// </summary>
        Ret_AccountOutDate = 5,
        /// <summary>
        /// 连接失败
        /// </summary>
        Ret_ConnectFail = 6,
        /// <summary>
        /// 重复登录
        /// </summary>
        Ret_LoginRepeat = 7,
        /// <summary>
        /// 超时
        /// </summary>
        Ret_OutTime = 8,
        /// <summary>
        /// 远程服务器主动关闭
        /// </summary>
        Ret_CloseConnect = 9,
        /// <summary>
        /// 远程服务器主动拒绝,如超出最大连接数等
        /// </summary>
        Ret_OutLimit = 10,
        /// <summary>
        /// 远程服务器拒绝,版本过低,有最新版支持
        /// </summary>
        Ret_LowVersion = 11,
	}
}
