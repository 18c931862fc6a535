/*
 * Declares the client-side contract for a single SOAP operation that sends portal, module and user
 * identifiers plus a password and gets back a user name and role list. The request and response
 * data types are wrapped in message contracts, which the service interface exchanges through a
 * Begin/End asynchronous pair. Data contract member order fixes the XML element sequence on the
 * wire.
 */
namespace WhoAmI.WhoamI
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://SilverlightDesktop.net/", ItemName="string")]
    public class ArrayOfString : System.Collections.ObjectModel.ObservableCollection<string>
    {
        
        public ArrayOfString()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://SilverlightDesktop.net/")]
    public class WhoIAmRequestBody
    {
        /// <summary>
        /// The three integer members carry no EmitDefaultValue setting, so each is written even
        /// when zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int PortalID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int ModuleId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int UserID;
        
        /// <summary>
        /// A null password is left out of the message rather than sent as an empty element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 3)]
        public string Password;
        
        public WhoIAmRequestBody()
        {
        }
        
        public WhoIAmRequestBody(int PortalID, int ModuleId, int UserID, string Password)
        {
            this.PortalID = PortalID;
            this.ModuleId = ModuleId;
            this.UserID = UserID;
            this.Password = Password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://SilverlightDesktop.net/")]
    public class WhoIAmResponseBody
    {
        /// <summary>
        /// A missing result element deserializes as null, so callers must check before reading the
        /// user.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 0)]
        public UserInfo WhoIAmResult;
        
        public WhoIAmResponseBody()
        {
        }
        
        public WhoIAmResponseBody(UserInfo WhoIAmResult)
        {
            this.WhoIAmResult = WhoIAmResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://SilverlightDesktop.net/")]
    public class UserInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 0)]
        public string UserName;
        
        /// <summary>
        /// An absent element leaves Roles null, which differs from an empty collection.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order = 1)]
        public ArrayOfString Roles;
        
        public UserInfo()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WhoIAmRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WhoIAm", Namespace="http://SilverlightDesktop.net/", Order = 0)]
        public WhoIAmRequestBody Body;
        
        public WhoIAmRequest()
        {
        }
        
        public WhoIAmRequest(WhoIAmRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class WhoIAmResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WhoIAmResponse", Namespace="http://SilverlightDesktop.net/", Order = 0)]
        public WhoIAmResponseBody Body;
        
        public WhoIAmResponse()
        {
        }
        
        public WhoIAmResponse(WhoIAmResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://SilverlightDesktop.net/")]
    public interface WhoAmISoap
    {
        /// <summary>
        /// The Begin and End methods form one operation: pass the IAsyncResult from BeginWhoIAm,
        /// usually inside the callback, to EndWhoIAm to obtain the response. A ReplyAction of "*"
        /// accepts any reply action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://SilverlightDesktop.net/WhoIAm", ReplyAction="*")]
        System.IAsyncResult BeginWhoIAm(WhoIAmRequest request, System.AsyncCallback callback, object asyncState);
        
        WhoIAmResponse EndWhoIAm(System.IAsyncResult result);
    }
}
