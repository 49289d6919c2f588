namespace SYVEVIO.Model
{
	/// <summary>
    /// 连接状态
	/// </summary>
	public enum ConnectState
	{
        /// <summary>
        /// 未连接
        /// </summary>
        Connect_Disconnected = 0,
        /// <summary>
        /// 已连接
        /// </summary>
        Connect_Connected = 1,
	}
}
