// Stand-in for the build notification service's contract: a synchronous twin of the client's
// IBuildNotificationService, with the same name and namespace so every Action matches, over the
// library's own data contract classes.
using System;
using System.ServiceModel;
using B3.CoreKit;
using Client.Service.BuildNotifications.BuildService;

namespace Service.BuildNotifications {
    [ServiceContract(Name = "IBuildNotificationService", Namespace = "http://tempuri.org/")]
    public interface IBuildNotificationService {
        [OperationContract] bool Ping();
        [OperationContract] void IncProgress(NotificationHeader header, int dx);
        [OperationContract] void IncProgress2(NotificationHeader header, int dx);
        [OperationContract] void SetProgress(NotificationHeader header, int v, int max);
        [OperationContract] void SetProgress2(NotificationHeader header, int v, int max);
        [OperationContract] void Log(NotificationHeader header, LogData data, LogMessageType messageType);
        [OperationContract] void LogCompileStatus(NotificationHeader header, String message, LogMessageType messageType);
        [OperationContract] void BuildStart(NotificationHeader header);
        [OperationContract] void BuildComplete(NotificationHeader header, BuildStats buildStats);
        [OperationContract] void BuildFailed(NotificationHeader header, BuildStats buildStats);
        [OperationContract] void PublishStart(NotificationHeader header);
        [OperationContract] void PublishComplete(NotificationHeader header);
        [OperationContract] void PublishFailed(NotificationHeader header);
        [OperationContract] void BatchBuildStarted(NotificationHeader header);
        [OperationContract] void BatchBuildComplete(NotificationHeader header);
        [OperationContract] void TargetStart(NotificationHeader header);
        [OperationContract] void TargetComplete(NotificationHeader header);
    }
}
