namespace SilverlightNotepad.SilverlightNotepadWebService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SilverlightNotepadWebServiceSoapClient : System.ServiceModel.ClientBase<SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap>, SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap {
        
        private BeginOperationDelegate onBeginGetNotepadContentsDelegate;
        
        private EndOperationDelegate onEndGetNotepadContentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetNotepadContentsCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveNotepadContentsDelegate;
        
        private EndOperationDelegate onEndSaveNotepadContentsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNotepadContentsCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<GetNotepadContentsCompletedEventArgs> getNotepadContentsCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> saveNotepadContentsCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;

        public SilverlightNotepadWebServiceSoapClient() {
        }
        
        public SilverlightNotepadWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SilverlightNotepadWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SilverlightNotepadWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SilverlightNotepadWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetNotepadContentsCompletedEventArgs> GetNotepadContentsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getNotepadContentsCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getNotepadContentsCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveNotepadContentsCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.saveNotepadContentsCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.saveNotepadContentsCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.openCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.openCompletedHandler -= value;
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.closeCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.closeCompletedHandler -= value;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightNotepadWebServiceSoap.BeginGetNotepadContents(SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNotepadContents(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNotepadContents(int PortalID, int ModuleId, int UserID, string Password, System.AsyncCallback callback, object asyncState) {
            SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsRequest inValue = new SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsRequest();
            inValue.Body = new SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsRequestBody();
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            return ((SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap)(this)).BeginGetNotepadContents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsResponse SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap.EndGetNotepadContents(System.IAsyncResult result) {
            return base.Channel.EndGetNotepadContents(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetNotepadContents(System.IAsyncResult result) {
            SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsResponse retVal = ((SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap)(this)).EndGetNotepadContents(result);
            return retVal.Body.GetNotepadContentsResult;
        }
        
        private System.IAsyncResult OnBeginGetNotepadContents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PortalID = ((int)(inValues[0]));
            int ModuleId = ((int)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            string Password = ((string)(inValues[3]));
            return this.BeginGetNotepadContents(PortalID, ModuleId, UserID, Password, callback, asyncState);
        }
        
        private object[] OnEndGetNotepadContents(System.IAsyncResult result) {
            string retVal = this.EndGetNotepadContents(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNotepadContentsCompleted(object state) {
            if ((this.getNotepadContentsCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getNotepadContentsCompletedHandler(this, new GetNotepadContentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNotepadContentsAsync(int PortalID, int ModuleId, int UserID, string Password) {
            this.GetNotepadContentsAsync(PortalID, ModuleId, UserID, Password, null);
        }
        
        public void GetNotepadContentsAsync(int PortalID, int ModuleId, int UserID, string Password, object userState) {
            if ((this.onBeginGetNotepadContentsDelegate == null)) {
                this.onBeginGetNotepadContentsDelegate = new BeginOperationDelegate(this.OnBeginGetNotepadContents);
            }
            if ((this.onEndGetNotepadContentsDelegate == null)) {
                this.onEndGetNotepadContentsDelegate = new EndOperationDelegate(this.OnEndGetNotepadContents);
            }
            if ((this.onGetNotepadContentsCompletedDelegate == null)) {
                this.onGetNotepadContentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNotepadContentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetNotepadContentsDelegate, new object[] {
                        PortalID,
                        ModuleId,
                        UserID,
                        Password}, this.onEndGetNotepadContentsDelegate, this.onGetNotepadContentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightNotepadWebServiceSoap.BeginSaveNotepadContents(SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNotepadContents(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSaveNotepadContents(int PortalID, int ModuleId, int UserID, string Password, string NotepadContents, System.AsyncCallback callback, object asyncState) {
            SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsRequest inValue = new SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsRequest();
            inValue.Body = new SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsRequestBody();
            inValue.Body.PortalID = PortalID;
            inValue.Body.ModuleId = ModuleId;
            inValue.Body.UserID = UserID;
            inValue.Body.Password = Password;
            inValue.Body.NotepadContents = NotepadContents;
            return ((SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap)(this)).BeginSaveNotepadContents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsResponse SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap.EndSaveNotepadContents(System.IAsyncResult result) {
            return base.Channel.EndSaveNotepadContents(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndSaveNotepadContents(System.IAsyncResult result) {
            SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsResponse retVal = ((SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap)(this)).EndSaveNotepadContents(result);
        }
        
        private System.IAsyncResult OnBeginSaveNotepadContents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int PortalID = ((int)(inValues[0]));
            int ModuleId = ((int)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            string Password = ((string)(inValues[3]));
            string NotepadContents = ((string)(inValues[4]));
            return this.BeginSaveNotepadContents(PortalID, ModuleId, UserID, Password, NotepadContents, callback, asyncState);
        }
        
        private object[] OnEndSaveNotepadContents(System.IAsyncResult result) {
            this.EndSaveNotepadContents(result);
            return null;
        }
        
        private void OnSaveNotepadContentsCompleted(object state) {
            if ((this.saveNotepadContentsCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveNotepadContentsCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveNotepadContentsAsync(int PortalID, int ModuleId, int UserID, string Password, string NotepadContents) {
            this.SaveNotepadContentsAsync(PortalID, ModuleId, UserID, Password, NotepadContents, null);
        }
        
        public void SaveNotepadContentsAsync(int PortalID, int ModuleId, int UserID, string Password, string NotepadContents, object userState) {
            if ((this.onBeginSaveNotepadContentsDelegate == null)) {
                this.onBeginSaveNotepadContentsDelegate = new BeginOperationDelegate(this.OnBeginSaveNotepadContents);
            }
            if ((this.onEndSaveNotepadContentsDelegate == null)) {
                this.onEndSaveNotepadContentsDelegate = new EndOperationDelegate(this.OnEndSaveNotepadContents);
            }
            if ((this.onSaveNotepadContentsCompletedDelegate == null)) {
                this.onSaveNotepadContentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNotepadContentsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveNotepadContentsDelegate, new object[] {
                        PortalID,
                        ModuleId,
                        UserID,
                        Password,
                        NotepadContents}, this.onEndSaveNotepadContentsDelegate, this.onSaveNotepadContentsCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.openCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.closeCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap CreateChannel() {
            return new SilverlightNotepadWebServiceSoapClientChannel(this);
        }
        
        private class SilverlightNotepadWebServiceSoapClientChannel : ChannelBase<SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap>, SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap {
            
            public SilverlightNotepadWebServiceSoapClientChannel(System.ServiceModel.ClientBase<SilverlightNotepad.SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginGetNotepadContents(SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNotepadContents", _args, callback, asyncState);
                return _result;
            }

            public SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsResponse EndGetNotepadContents(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsResponse _result = ((SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsResponse)(base.EndInvoke("GetNotepadContents", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveNotepadContents(SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SaveNotepadContents", _args, callback, asyncState);
                return _result;
            }

            public SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsResponse EndSaveNotepadContents(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsResponse _result = ((SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsResponse)(base.EndInvoke("SaveNotepadContents", _args, result)));
                return _result;
            }
        }
    }
}
