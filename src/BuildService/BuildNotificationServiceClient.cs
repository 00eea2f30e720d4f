namespace Client.Service.BuildNotifications.BuildService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BuildNotificationServiceClient : System.ServiceModel.ClientBase<IBuildNotificationService>, IBuildNotificationService {
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginPingDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndPingDelegate;
        
        private System.Threading.SendOrPostCallback onPingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginIncProgressDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndIncProgressDelegate;
        
        private System.Threading.SendOrPostCallback onIncProgressCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginIncProgress2Delegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndIncProgress2Delegate;
        
        private System.Threading.SendOrPostCallback onIncProgress2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginSetProgressDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndSetProgressDelegate;
        
        private System.Threading.SendOrPostCallback onSetProgressCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginSetProgress2Delegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndSetProgress2Delegate;
        
        private System.Threading.SendOrPostCallback onSetProgress2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginLogDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndLogDelegate;
        
        private System.Threading.SendOrPostCallback onLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginLogCompileStatusDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndLogCompileStatusDelegate;
        
        private System.Threading.SendOrPostCallback onLogCompileStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginBuildStartDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndBuildStartDelegate;
        
        private System.Threading.SendOrPostCallback onBuildStartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginBuildCompleteDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndBuildCompleteDelegate;
        
        private System.Threading.SendOrPostCallback onBuildCompleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginBuildFailedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndBuildFailedDelegate;
        
        private System.Threading.SendOrPostCallback onBuildFailedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginPublishStartDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndPublishStartDelegate;
        
        private System.Threading.SendOrPostCallback onPublishStartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginPublishCompleteDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndPublishCompleteDelegate;
        
        private System.Threading.SendOrPostCallback onPublishCompleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginPublishFailedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndPublishFailedDelegate;
        
        private System.Threading.SendOrPostCallback onPublishFailedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginBatchBuildStartedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndBatchBuildStartedDelegate;
        
        private System.Threading.SendOrPostCallback onBatchBuildStartedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginBatchBuildCompleteDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndBatchBuildCompleteDelegate;
        
        private System.Threading.SendOrPostCallback onBatchBuildCompleteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginTargetStartDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndTargetStartDelegate;
        
        private System.Threading.SendOrPostCallback onTargetStartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate onBeginTargetCompleteDelegate;
        
        private System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate onEndTargetCompleteDelegate;
        
        private System.Threading.SendOrPostCallback onTargetCompleteCompletedDelegate;
        
        /// <remarks/>
        public BuildNotificationServiceClient() {
        }
        
        /// <remarks/>
        public BuildNotificationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public BuildNotificationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public BuildNotificationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public BuildNotificationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public event System.EventHandler<PingCompletedEventArgs> PingCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> IncProgressCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> IncProgress2Completed;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetProgressCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetProgress2Completed;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> LogCompileStatusCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BuildStartCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BuildCompleteCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BuildFailedCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PublishStartCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PublishCompleteCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> PublishFailedCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BatchBuildStartedCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BatchBuildCompleteCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TargetStartCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TargetCompleteCompleted;

        /// <remarks/>
        public bool Ping() {
            return base.Channel.Ping();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPing(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPing(System.IAsyncResult result) {
            return base.Channel.EndPing(result);
        }
        
        private System.IAsyncResult OnBeginPing(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginPing(callback, asyncState);
        }
        
        private object[] OnEndPing(System.IAsyncResult result) {
            bool retVal = this.EndPing(result);
            return new object[] {
                    retVal};
        }
        
        private void OnPingCompleted(object state) {
            if ((this.PingCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.PingCompleted(this, new PingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PingAsync() {
            this.PingAsync(null);
        }
        
        /// <remarks/>
        public void PingAsync(object userState) {
            if ((this.onBeginPingDelegate == null)) {
                this.onBeginPingDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginPing);
            }
            if ((this.onEndPingDelegate == null)) {
                this.onEndPingDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndPing);
            }
            if ((this.onPingCompletedDelegate == null)) {
                this.onPingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPingCompleted);
            }
            base.InvokeAsync(this.onBeginPingDelegate, null, this.onEndPingDelegate, this.onPingCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void IncProgress(NotificationHeader header, int dx) {
            base.Channel.IncProgress(header, dx);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncProgress(NotificationHeader header, int dx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncProgress(header, dx, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncProgress(System.IAsyncResult result) {
            base.Channel.EndIncProgress(result);
        }
        
        private System.IAsyncResult OnBeginIncProgress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            int dx = ((int)(inValues[1]));
            return this.BeginIncProgress(header, dx, callback, asyncState);
        }
        
        private object[] OnEndIncProgress(System.IAsyncResult result) {
            this.EndIncProgress(result);
            return null;
        }
        
        private void OnIncProgressCompleted(object state) {
            if ((this.IncProgressCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.IncProgressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncProgressAsync(NotificationHeader header, int dx) {
            this.IncProgressAsync(header, dx, null);
        }
        
        /// <remarks/>
        public void IncProgressAsync(NotificationHeader header, int dx, object userState) {
            if ((this.onBeginIncProgressDelegate == null)) {
                this.onBeginIncProgressDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginIncProgress);
            }
            if ((this.onEndIncProgressDelegate == null)) {
                this.onEndIncProgressDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndIncProgress);
            }
            if ((this.onIncProgressCompletedDelegate == null)) {
                this.onIncProgressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncProgressCompleted);
            }
            base.InvokeAsync(this.onBeginIncProgressDelegate, new object[] {
                        header,
                        dx}, this.onEndIncProgressDelegate, this.onIncProgressCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void IncProgress2(NotificationHeader header, int dx) {
            base.Channel.IncProgress2(header, dx);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncProgress2(NotificationHeader header, int dx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncProgress2(header, dx, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncProgress2(System.IAsyncResult result) {
            base.Channel.EndIncProgress2(result);
        }
        
        private System.IAsyncResult OnBeginIncProgress2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            int dx = ((int)(inValues[1]));
            return this.BeginIncProgress2(header, dx, callback, asyncState);
        }
        
        private object[] OnEndIncProgress2(System.IAsyncResult result) {
            this.EndIncProgress2(result);
            return null;
        }
        
        private void OnIncProgress2Completed(object state) {
            if ((this.IncProgress2Completed != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.IncProgress2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IncProgress2Async(NotificationHeader header, int dx) {
            this.IncProgress2Async(header, dx, null);
        }
        
        /// <remarks/>
        public void IncProgress2Async(NotificationHeader header, int dx, object userState) {
            if ((this.onBeginIncProgress2Delegate == null)) {
                this.onBeginIncProgress2Delegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginIncProgress2);
            }
            if ((this.onEndIncProgress2Delegate == null)) {
                this.onEndIncProgress2Delegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndIncProgress2);
            }
            if ((this.onIncProgress2CompletedDelegate == null)) {
                this.onIncProgress2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncProgress2Completed);
            }
            base.InvokeAsync(this.onBeginIncProgress2Delegate, new object[] {
                        header,
                        dx}, this.onEndIncProgress2Delegate, this.onIncProgress2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetProgress(NotificationHeader header, int v, int max) {
            base.Channel.SetProgress(header, v, max);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetProgress(NotificationHeader header, int v, int max, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetProgress(header, v, max, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetProgress(System.IAsyncResult result) {
            base.Channel.EndSetProgress(result);
        }
        
        private System.IAsyncResult OnBeginSetProgress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            int v = ((int)(inValues[1]));
            int max = ((int)(inValues[2]));
            return this.BeginSetProgress(header, v, max, callback, asyncState);
        }
        
        private object[] OnEndSetProgress(System.IAsyncResult result) {
            this.EndSetProgress(result);
            return null;
        }
        
        private void OnSetProgressCompleted(object state) {
            if ((this.SetProgressCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetProgressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetProgressAsync(NotificationHeader header, int v, int max) {
            this.SetProgressAsync(header, v, max, null);
        }
        
        /// <remarks/>
        public void SetProgressAsync(NotificationHeader header, int v, int max, object userState) {
            if ((this.onBeginSetProgressDelegate == null)) {
                this.onBeginSetProgressDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginSetProgress);
            }
            if ((this.onEndSetProgressDelegate == null)) {
                this.onEndSetProgressDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndSetProgress);
            }
            if ((this.onSetProgressCompletedDelegate == null)) {
                this.onSetProgressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetProgressCompleted);
            }
            base.InvokeAsync(this.onBeginSetProgressDelegate, new object[] {
                        header,
                        v,
                        max}, this.onEndSetProgressDelegate, this.onSetProgressCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetProgress2(NotificationHeader header, int v, int max) {
            base.Channel.SetProgress2(header, v, max);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetProgress2(NotificationHeader header, int v, int max, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetProgress2(header, v, max, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetProgress2(System.IAsyncResult result) {
            base.Channel.EndSetProgress2(result);
        }
        
        private System.IAsyncResult OnBeginSetProgress2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            int v = ((int)(inValues[1]));
            int max = ((int)(inValues[2]));
            return this.BeginSetProgress2(header, v, max, callback, asyncState);
        }
        
        private object[] OnEndSetProgress2(System.IAsyncResult result) {
            this.EndSetProgress2(result);
            return null;
        }
        
        private void OnSetProgress2Completed(object state) {
            if ((this.SetProgress2Completed != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetProgress2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetProgress2Async(NotificationHeader header, int v, int max) {
            this.SetProgress2Async(header, v, max, null);
        }
        
        /// <remarks/>
        public void SetProgress2Async(NotificationHeader header, int v, int max, object userState) {
            if ((this.onBeginSetProgress2Delegate == null)) {
                this.onBeginSetProgress2Delegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginSetProgress2);
            }
            if ((this.onEndSetProgress2Delegate == null)) {
                this.onEndSetProgress2Delegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndSetProgress2);
            }
            if ((this.onSetProgress2CompletedDelegate == null)) {
                this.onSetProgress2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetProgress2Completed);
            }
            base.InvokeAsync(this.onBeginSetProgress2Delegate, new object[] {
                        header,
                        v,
                        max}, this.onEndSetProgress2Delegate, this.onSetProgress2CompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Log(NotificationHeader header, LogData data, B3.CoreKit.LogMessageType messageType) {
            base.Channel.Log(header, data, messageType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLog(NotificationHeader header, LogData data, B3.CoreKit.LogMessageType messageType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLog(header, data, messageType, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLog(System.IAsyncResult result) {
            base.Channel.EndLog(result);
        }
        
        private System.IAsyncResult OnBeginLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            LogData data = ((LogData)(inValues[1]));
            B3.CoreKit.LogMessageType messageType = ((B3.CoreKit.LogMessageType)(inValues[2]));
            return this.BeginLog(header, data, messageType, callback, asyncState);
        }
        
        private object[] OnEndLog(System.IAsyncResult result) {
            this.EndLog(result);
            return null;
        }
        
        private void OnLogCompleted(object state) {
            if ((this.LogCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LogAsync(NotificationHeader header, LogData data, B3.CoreKit.LogMessageType messageType) {
            this.LogAsync(header, data, messageType, null);
        }
        
        /// <remarks/>
        public void LogAsync(NotificationHeader header, LogData data, B3.CoreKit.LogMessageType messageType, object userState) {
            if ((this.onBeginLogDelegate == null)) {
                this.onBeginLogDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginLog);
            }
            if ((this.onEndLogDelegate == null)) {
                this.onEndLogDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndLog);
            }
            if ((this.onLogCompletedDelegate == null)) {
                this.onLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogCompleted);
            }
            base.InvokeAsync(this.onBeginLogDelegate, new object[] {
                        header,
                        data,
                        messageType}, this.onEndLogDelegate, this.onLogCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void LogCompileStatus(NotificationHeader header, string message, B3.CoreKit.LogMessageType messageType) {
            base.Channel.LogCompileStatus(header, message, messageType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLogCompileStatus(NotificationHeader header, string message, B3.CoreKit.LogMessageType messageType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogCompileStatus(header, message, messageType, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndLogCompileStatus(System.IAsyncResult result) {
            base.Channel.EndLogCompileStatus(result);
        }
        
        private System.IAsyncResult OnBeginLogCompileStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            string message = ((string)(inValues[1]));
            B3.CoreKit.LogMessageType messageType = ((B3.CoreKit.LogMessageType)(inValues[2]));
            return this.BeginLogCompileStatus(header, message, messageType, callback, asyncState);
        }
        
        private object[] OnEndLogCompileStatus(System.IAsyncResult result) {
            this.EndLogCompileStatus(result);
            return null;
        }
        
        private void OnLogCompileStatusCompleted(object state) {
            if ((this.LogCompileStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogCompileStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LogCompileStatusAsync(NotificationHeader header, string message, B3.CoreKit.LogMessageType messageType) {
            this.LogCompileStatusAsync(header, message, messageType, null);
        }
        
        /// <remarks/>
        public void LogCompileStatusAsync(NotificationHeader header, string message, B3.CoreKit.LogMessageType messageType, object userState) {
            if ((this.onBeginLogCompileStatusDelegate == null)) {
                this.onBeginLogCompileStatusDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginLogCompileStatus);
            }
            if ((this.onEndLogCompileStatusDelegate == null)) {
                this.onEndLogCompileStatusDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndLogCompileStatus);
            }
            if ((this.onLogCompileStatusCompletedDelegate == null)) {
                this.onLogCompileStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogCompileStatusCompleted);
            }
            base.InvokeAsync(this.onBeginLogCompileStatusDelegate, new object[] {
                        header,
                        message,
                        messageType}, this.onEndLogCompileStatusDelegate, this.onLogCompileStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void BuildStart(NotificationHeader header) {
            base.Channel.BuildStart(header);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuildStart(NotificationHeader header, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildStart(header, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBuildStart(System.IAsyncResult result) {
            base.Channel.EndBuildStart(result);
        }
        
        private System.IAsyncResult OnBeginBuildStart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            return this.BeginBuildStart(header, callback, asyncState);
        }
        
        private object[] OnEndBuildStart(System.IAsyncResult result) {
            this.EndBuildStart(result);
            return null;
        }
        
        private void OnBuildStartCompleted(object state) {
            if ((this.BuildStartCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.BuildStartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BuildStartAsync(NotificationHeader header) {
            this.BuildStartAsync(header, null);
        }
        
        /// <remarks/>
        public void BuildStartAsync(NotificationHeader header, object userState) {
            if ((this.onBeginBuildStartDelegate == null)) {
                this.onBeginBuildStartDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginBuildStart);
            }
            if ((this.onEndBuildStartDelegate == null)) {
                this.onEndBuildStartDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndBuildStart);
            }
            if ((this.onBuildStartCompletedDelegate == null)) {
                this.onBuildStartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuildStartCompleted);
            }
            base.InvokeAsync(this.onBeginBuildStartDelegate, new object[] {
                        header}, this.onEndBuildStartDelegate, this.onBuildStartCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void BuildComplete(NotificationHeader header, BuildStats buildStats) {
            base.Channel.BuildComplete(header, buildStats);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuildComplete(NotificationHeader header, BuildStats buildStats, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildComplete(header, buildStats, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBuildComplete(System.IAsyncResult result) {
            base.Channel.EndBuildComplete(result);
        }
        
        private System.IAsyncResult OnBeginBuildComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            BuildStats buildStats = ((BuildStats)(inValues[1]));
            return this.BeginBuildComplete(header, buildStats, callback, asyncState);
        }
        
        private object[] OnEndBuildComplete(System.IAsyncResult result) {
            this.EndBuildComplete(result);
            return null;
        }
        
        private void OnBuildCompleteCompleted(object state) {
            if ((this.BuildCompleteCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.BuildCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BuildCompleteAsync(NotificationHeader header, BuildStats buildStats) {
            this.BuildCompleteAsync(header, buildStats, null);
        }
        
        /// <remarks/>
        public void BuildCompleteAsync(NotificationHeader header, BuildStats buildStats, object userState) {
            if ((this.onBeginBuildCompleteDelegate == null)) {
                this.onBeginBuildCompleteDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginBuildComplete);
            }
            if ((this.onEndBuildCompleteDelegate == null)) {
                this.onEndBuildCompleteDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndBuildComplete);
            }
            if ((this.onBuildCompleteCompletedDelegate == null)) {
                this.onBuildCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuildCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginBuildCompleteDelegate, new object[] {
                        header,
                        buildStats}, this.onEndBuildCompleteDelegate, this.onBuildCompleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void BuildFailed(NotificationHeader header, BuildStats buildStats) {
            base.Channel.BuildFailed(header, buildStats);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuildFailed(NotificationHeader header, BuildStats buildStats, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildFailed(header, buildStats, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBuildFailed(System.IAsyncResult result) {
            base.Channel.EndBuildFailed(result);
        }
        
        private System.IAsyncResult OnBeginBuildFailed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            BuildStats buildStats = ((BuildStats)(inValues[1]));
            return this.BeginBuildFailed(header, buildStats, callback, asyncState);
        }
        
        private object[] OnEndBuildFailed(System.IAsyncResult result) {
            this.EndBuildFailed(result);
            return null;
        }
        
        private void OnBuildFailedCompleted(object state) {
            if ((this.BuildFailedCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.BuildFailedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BuildFailedAsync(NotificationHeader header, BuildStats buildStats) {
            this.BuildFailedAsync(header, buildStats, null);
        }
        
        /// <remarks/>
        public void BuildFailedAsync(NotificationHeader header, BuildStats buildStats, object userState) {
            if ((this.onBeginBuildFailedDelegate == null)) {
                this.onBeginBuildFailedDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginBuildFailed);
            }
            if ((this.onEndBuildFailedDelegate == null)) {
                this.onEndBuildFailedDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndBuildFailed);
            }
            if ((this.onBuildFailedCompletedDelegate == null)) {
                this.onBuildFailedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuildFailedCompleted);
            }
            base.InvokeAsync(this.onBeginBuildFailedDelegate, new object[] {
                        header,
                        buildStats}, this.onEndBuildFailedDelegate, this.onBuildFailedCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void PublishStart(NotificationHeader header) {
            base.Channel.PublishStart(header);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPublishStart(NotificationHeader header, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPublishStart(header, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPublishStart(System.IAsyncResult result) {
            base.Channel.EndPublishStart(result);
        }
        
        private System.IAsyncResult OnBeginPublishStart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            return this.BeginPublishStart(header, callback, asyncState);
        }
        
        private object[] OnEndPublishStart(System.IAsyncResult result) {
            this.EndPublishStart(result);
            return null;
        }
        
        private void OnPublishStartCompleted(object state) {
            if ((this.PublishStartCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.PublishStartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PublishStartAsync(NotificationHeader header) {
            this.PublishStartAsync(header, null);
        }
        
        /// <remarks/>
        public void PublishStartAsync(NotificationHeader header, object userState) {
            if ((this.onBeginPublishStartDelegate == null)) {
                this.onBeginPublishStartDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginPublishStart);
            }
            if ((this.onEndPublishStartDelegate == null)) {
                this.onEndPublishStartDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndPublishStart);
            }
            if ((this.onPublishStartCompletedDelegate == null)) {
                this.onPublishStartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPublishStartCompleted);
            }
            base.InvokeAsync(this.onBeginPublishStartDelegate, new object[] {
                        header}, this.onEndPublishStartDelegate, this.onPublishStartCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void PublishComplete(NotificationHeader header) {
            base.Channel.PublishComplete(header);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPublishComplete(NotificationHeader header, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPublishComplete(header, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPublishComplete(System.IAsyncResult result) {
            base.Channel.EndPublishComplete(result);
        }
        
        private System.IAsyncResult OnBeginPublishComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            return this.BeginPublishComplete(header, callback, asyncState);
        }
        
        private object[] OnEndPublishComplete(System.IAsyncResult result) {
            this.EndPublishComplete(result);
            return null;
        }
        
        private void OnPublishCompleteCompleted(object state) {
            if ((this.PublishCompleteCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.PublishCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PublishCompleteAsync(NotificationHeader header) {
            this.PublishCompleteAsync(header, null);
        }
        
        /// <remarks/>
        public void PublishCompleteAsync(NotificationHeader header, object userState) {
            if ((this.onBeginPublishCompleteDelegate == null)) {
                this.onBeginPublishCompleteDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginPublishComplete);
            }
            if ((this.onEndPublishCompleteDelegate == null)) {
                this.onEndPublishCompleteDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndPublishComplete);
            }
            if ((this.onPublishCompleteCompletedDelegate == null)) {
                this.onPublishCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPublishCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginPublishCompleteDelegate, new object[] {
                        header}, this.onEndPublishCompleteDelegate, this.onPublishCompleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void PublishFailed(NotificationHeader header) {
            base.Channel.PublishFailed(header);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPublishFailed(NotificationHeader header, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPublishFailed(header, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndPublishFailed(System.IAsyncResult result) {
            base.Channel.EndPublishFailed(result);
        }
        
        private System.IAsyncResult OnBeginPublishFailed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            return this.BeginPublishFailed(header, callback, asyncState);
        }
        
        private object[] OnEndPublishFailed(System.IAsyncResult result) {
            this.EndPublishFailed(result);
            return null;
        }
        
        private void OnPublishFailedCompleted(object state) {
            if ((this.PublishFailedCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.PublishFailedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void PublishFailedAsync(NotificationHeader header) {
            this.PublishFailedAsync(header, null);
        }
        
        /// <remarks/>
        public void PublishFailedAsync(NotificationHeader header, object userState) {
            if ((this.onBeginPublishFailedDelegate == null)) {
                this.onBeginPublishFailedDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginPublishFailed);
            }
            if ((this.onEndPublishFailedDelegate == null)) {
                this.onEndPublishFailedDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndPublishFailed);
            }
            if ((this.onPublishFailedCompletedDelegate == null)) {
                this.onPublishFailedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPublishFailedCompleted);
            }
            base.InvokeAsync(this.onBeginPublishFailedDelegate, new object[] {
                        header}, this.onEndPublishFailedDelegate, this.onPublishFailedCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void BatchBuildStarted(NotificationHeader header) {
            base.Channel.BatchBuildStarted(header);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchBuildStarted(NotificationHeader header, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchBuildStarted(header, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBatchBuildStarted(System.IAsyncResult result) {
            base.Channel.EndBatchBuildStarted(result);
        }
        
        private System.IAsyncResult OnBeginBatchBuildStarted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            return this.BeginBatchBuildStarted(header, callback, asyncState);
        }
        
        private object[] OnEndBatchBuildStarted(System.IAsyncResult result) {
            this.EndBatchBuildStarted(result);
            return null;
        }
        
        private void OnBatchBuildStartedCompleted(object state) {
            if ((this.BatchBuildStartedCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchBuildStartedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BatchBuildStartedAsync(NotificationHeader header) {
            this.BatchBuildStartedAsync(header, null);
        }
        
        /// <remarks/>
        public void BatchBuildStartedAsync(NotificationHeader header, object userState) {
            if ((this.onBeginBatchBuildStartedDelegate == null)) {
                this.onBeginBatchBuildStartedDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginBatchBuildStarted);
            }
            if ((this.onEndBatchBuildStartedDelegate == null)) {
                this.onEndBatchBuildStartedDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndBatchBuildStarted);
            }
            if ((this.onBatchBuildStartedCompletedDelegate == null)) {
                this.onBatchBuildStartedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchBuildStartedCompleted);
            }
            base.InvokeAsync(this.onBeginBatchBuildStartedDelegate, new object[] {
                        header}, this.onEndBatchBuildStartedDelegate, this.onBatchBuildStartedCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void BatchBuildComplete(NotificationHeader header) {
            base.Channel.BatchBuildComplete(header);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBatchBuildComplete(NotificationHeader header, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchBuildComplete(header, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndBatchBuildComplete(System.IAsyncResult result) {
            base.Channel.EndBatchBuildComplete(result);
        }
        
        private System.IAsyncResult OnBeginBatchBuildComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            return this.BeginBatchBuildComplete(header, callback, asyncState);
        }
        
        private object[] OnEndBatchBuildComplete(System.IAsyncResult result) {
            this.EndBatchBuildComplete(result);
            return null;
        }
        
        private void OnBatchBuildCompleteCompleted(object state) {
            if ((this.BatchBuildCompleteCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.BatchBuildCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void BatchBuildCompleteAsync(NotificationHeader header) {
            this.BatchBuildCompleteAsync(header, null);
        }
        
        /// <remarks/>
        public void BatchBuildCompleteAsync(NotificationHeader header, object userState) {
            if ((this.onBeginBatchBuildCompleteDelegate == null)) {
                this.onBeginBatchBuildCompleteDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginBatchBuildComplete);
            }
            if ((this.onEndBatchBuildCompleteDelegate == null)) {
                this.onEndBatchBuildCompleteDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndBatchBuildComplete);
            }
            if ((this.onBatchBuildCompleteCompletedDelegate == null)) {
                this.onBatchBuildCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBatchBuildCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginBatchBuildCompleteDelegate, new object[] {
                        header}, this.onEndBatchBuildCompleteDelegate, this.onBatchBuildCompleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TargetStart(NotificationHeader header) {
            base.Channel.TargetStart(header);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTargetStart(NotificationHeader header, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTargetStart(header, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTargetStart(System.IAsyncResult result) {
            base.Channel.EndTargetStart(result);
        }
        
        private System.IAsyncResult OnBeginTargetStart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            return this.BeginTargetStart(header, callback, asyncState);
        }
        
        private object[] OnEndTargetStart(System.IAsyncResult result) {
            this.EndTargetStart(result);
            return null;
        }
        
        private void OnTargetStartCompleted(object state) {
            if ((this.TargetStartCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.TargetStartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TargetStartAsync(NotificationHeader header) {
            this.TargetStartAsync(header, null);
        }
        
        /// <remarks/>
        public void TargetStartAsync(NotificationHeader header, object userState) {
            if ((this.onBeginTargetStartDelegate == null)) {
                this.onBeginTargetStartDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginTargetStart);
            }
            if ((this.onEndTargetStartDelegate == null)) {
                this.onEndTargetStartDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndTargetStart);
            }
            if ((this.onTargetStartCompletedDelegate == null)) {
                this.onTargetStartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTargetStartCompleted);
            }
            base.InvokeAsync(this.onBeginTargetStartDelegate, new object[] {
                        header}, this.onEndTargetStartDelegate, this.onTargetStartCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TargetComplete(NotificationHeader header) {
            base.Channel.TargetComplete(header);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTargetComplete(NotificationHeader header, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTargetComplete(header, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTargetComplete(System.IAsyncResult result) {
            base.Channel.EndTargetComplete(result);
        }
        
        private System.IAsyncResult OnBeginTargetComplete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NotificationHeader header = ((NotificationHeader)(inValues[0]));
            return this.BeginTargetComplete(header, callback, asyncState);
        }
        
        private object[] OnEndTargetComplete(System.IAsyncResult result) {
            this.EndTargetComplete(result);
            return null;
        }
        
        private void OnTargetCompleteCompleted(object state) {
            if ((this.TargetCompleteCompleted != null)) {
                System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IBuildNotificationService>.InvokeAsyncCompletedEventArgs)(state));
                this.TargetCompleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TargetCompleteAsync(NotificationHeader header) {
            this.TargetCompleteAsync(header, null);
        }
        
        /// <remarks/>
        public void TargetCompleteAsync(NotificationHeader header, object userState) {
            if ((this.onBeginTargetCompleteDelegate == null)) {
                this.onBeginTargetCompleteDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.BeginOperationDelegate(this.OnBeginTargetComplete);
            }
            if ((this.onEndTargetCompleteDelegate == null)) {
                this.onEndTargetCompleteDelegate = new System.ServiceModel.ClientBase<IBuildNotificationService>.EndOperationDelegate(this.OnEndTargetComplete);
            }
            if ((this.onTargetCompleteCompletedDelegate == null)) {
                this.onTargetCompleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTargetCompleteCompleted);
            }
            base.InvokeAsync(this.onBeginTargetCompleteDelegate, new object[] {
                        header}, this.onEndTargetCompleteDelegate, this.onTargetCompleteCompletedDelegate, userState);
        }
    }
}
