namespace Client.Service.BuildNotifications.BuildService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BuildService.IBuildNotificationService")]
    public interface IBuildNotificationService {
        #region Functions

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/Ping", ReplyAction="http://tempuri.org/IBuildNotificationService/PingResponse")]
        bool Ping();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/Ping", ReplyAction="http://tempuri.org/IBuildNotificationService/PingResponse")]
        System.IAsyncResult BeginPing(System.AsyncCallback callback, object asyncState);
        
        bool EndPing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/IncProgress", ReplyAction="http://tempuri.org/IBuildNotificationService/IncProgressResponse")]
        void IncProgress(NotificationHeader header, int dx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/IncProgress", ReplyAction="http://tempuri.org/IBuildNotificationService/IncProgressResponse")]
        System.IAsyncResult BeginIncProgress(NotificationHeader header, int dx, System.AsyncCallback callback, object asyncState);
        
        void EndIncProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/IncProgress2", ReplyAction="http://tempuri.org/IBuildNotificationService/IncProgress2Response")]
        void IncProgress2(NotificationHeader header, int dx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/IncProgress2", ReplyAction="http://tempuri.org/IBuildNotificationService/IncProgress2Response")]
        System.IAsyncResult BeginIncProgress2(NotificationHeader header, int dx, System.AsyncCallback callback, object asyncState);
        
        void EndIncProgress2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/SetProgress", ReplyAction="http://tempuri.org/IBuildNotificationService/SetProgressResponse")]
        void SetProgress(NotificationHeader header, int v, int max);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/SetProgress", ReplyAction="http://tempuri.org/IBuildNotificationService/SetProgressResponse")]
        System.IAsyncResult BeginSetProgress(NotificationHeader header, int v, int max, System.AsyncCallback callback, object asyncState);
        
        void EndSetProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/SetProgress2", ReplyAction="http://tempuri.org/IBuildNotificationService/SetProgress2Response")]
        void SetProgress2(NotificationHeader header, int v, int max);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/SetProgress2", ReplyAction="http://tempuri.org/IBuildNotificationService/SetProgress2Response")]
        System.IAsyncResult BeginSetProgress2(NotificationHeader header, int v, int max, System.AsyncCallback callback, object asyncState);
        
        void EndSetProgress2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/Log", ReplyAction="http://tempuri.org/IBuildNotificationService/LogResponse")]
        void Log(NotificationHeader header, LogData data, B3.CoreKit.LogMessageType messageType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/Log", ReplyAction="http://tempuri.org/IBuildNotificationService/LogResponse")]
        System.IAsyncResult BeginLog(NotificationHeader header, LogData data, B3.CoreKit.LogMessageType messageType, System.AsyncCallback callback, object asyncState);
        
        void EndLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/LogCompileStatus", ReplyAction="http://tempuri.org/IBuildNotificationService/LogCompileStatusResponse")]
        void LogCompileStatus(NotificationHeader header, string message, B3.CoreKit.LogMessageType messageType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/LogCompileStatus", ReplyAction="http://tempuri.org/IBuildNotificationService/LogCompileStatusResponse")]
        System.IAsyncResult BeginLogCompileStatus(NotificationHeader header, string message, B3.CoreKit.LogMessageType messageType, System.AsyncCallback callback, object asyncState);
        
        void EndLogCompileStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/BuildStart", ReplyAction="http://tempuri.org/IBuildNotificationService/BuildStartResponse")]
        void BuildStart(NotificationHeader header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/BuildStart", ReplyAction="http://tempuri.org/IBuildNotificationService/BuildStartResponse")]
        System.IAsyncResult BeginBuildStart(NotificationHeader header, System.AsyncCallback callback, object asyncState);
        
        void EndBuildStart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/BuildComplete", ReplyAction="http://tempuri.org/IBuildNotificationService/BuildCompleteResponse")]
        void BuildComplete(NotificationHeader header, BuildStats buildStats);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/BuildComplete", ReplyAction="http://tempuri.org/IBuildNotificationService/BuildCompleteResponse")]
        System.IAsyncResult BeginBuildComplete(NotificationHeader header, BuildStats buildStats, System.AsyncCallback callback, object asyncState);
        
        void EndBuildComplete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/BuildFailed", ReplyAction="http://tempuri.org/IBuildNotificationService/BuildFailedResponse")]
        void BuildFailed(NotificationHeader header, BuildStats buildStats);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/BuildFailed", ReplyAction="http://tempuri.org/IBuildNotificationService/BuildFailedResponse")]
        System.IAsyncResult BeginBuildFailed(NotificationHeader header, BuildStats buildStats, System.AsyncCallback callback, object asyncState);
        
        void EndBuildFailed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/PublishStart", ReplyAction="http://tempuri.org/IBuildNotificationService/PublishStartResponse")]
        void PublishStart(NotificationHeader header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/PublishStart", ReplyAction="http://tempuri.org/IBuildNotificationService/PublishStartResponse")]
        System.IAsyncResult BeginPublishStart(NotificationHeader header, System.AsyncCallback callback, object asyncState);
        
        void EndPublishStart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/PublishComplete", ReplyAction="http://tempuri.org/IBuildNotificationService/PublishCompleteResponse")]
        void PublishComplete(NotificationHeader header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/PublishComplete", ReplyAction="http://tempuri.org/IBuildNotificationService/PublishCompleteResponse")]
        System.IAsyncResult BeginPublishComplete(NotificationHeader header, System.AsyncCallback callback, object asyncState);
        
        void EndPublishComplete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/PublishFailed", ReplyAction="http://tempuri.org/IBuildNotificationService/PublishFailedResponse")]
        void PublishFailed(NotificationHeader header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/PublishFailed", ReplyAction="http://tempuri.org/IBuildNotificationService/PublishFailedResponse")]
        System.IAsyncResult BeginPublishFailed(NotificationHeader header, System.AsyncCallback callback, object asyncState);
        
        void EndPublishFailed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/BatchBuildStarted", ReplyAction="http://tempuri.org/IBuildNotificationService/BatchBuildStartedResponse")]
        void BatchBuildStarted(NotificationHeader header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/BatchBuildStarted", ReplyAction="http://tempuri.org/IBuildNotificationService/BatchBuildStartedResponse")]
        System.IAsyncResult BeginBatchBuildStarted(NotificationHeader header, System.AsyncCallback callback, object asyncState);
        
        void EndBatchBuildStarted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/BatchBuildComplete", ReplyAction="http://tempuri.org/IBuildNotificationService/BatchBuildCompleteResponse")]
        void BatchBuildComplete(NotificationHeader header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/BatchBuildComplete", ReplyAction="http://tempuri.org/IBuildNotificationService/BatchBuildCompleteResponse")]
        System.IAsyncResult BeginBatchBuildComplete(NotificationHeader header, System.AsyncCallback callback, object asyncState);
        
        void EndBatchBuildComplete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/TargetStart", ReplyAction="http://tempuri.org/IBuildNotificationService/TargetStartResponse")]
        void TargetStart(NotificationHeader header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/TargetStart", ReplyAction="http://tempuri.org/IBuildNotificationService/TargetStartResponse")]
        System.IAsyncResult BeginTargetStart(NotificationHeader header, System.AsyncCallback callback, object asyncState);
        
        void EndTargetStart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBuildNotificationService/TargetComplete", ReplyAction="http://tempuri.org/IBuildNotificationService/TargetCompleteResponse")]
        void TargetComplete(NotificationHeader header);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBuildNotificationService/TargetComplete", ReplyAction="http://tempuri.org/IBuildNotificationService/TargetCompleteResponse")]
        System.IAsyncResult BeginTargetComplete(NotificationHeader header, System.AsyncCallback callback, object asyncState);
        
        void EndTargetComplete(System.IAsyncResult result);
        #endregion
    }
}
