namespace EmailSenderController.ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchChannelByteWithNoteforAllTypeResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SaleOrderSearchChannelByteWithNoteforAllTypeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SaleOrderSearchChannelByteWithNoteforAllTypeResult;
        
        public SaleOrderSearchChannelByteWithNoteforAllTypeResponse() {
        }
        
        public SaleOrderSearchChannelByteWithNoteforAllTypeResponse(byte[] SaleOrderSearchChannelByteWithNoteforAllTypeResult) {
            this.SaleOrderSearchChannelByteWithNoteforAllTypeResult = SaleOrderSearchChannelByteWithNoteforAllTypeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchChannelByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SaleOrderSearchChannelByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sInvoiceRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime dtStartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public System.DateTime dtEndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string sPostCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sCustomerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int iEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string Mobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public string CustomerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public string CustomerOrderReferenece;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public string strDealerCode;
        
        public SaleOrderSearchChannelByteRequest() {
        }
        
        public SaleOrderSearchChannelByteRequest(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string strDealerCode) {
            this.sSaleOrderRef = sSaleOrderRef;
            this.sInvoiceRef = sInvoiceRef;
            this.iSiteID = iSiteID;
            this.iOrderStatusID = iOrderStatusID;
            this.dtStartDate = dtStartDate;
            this.dtEndDate = dtEndDate;
            this.sProductCode = sProductCode;
            this.sPostCode = sPostCode;
            this.sCustomerName = sCustomerName;
            this.iEmployeeID = iEmployeeID;
            this.Mobile = Mobile;
            this.ChannelID = ChannelID;
            this.CustomerCode = CustomerCode;
            this.CustomerOrderReferenece = CustomerOrderReferenece;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchChannelByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchChannelByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SaleOrderSearchChannelByteResult;
        
        public SaleOrderSearchChannelByteResponse() {
        }
        
        public SaleOrderSearchChannelByteResponse(byte[] SaleOrderSearchChannelByteResult) {
            this.SaleOrderSearchChannelByteResult = SaleOrderSearchChannelByteResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchChannelByteforSaleFulFillment", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SaleOrderSearchChannelByteforSaleFulFillmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sInvoiceRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime dtStartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public System.DateTime dtEndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string sPostCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sCustomerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int iEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string Mobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public string CustomerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public string CustomerOrderReferenece;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public bool isSaleFulFillment;
        
        public SaleOrderSearchChannelByteforSaleFulFillmentRequest() {
        }
        
        public SaleOrderSearchChannelByteforSaleFulFillmentRequest(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string strDealerCode, bool isSaleFulFillment) {
            this.sSaleOrderRef = sSaleOrderRef;
            this.sInvoiceRef = sInvoiceRef;
            this.iSiteID = iSiteID;
            this.iOrderStatusID = iOrderStatusID;
            this.dtStartDate = dtStartDate;
            this.dtEndDate = dtEndDate;
            this.sProductCode = sProductCode;
            this.sPostCode = sPostCode;
            this.sCustomerName = sCustomerName;
            this.iEmployeeID = iEmployeeID;
            this.Mobile = Mobile;
            this.ChannelID = ChannelID;
            this.CustomerCode = CustomerCode;
            this.CustomerOrderReferenece = CustomerOrderReferenece;
            this.strDealerCode = strDealerCode;
            this.isSaleFulFillment = isSaleFulFillment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchChannelByteforSaleFulFillmentResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchChannelByteforSaleFulFillmentResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SaleOrderSearchChannelByteforSaleFulFillmentResult;
        
        public SaleOrderSearchChannelByteforSaleFulFillmentResponse() {
        }
        
        public SaleOrderSearchChannelByteforSaleFulFillmentResponse(byte[] SaleOrderSearchChannelByteforSaleFulFillmentResult) {
            this.SaleOrderSearchChannelByteforSaleFulFillmentResult = SaleOrderSearchChannelByteforSaleFulFillmentResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchByWarehouseStatusByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaleOrderSearchByWarehouseStatusByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iWarehouseStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iStockSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public SaleOrderSearchByWarehouseStatusByteRequest() {
        }
        
        public SaleOrderSearchByWarehouseStatusByteRequest(int iWarehouseStatus, int iStockSiteID, int LogedInEmployeeID, string strDealerCode) {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchByWarehouseStatusByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaleOrderSearchByWarehouseStatusByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SaleOrderSearchByWarehouseStatusByteResult;
        
        public SaleOrderSearchByWarehouseStatusByteResponse() {
        }
        
        public SaleOrderSearchByWarehouseStatusByteResponse(byte[] SaleOrderSearchByWarehouseStatusByteResult) {
            this.SaleOrderSearchByWarehouseStatusByteResult = SaleOrderSearchByWarehouseStatusByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchByWarehouseStatusWithCodesByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchByWarehouseStatusWithCodesByte {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iWarehouseStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iStockSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strProductBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iSearchType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iDisplayRecords;
        
        public SaleOrderSearchByWarehouseStatusWithCodesByte() {
        }
        
        public SaleOrderSearchByWarehouseStatusWithCodesByte(int iWarehouseStatus, int iStockSiteID, int LogedInEmployeeID, string strDealerCode, string strProductBarcode, int iSearchType, int iDisplayRecords) {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
            this.strProductBarcode = strProductBarcode;
            this.iSearchType = iSearchType;
            this.iDisplayRecords = iDisplayRecords;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchByWarehouseStatusWithCodesByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaleOrderSearchByWarehouseStatusWithCodesByte1 {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SaleOrderSearchByWarehouseStatusWithCodesByteResult;
        
        public SaleOrderSearchByWarehouseStatusWithCodesByte1() {
        }
        
        public SaleOrderSearchByWarehouseStatusWithCodesByte1(byte[] SaleOrderSearchByWarehouseStatusWithCodesByteResult) {
            this.SaleOrderSearchByWarehouseStatusWithCodesByteResult = SaleOrderSearchByWarehouseStatusWithCodesByteResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingDespathSearchForManagerByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PendingDespathSearchForManagerByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iWarehouseStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iStockSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strProductBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iSearchType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iDisplayRecords;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sCustomerDealerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int iDealerCategoryID;
        
        public PendingDespathSearchForManagerByteRequest() {
        }
        
        public PendingDespathSearchForManagerByteRequest(int iWarehouseStatus, int iStockSiteID, int LogedInEmployeeID, string strDealerCode, string strProductBarcode, int iSearchType, int iDisplayRecords, string sSaleOrderRef, string sCustomerDealerName, int iOrderStatusID, int iChannelID, int iDealerCategoryID) {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
            this.strProductBarcode = strProductBarcode;
            this.iSearchType = iSearchType;
            this.iDisplayRecords = iDisplayRecords;
            this.sSaleOrderRef = sSaleOrderRef;
            this.sCustomerDealerName = sCustomerDealerName;
            this.iOrderStatusID = iOrderStatusID;
            this.iChannelID = iChannelID;
            this.iDealerCategoryID = iDealerCategoryID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingDespathSearchForManagerByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PendingDespathSearchForManagerByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PendingDespathSearchForManagerByteResult;
        
        public PendingDespathSearchForManagerByteResponse() {
        }
        
        public PendingDespathSearchForManagerByteResponse(byte[] PendingDespathSearchForManagerByteResult) {
            this.PendingDespathSearchForManagerByteResult = PendingDespathSearchForManagerByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingAllocationSearchForManagerByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PendingAllocationSearchForManagerByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iWarehouseStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iStockSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strProductBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sCustomerDealerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iChannelID;
        
        public PendingAllocationSearchForManagerByteRequest() {
        }
        
        public PendingAllocationSearchForManagerByteRequest(int iWarehouseStatus, int iStockSiteID, int LogedInEmployeeID, string strDealerCode, string strProductBarcode, string sSaleOrderRef, string sCustomerDealerName, int iChannelID) {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
            this.strProductBarcode = strProductBarcode;
            this.sSaleOrderRef = sSaleOrderRef;
            this.sCustomerDealerName = sCustomerDealerName;
            this.iChannelID = iChannelID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingAllocationSearchForManagerByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PendingAllocationSearchForManagerByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] PendingAllocationSearchForManagerByteResult;
        
        public PendingAllocationSearchForManagerByteResponse() {
        }
        
        public PendingAllocationSearchForManagerByteResponse(byte[] PendingAllocationSearchForManagerByteResult) {
            this.PendingAllocationSearchForManagerByteResult = PendingAllocationSearchForManagerByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingPickListSearchForManagerByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class PendingPickListSearchForManagerByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iWarehouseStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iStockSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string sCustomerDealerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int iDealerCategoryID;
        
        public PendingPickListSearchForManagerByteRequest() {
        }
        
        public PendingPickListSearchForManagerByteRequest(int iWarehouseStatus, int iStockSiteID, int LogedInEmployeeID, string strDealerCode, string sSaleOrderRef, string sCustomerDealerName, int iOrderStatusID, int iChannelID, int iDealerCategoryID) {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
            this.sSaleOrderRef = sSaleOrderRef;
            this.sCustomerDealerName = sCustomerDealerName;
            this.iOrderStatusID = iOrderStatusID;
            this.iChannelID = iChannelID;
            this.iDealerCategoryID = iDealerCategoryID;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingPickListSearchForManagerByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PendingPickListSearchForManagerByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PendingPickListSearchForManagerByteResult;
        
        public PendingPickListSearchForManagerByteResponse() {
        }
        
        public PendingPickListSearchForManagerByteResponse(byte[] PendingPickListSearchForManagerByteResult) {
            this.PendingPickListSearchForManagerByteResult = PendingPickListSearchForManagerByteResult;
        }
    }
}
