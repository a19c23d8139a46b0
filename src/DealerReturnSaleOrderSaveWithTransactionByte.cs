namespace EmailSenderController.ws {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnSaleOrderSaveWithTransactionByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnSaleOrderSaveWithTransactionByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dsByteChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public bool CompleteOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public bool GetInvoiceData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int WorkstationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string strDealerCode;
        
        public DealerReturnSaleOrderSaveWithTransactionByteRequest() {
        }
        
        public DealerReturnSaleOrderSaveWithTransactionByteRequest(byte[] dsByteChanges, int SiteID, int EmployeeID, bool CompleteOrder, bool GetInvoiceData, int WorkstationID, string strDealerCode) {
            this.dsByteChanges = dsByteChanges;
            this.SiteID = SiteID;
            this.EmployeeID = EmployeeID;
            this.CompleteOrder = CompleteOrder;
            this.GetInvoiceData = GetInvoiceData;
            this.WorkstationID = WorkstationID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnSaleOrderSaveWithTransactionByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnSaleOrderSaveWithTransactionByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DealerReturnSaleOrderSaveWithTransactionByteResult;
        
        public DealerReturnSaleOrderSaveWithTransactionByteResponse() {
        }
        
        public DealerReturnSaleOrderSaveWithTransactionByteResponse(byte[] DealerReturnSaleOrderSaveWithTransactionByteResult) {
            this.DealerReturnSaleOrderSaveWithTransactionByteResult = DealerReturnSaleOrderSaveWithTransactionByteResult;
        }
    }
}
