namespace SmartDLogger.MultiExtranetDebugService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void CreateMultiProtocolEventFileCompletedEventHandler(object sender, CreateMultiProtocolEventFileCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetDBCDownloadUrlBySystemInfoIDCompletedEventHandler(object sender, GetDBCDownloadUrlBySystemInfoIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetECUListCompletedEventHandler(object sender, GetECUListCompletedEventArgs e);
}
