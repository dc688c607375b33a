namespace SmartDLogger.DView.Procedure
{
    public enum ButtonDisplayType
    {
        None,
        Default,
        Over,
        Click,
        Disable
    }

    /// <summary>
    /// States advance in declared order from READY to COMPLETE, looking up CVCI, then ROMID, then
    /// system.
    /// </summary>
    public enum ConditionConnectState
    {
        READY,
        SEARCH_CVCI,
        SEARCH_ROMID,
        SEARCH_SYSTEM,
        COMPLETE
    }

    public enum EventSubState
    {
        READY,
        CREATE_EVENT_FILE,
        VALIDATE_EVENT_FILE,
        SEND_EVENT_FILE,
        COMPLETE
    }

    /// <summary>
    /// Description attributes carry the user-facing text for each state, and ConnectSuccess is
    /// pinned to 0. Reordering members changes the numbers of every later state.
    /// </summary>
    public enum VCIConnectState
    {
        /// <summary>
        /// 연결 성공
        /// </summary>
        [System.ComponentModel.Description("연결 성공")]
        ConnectSuccess = 0,
        /// <summary>
        /// 연결 실패
        /// </summary>
        [System.ComponentModel.Description("연결 실패")]
        ConnectFail,
        /// <summary>
        /// DLogger용 펌웨어가 아닌 경우
        /// </summary>
        [System.ComponentModel.Description("DLogger용 펌웨어가 아닌 경우")]
        NotDLoggerFirmware,
        /// <summary>
        /// 펌웨어버전이 낮은 경우
        /// </summary>
        [System.ComponentModel.Description("펌웨어버전이 낮은 경우")]
        LowFirmwareVersion,
        /// <summary>
        /// 기타 에러 발생
        /// </summary>
        [System.ComponentModel.Description("기타 에러 발생")]
        ConnectError
    }
}
