namespace EmailSenderController.ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingInvoiceCreditNotePrintForManager", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class PendingInvoiceCreditNotePrintForManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string InvoiceRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string SaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string CustomerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime ToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int InvoiceTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string strDealerCode;
        
        public PendingInvoiceCreditNotePrintForManagerRequest() {
        }
        
        public PendingInvoiceCreditNotePrintForManagerRequest(string InvoiceRef, string SaleOrderRef, string CustomerName, System.DateTime FromDate, System.DateTime ToDate, int EmployeeID, int InvoiceTypeID, string strDealerCode) {
            this.InvoiceRef = InvoiceRef;
            this.SaleOrderRef = SaleOrderRef;
            this.CustomerName = CustomerName;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.EmployeeID = EmployeeID;
            this.InvoiceTypeID = InvoiceTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingInvoiceCreditNotePrintForManagerResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class PendingInvoiceCreditNotePrintForManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PendingInvoiceCreditNotePrintForManagerResult;
        
        public PendingInvoiceCreditNotePrintForManagerResponse() {
        }
        
        public PendingInvoiceCreditNotePrintForManagerResponse(byte[] PendingInvoiceCreditNotePrintForManagerResult) {
            this.PendingInvoiceCreditNotePrintForManagerResult = PendingInvoiceCreditNotePrintForManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingInvoiceCreditNoteCompleteForManager", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class PendingInvoiceCreditNoteCompleteForManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string InvoiceRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string SaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string CustomerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime FromDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime ToDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int InvoiceStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string strDealerCode;
        
        public PendingInvoiceCreditNoteCompleteForManagerRequest() {
        }
        
        public PendingInvoiceCreditNoteCompleteForManagerRequest(string InvoiceRef, string SaleOrderRef, string CustomerName, System.DateTime FromDate, System.DateTime ToDate, int EmployeeID, int InvoiceStatusID, string strDealerCode) {
            this.InvoiceRef = InvoiceRef;
            this.SaleOrderRef = SaleOrderRef;
            this.CustomerName = CustomerName;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.EmployeeID = EmployeeID;
            this.InvoiceStatusID = InvoiceStatusID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingInvoiceCreditNoteCompleteForManagerResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class PendingInvoiceCreditNoteCompleteForManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PendingInvoiceCreditNoteCompleteForManagerResult;
        
        public PendingInvoiceCreditNoteCompleteForManagerResponse() {
        }
        
        public PendingInvoiceCreditNoteCompleteForManagerResponse(byte[] PendingInvoiceCreditNoteCompleteForManagerResult) {
            this.PendingInvoiceCreditNoteCompleteForManagerResult = PendingInvoiceCreditNoteCompleteForManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoicePendingListByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class InvoicePendingListByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public InvoicePendingListByteRequest() {
        }
        
        public InvoicePendingListByteRequest(int LogedInEmployeeID, string strDealerCode) {
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoicePendingListByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class InvoicePendingListByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InvoicePendingListByteResult;
        
        public InvoicePendingListByteResponse() {
        }
        
        public InvoicePendingListByteResponse(byte[] InvoicePendingListByteResult) {
            this.InvoicePendingListByteResult = InvoicePendingListByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoicePrintPendingListByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class InvoicePrintPendingListByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public InvoicePrintPendingListByteRequest() {
        }
        
        public InvoicePrintPendingListByteRequest(int LogedInEmployeeID, string strDealerCode) {
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InvoicePrintPendingListByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class InvoicePrintPendingListByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InvoicePrintPendingListByteResult;
        
        public InvoicePrintPendingListByteResponse() {
        }
        
        public InvoicePrintPendingListByteResponse(byte[] InvoicePrintPendingListByteResult) {
            this.InvoicePrintPendingListByteResult = InvoicePrintPendingListByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnLookupList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnLookupListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int LoggedInSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public SupplierReturnLookupListRequest() {
        }
        
        public SupplierReturnLookupListRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int LoggedInSiteID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.LoggedInSiteID = LoggedInSiteID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnLookupListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnLookupListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SupplierReturnLookupListResult;
        
        public SupplierReturnLookupListResponse() {
        }
        
        public SupplierReturnLookupListResponse(byte[] SupplierReturnLookupListResult) {
            this.SupplierReturnLookupListResult = SupplierReturnLookupListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnUpdateWithTransaction", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnUpdateWithTransactionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bItemError;
        
        public SupplierReturnUpdateWithTransactionRequest() {
        }
        
        public SupplierReturnUpdateWithTransactionRequest(System.Data.DataSet dsChanges, string strDealerCode, bool bItemError) {
            this.dsChanges = dsChanges;
            this.strDealerCode = strDealerCode;
            this.bItemError = bItemError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnUpdateWithTransactionResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnUpdateWithTransactionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SupplierReturnUpdateWithTransactionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.Data.DataSet dsChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bItemError;
        
        public SupplierReturnUpdateWithTransactionResponse() {
        }
        
        public SupplierReturnUpdateWithTransactionResponse(System.Data.DataSet SupplierReturnUpdateWithTransactionResult, System.Data.DataSet dsChanges, bool bItemError) {
            this.SupplierReturnUpdateWithTransactionResult = SupplierReturnUpdateWithTransactionResult;
            this.dsChanges = dsChanges;
            this.bItemError = bItemError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnUpdateWithTransactionByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnUpdateWithTransactionByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dsByteChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bItemError;
        
        public SupplierReturnUpdateWithTransactionByteRequest() {
        }
        
        public SupplierReturnUpdateWithTransactionByteRequest(byte[] dsByteChanges, string strDealerCode, bool bItemError) {
            this.dsByteChanges = dsByteChanges;
            this.strDealerCode = strDealerCode;
            this.bItemError = bItemError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnUpdateWithTransactionByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnUpdateWithTransactionByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SupplierReturnUpdateWithTransactionByteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] dsByteChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bItemError;
        
        public SupplierReturnUpdateWithTransactionByteResponse() {
        }
        
        public SupplierReturnUpdateWithTransactionByteResponse(byte[] SupplierReturnUpdateWithTransactionByteResult, byte[] dsByteChanges, bool bItemError) {
            this.SupplierReturnUpdateWithTransactionByteResult = SupplierReturnUpdateWithTransactionByteResult;
            this.dsByteChanges = dsByteChanges;
            this.bItemError = bItemError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnDetailProductSearchWithStartingIDWithItems", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnDetailProductSearchWithStartingIDWithItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SupplierReturnID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ReturnSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string ProductName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string ProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string BarCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int TrackableFormatID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string TrackableNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public bool bReturnedProductsOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int intStartingDetailID;
        
        public SupplierReturnDetailProductSearchWithStartingIDWithItemsRequest() {
        }
        
        public SupplierReturnDetailProductSearchWithStartingIDWithItemsRequest(int SupplierReturnID, int ReturnSiteID, int SupplierID, string ProductName, string ProductCode, string BarCode, int ProductCategoryID, int TrackableFormatID, string TrackableNumber, bool bReturnedProductsOnly, string strDealerCode, int LocationID, int intStartingDetailID) {
            this.SupplierReturnID = SupplierReturnID;
            this.ReturnSiteID = ReturnSiteID;
            this.SupplierID = SupplierID;
            this.ProductName = ProductName;
            this.ProductCode = ProductCode;
            this.BarCode = BarCode;
            this.ProductCategoryID = ProductCategoryID;
            this.TrackableFormatID = TrackableFormatID;
            this.TrackableNumber = TrackableNumber;
            this.bReturnedProductsOnly = bReturnedProductsOnly;
            this.strDealerCode = strDealerCode;
            this.LocationID = LocationID;
            this.intStartingDetailID = intStartingDetailID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnDetailProductSearchWithStartingIDWithItemsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnDetailProductSearchWithStartingIDWithItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SupplierReturnDetailProductSearchWithStartingIDWithItemsResult;
        
        public SupplierReturnDetailProductSearchWithStartingIDWithItemsResponse() {
        }
        
        public SupplierReturnDetailProductSearchWithStartingIDWithItemsResponse(byte[] SupplierReturnDetailProductSearchWithStartingIDWithItemsResult) {
            this.SupplierReturnDetailProductSearchWithStartingIDWithItemsResult = SupplierReturnDetailProductSearchWithStartingIDWithItemsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnCheckCurrentItemStatus", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnCheckCurrentItemStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public SupplierReturnCheckCurrentItemStatusRequest() {
        }
        
        public SupplierReturnCheckCurrentItemStatusRequest(System.Data.DataSet dsItem, int SiteID, string strDealerCode) {
            this.dsItem = dsItem;
            this.SiteID = SiteID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierReturnCheckCurrentItemStatusResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SupplierReturnCheckCurrentItemStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsItem;
        
        public SupplierReturnCheckCurrentItemStatusResponse() {
        }
        
        public SupplierReturnCheckCurrentItemStatusResponse(System.Data.DataSet dsItem) {
            this.dsItem = dsItem;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetailLatestVersion", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class RetailLatestVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bIsCompulsory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public RetailLatestVersionRequest() {
        }
        
        public RetailLatestVersionRequest(string sURL, bool bIsCompulsory, string strDealerCode) {
            this.sURL = sURL;
            this.bIsCompulsory = bIsCompulsory;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetailLatestVersionResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class RetailLatestVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string RetailLatestVersionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bIsCompulsory;
        
        public RetailLatestVersionResponse() {
        }
        
        public RetailLatestVersionResponse(string RetailLatestVersionResult, string sURL, bool bIsCompulsory) {
            this.RetailLatestVersionResult = RetailLatestVersionResult;
            this.sURL = sURL;
            this.bIsCompulsory = bIsCompulsory;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetailLatestVersionNew", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class RetailLatestVersionNewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bIsCompulsory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool b64BitVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public RetailLatestVersionNewRequest() {
        }
        
        public RetailLatestVersionNewRequest(string sURL, bool bIsCompulsory, bool b64BitVersion, string strDealerCode) {
            this.sURL = sURL;
            this.bIsCompulsory = bIsCompulsory;
            this.b64BitVersion = b64BitVersion;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetailLatestVersionNewResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class RetailLatestVersionNewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string RetailLatestVersionNewResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sURL;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bIsCompulsory;
        
        public RetailLatestVersionNewResponse() {
        }
        
        public RetailLatestVersionNewResponse(string RetailLatestVersionNewResult, string sURL, bool bIsCompulsory) {
            this.RetailLatestVersionNewResult = RetailLatestVersionNewResult;
            this.sURL = sURL;
            this.bIsCompulsory = bIsCompulsory;
        }
    }
}
