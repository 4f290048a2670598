namespace RenbeRix
{
    /// <summary>
    /// Upgrade steps run in declared order from APP_WAKEUP to SEND_PACKET, ending in STATUS_OK or
    /// STATUS_ERR. STATUS_NONE is the initial state, declared last, so it is not the default zero
    /// value.
    /// </summary>
    public enum Upgrade_Status
    {
        ///<summary>
        /// 唤醒设备，如果已经唤醒则跳过该步骤
        ///</summary>
        APP_WAKEUP,
        ///<summary>
        ///读取继电器app版本号
        ///</summary>
        APP_VERSION,
        ///<summary>
        ///重启继电器app
        ///</summary>
        APP_RESET,
        ///<summary>
        ///握手
        ///</summary>
        HAND_SHAKE,
        ///<summary>
        ///等待设备准备就绪
        ///</summary>
        WAIT_READY,
        ///<summary>
        ///发送数据包
        ///</summary>
        SEND_PACKET,
        ///<summary>
        ///执行完毕，结果正常
        ///</summary>
        STATUS_OK,
        ///<summary>
        ///执行完毕，结果异常
        ///</summary>
        STATUS_ERR,
        ///<summary>
        /// 无状态，初始态
        ///</summary>
        STATUS_NONE
    }
}
