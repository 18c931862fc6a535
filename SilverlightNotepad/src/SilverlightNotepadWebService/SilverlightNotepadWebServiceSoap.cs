namespace SilverlightNotepad.SilverlightNotepadWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://SilverlightDesktop.net/", ConfigurationName="SilverlightNotepadWebService.SilverlightNotepadWebServiceSoap")]
    public interface SilverlightNotepadWebServiceSoap {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SilverlightDesktop.net/GetNotepadContents", ReplyAction="*")]
        System.IAsyncResult BeginGetNotepadContents(GetNotepadContentsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetNotepadContentsResponse EndGetNotepadContents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SilverlightDesktop.net/SaveNotepadContents", ReplyAction="*")]
        System.IAsyncResult BeginSaveNotepadContents(SaveNotepadContentsRequest request, System.AsyncCallback callback, object asyncState);
        
        SaveNotepadContentsResponse EndSaveNotepadContents(System.IAsyncResult result);
    }
}
