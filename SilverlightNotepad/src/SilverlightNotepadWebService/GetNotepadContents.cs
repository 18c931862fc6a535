namespace SilverlightNotepad.SilverlightNotepadWebService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNotepadContentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNotepadContents", Namespace="http://SilverlightDesktop.net/", Order=0)]
        public SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsRequestBody Body;
        
        public GetNotepadContentsRequest() {
        }
        
        public GetNotepadContentsRequest(SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://SilverlightDesktop.net/")]
    public partial class GetNotepadContentsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Password;
        
        public GetNotepadContentsRequestBody() {
        }
        
        public GetNotepadContentsRequestBody(int PortalID, int ModuleId, int UserID, string Password) {
            this.PortalID = PortalID;
            this.ModuleId = ModuleId;
            this.UserID = UserID;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNotepadContentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNotepadContentsResponse", Namespace="http://SilverlightDesktop.net/", Order=0)]
        public SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsResponseBody Body;
        
        public GetNotepadContentsResponse() {
        }
        
        public GetNotepadContentsResponse(SilverlightNotepad.SilverlightNotepadWebService.GetNotepadContentsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://SilverlightDesktop.net/")]
    public partial class GetNotepadContentsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetNotepadContentsResult;
        
        public GetNotepadContentsResponseBody() {
        }
        
        public GetNotepadContentsResponseBody(string GetNotepadContentsResult) {
            this.GetNotepadContentsResult = GetNotepadContentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class GetNotepadContentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNotepadContentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
