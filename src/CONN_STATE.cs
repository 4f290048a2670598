namespace RenbeRix
{
    /// <summary>
    /// Connection steps in the order the tool drives them: wake, software, hardware and protocol
    /// versions, IMEI, then sleep. STATE_OK and STATE_ERR end the sequence.
    /// </summary>
    public enum CONN_STATE
    {
        ///<summary>
        /// App发送11字符,设备会应答 APP WAKEUP OK
        /// 按照规则12秒内输入密码,允许唤醒4次
        ///</summary>
        STATE_WAKEUP,
        ///<summary>
        /// 唤醒之后,Tool发送 AT+QGETSVRVER设备返回软件版本号
        //  第二步查询软件版本号
        ///</summary>
        STATE_SOFTVER,
        ///<summary>
        /// Tool发送 AT+QGETHDVER设备返回硬件版本号
        /// 第三步查询硬件版本号
        ///</summary>
        STATE_HARDVER,
        ///<summary>
        /// Tool发送AT+QGPSVER给设备,设备返回 AT+GPSVERUPRROT=“GPS VER 4.2.2”
        // 第四步读取协议版本号
        ///</summary>
        STATE_PROTOCOLVER,
        ///<summary>
        /// Tool发送AT+GTBSI给设备,设备返回 $GTCFG 应答
        // 第五步读取IMEI
        ///</summary>
        STATE_BSI,
        ///<summary>
        /// 让设备休眠 Tool 发送at+gtgso给设备  
        ///设备返回 $GTCFG 应答
        ///</summary>
        STATE_SLEEP,
        /// <summary>
        /// Terminal states carry no device command; they only mark how the sequence ended.
        /// </summary>
        STATE_OK,
        STATE_ERR,
        
    }
}
