namespace SilverlightNotepad.SilverlightNotepadWebService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveNotepadContentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveNotepadContents", Namespace="http://SilverlightDesktop.net/", Order=0)]
        public SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsRequestBody Body;
        
        public SaveNotepadContentsRequest() {
        }
        
        public SaveNotepadContentsRequest(SilverlightNotepad.SilverlightNotepadWebService.SaveNotepadContentsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://SilverlightDesktop.net/")]
    public partial class SaveNotepadContentsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int UserID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NotepadContents;
        
        public SaveNotepadContentsRequestBody() {
        }
        
        public SaveNotepadContentsRequestBody(int PortalID, int ModuleId, int UserID, string Password, string NotepadContents) {
            this.PortalID = PortalID;
            this.ModuleId = ModuleId;
            this.UserID = UserID;
            this.Password = Password;
            this.NotepadContents = NotepadContents;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveNotepadContentsResponse", WrapperNamespace="http://SilverlightDesktop.net/", IsWrapped=true)]
    public partial class SaveNotepadContentsResponse {
        
        public SaveNotepadContentsResponse() {
        }
    }
}
