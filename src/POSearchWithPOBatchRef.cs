namespace EmailSenderController.ws {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="POSearchWithPOBatchRef", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class POSearchWithPOBatchRef {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int PurchaseOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string Reference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public short OrderStatusTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public System.DateTime FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public System.DateTime ToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string ProductName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string PurchaseOrderBatchRef;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string SaleOrderRef;

        public POSearchWithPOBatchRef() {
        }
        
        public POSearchWithPOBatchRef(int PurchaseOrderID, string Reference, int SiteID, int SupplierID, short OrderStatusTypeID, System.DateTime FromDate, System.DateTime ToDate, string ProductName, string strDealerCode, string PurchaseOrderBatchRef, string SaleOrderRef) {
            this.PurchaseOrderID = PurchaseOrderID;
            this.Reference = Reference;
            this.SiteID = SiteID;
            this.SupplierID = SupplierID;
            this.OrderStatusTypeID = OrderStatusTypeID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.ProductName = ProductName;
            this.strDealerCode = strDealerCode;
            this.PurchaseOrderBatchRef = PurchaseOrderBatchRef;
            this.SaleOrderRef = SaleOrderRef;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="POSearchWithPOBatchRefResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class POSearchWithPOBatchRef1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet POSearchWithPOBatchRefResult;
        
        public POSearchWithPOBatchRef1() {
        }
        
        public POSearchWithPOBatchRef1(System.Data.DataSet POSearchWithPOBatchRefResult) {
            this.POSearchWithPOBatchRefResult = POSearchWithPOBatchRefResult;
        }
    }
}
