namespace EmailSenderController.ws {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnSaleOrderSaveWithTransaction", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnSaleOrderSaveWithTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsChanges;
        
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
        
        public DealerReturnSaleOrderSaveWithTransactionRequest() {
        }
        
        public DealerReturnSaleOrderSaveWithTransactionRequest(System.Data.DataSet dsChanges, int SiteID, int EmployeeID, bool CompleteOrder, bool GetInvoiceData, int WorkstationID, string strDealerCode) {
            this.dsChanges = dsChanges;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnSaleOrderSaveWithTransactionResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnSaleOrderSaveWithTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DealerReturnSaleOrderSaveWithTransactionResult;
        
        public DealerReturnSaleOrderSaveWithTransactionResponse() {
        }
        
        public DealerReturnSaleOrderSaveWithTransactionResponse(byte[] DealerReturnSaleOrderSaveWithTransactionResult) {
            this.DealerReturnSaleOrderSaveWithTransactionResult = DealerReturnSaleOrderSaveWithTransactionResult;
        }
    }
}
