namespace EmailSenderController.ws {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReturnRejectItemsForManager", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ReturnRejectItemsForManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string SaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string CustomerDealerName;
        
        public ReturnRejectItemsForManagerRequest() {
        }
        
        public ReturnRejectItemsForManagerRequest(int ChannelID, int EmployeeID, string DealerCode, string SaleOrderRef, string CustomerDealerName) {
            this.ChannelID = ChannelID;
            this.EmployeeID = EmployeeID;
            this.DealerCode = DealerCode;
            this.SaleOrderRef = SaleOrderRef;
            this.CustomerDealerName = CustomerDealerName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReturnRejectItemsForManagerResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ReturnRejectItemsForManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnRejectItemsForManagerResult;
        
        public ReturnRejectItemsForManagerResponse() {
        }
        
        public ReturnRejectItemsForManagerResponse(byte[] ReturnRejectItemsForManagerResult) {
            this.ReturnRejectItemsForManagerResult = ReturnRejectItemsForManagerResult;
        }
    }
}
