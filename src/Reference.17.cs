namespace EmailSenderController.ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string DealerCode;
        
        public SaleOrderSearchForManagerByteRequest() {
        }
        
        public SaleOrderSearchForManagerByteRequest(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, string DealerCode) {
            this.iSiteID = iSiteID;
            this.iOrderStatusID = iOrderStatusID;
            this.ChannelID = ChannelID;
            this.EmployeeID = EmployeeID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderSearchForManagerByteResult;
        
        public SaleOrderSearchForManagerByteResponse() {
        }
        
        public SaleOrderSearchForManagerByteResponse(byte[] SaleOrderSearchForManagerByteResult) {
            this.SaleOrderSearchForManagerByteResult = SaleOrderSearchForManagerByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerByteWithType", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerByteWithTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iSaleOrderTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string DealerCode;
        
        public SaleOrderSearchForManagerByteWithTypeRequest() {
        }
        
        public SaleOrderSearchForManagerByteWithTypeRequest(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode) {
            this.iSiteID = iSiteID;
            this.iOrderStatusID = iOrderStatusID;
            this.ChannelID = ChannelID;
            this.EmployeeID = EmployeeID;
            this.iSaleOrderTypeID = iSaleOrderTypeID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerByteWithTypeResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerByteWithTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderSearchForManagerByteWithTypeResult;
        
        public SaleOrderSearchForManagerByteWithTypeResponse() {
        }
        
        public SaleOrderSearchForManagerByteWithTypeResponse(byte[] SaleOrderSearchForManagerByteWithTypeResult) {
            this.SaleOrderSearchForManagerByteWithTypeResult = SaleOrderSearchForManagerByteWithTypeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerImprovedByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerImprovedByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iSaleOrderTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iWithSaleOrderValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string sProductCode;
        
        public SaleOrderSearchForManagerImprovedByteRequest() {
        }
        
        public SaleOrderSearchForManagerImprovedByteRequest(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode) {
            this.iSiteID = iSiteID;
            this.iOrderStatusID = iOrderStatusID;
            this.ChannelID = ChannelID;
            this.EmployeeID = EmployeeID;
            this.iSaleOrderTypeID = iSaleOrderTypeID;
            this.DealerCode = DealerCode;
            this.iWithSaleOrderValue = iWithSaleOrderValue;
            this.sProductCode = sProductCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerImprovedByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerImprovedByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderSearchForManagerImprovedByteResult;
        
        public SaleOrderSearchForManagerImprovedByteResponse() {
        }
        
        public SaleOrderSearchForManagerImprovedByteResponse(byte[] SaleOrderSearchForManagerImprovedByteResult) {
            this.SaleOrderSearchForManagerImprovedByteResult = SaleOrderSearchForManagerImprovedByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerImprovedWithAddPara", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerImprovedWithAddPara {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iSaleOrderTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iWithSaleOrderValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string sProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sCustomerDealer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDealerCategoryID;
        
        public SaleOrderSearchForManagerImprovedWithAddPara() {
        }
        
        public SaleOrderSearchForManagerImprovedWithAddPara(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer, int iDealerCategoryID) {
            this.iSiteID = iSiteID;
            this.iOrderStatusID = iOrderStatusID;
            this.ChannelID = ChannelID;
            this.EmployeeID = EmployeeID;
            this.iSaleOrderTypeID = iSaleOrderTypeID;
            this.DealerCode = DealerCode;
            this.iWithSaleOrderValue = iWithSaleOrderValue;
            this.sProductCode = sProductCode;
            this.sSaleOrderRef = sSaleOrderRef;
            this.sCustomerDealer = sCustomerDealer;
            this.iDealerCategoryID = iDealerCategoryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerImprovedWithAddParaResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerImprovedWithAddPara1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SaleOrderSearchForManagerImprovedWithAddParaResult;
        
        public SaleOrderSearchForManagerImprovedWithAddPara1() {
        }
        
        public SaleOrderSearchForManagerImprovedWithAddPara1(System.Data.DataSet SaleOrderSearchForManagerImprovedWithAddParaResult) {
            this.SaleOrderSearchForManagerImprovedWithAddParaResult = SaleOrderSearchForManagerImprovedWithAddParaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerImprovedByteAddPara", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerImprovedByteAddPara {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iSaleOrderTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iWithSaleOrderValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string sProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sCustomerDealer;
        
        public SaleOrderSearchForManagerImprovedByteAddPara() {
        }
        
        public SaleOrderSearchForManagerImprovedByteAddPara(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer) {
            this.iSiteID = iSiteID;
            this.iOrderStatusID = iOrderStatusID;
            this.ChannelID = ChannelID;
            this.EmployeeID = EmployeeID;
            this.iSaleOrderTypeID = iSaleOrderTypeID;
            this.DealerCode = DealerCode;
            this.iWithSaleOrderValue = iWithSaleOrderValue;
            this.sProductCode = sProductCode;
            this.sSaleOrderRef = sSaleOrderRef;
            this.sCustomerDealer = sCustomerDealer;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerImprovedByteAddParaResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerImprovedByteAddPara1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderSearchForManagerImprovedByteAddParaResult;
        
        public SaleOrderSearchForManagerImprovedByteAddPara1() {
        }
        
        public SaleOrderSearchForManagerImprovedByteAddPara1(byte[] SaleOrderSearchForManagerImprovedByteAddParaResult) {
            this.SaleOrderSearchForManagerImprovedByteAddParaResult = SaleOrderSearchForManagerImprovedByteAddParaResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerImprovedByteAddPara2", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerImprovedByteAddPara2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iOrderStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iSaleOrderTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iWithSaleOrderValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string sProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sCustomerDealer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDealerCategoryID;
        
        public SaleOrderSearchForManagerImprovedByteAddPara2() {
        }
        
        public SaleOrderSearchForManagerImprovedByteAddPara2(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer, int iDealerCategoryID) {
            this.iSiteID = iSiteID;
            this.iOrderStatusID = iOrderStatusID;
            this.ChannelID = ChannelID;
            this.EmployeeID = EmployeeID;
            this.iSaleOrderTypeID = iSaleOrderTypeID;
            this.DealerCode = DealerCode;
            this.iWithSaleOrderValue = iWithSaleOrderValue;
            this.sProductCode = sProductCode;
            this.sSaleOrderRef = sSaleOrderRef;
            this.sCustomerDealer = sCustomerDealer;
            this.iDealerCategoryID = iDealerCategoryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForManagerImprovedByteAddPara2Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForManagerImprovedByteAddPara21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderSearchForManagerImprovedByteAddPara2Result;
        
        public SaleOrderSearchForManagerImprovedByteAddPara21() {
        }
        
        public SaleOrderSearchForManagerImprovedByteAddPara21(byte[] SaleOrderSearchForManagerImprovedByteAddPara2Result) {
            this.SaleOrderSearchForManagerImprovedByteAddPara2Result = SaleOrderSearchForManagerImprovedByteAddPara2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchByteRequest {
        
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
        public string strDealerCode;
        
        public SaleOrderSearchByteRequest() {
        }
        
        public SaleOrderSearchByteRequest(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, string strDealerCode) {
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
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderSearchByteResult;
        
        public SaleOrderSearchByteResponse() {
        }
        
        public SaleOrderSearchByteResponse(byte[] SaleOrderSearchByteResult) {
            this.SaleOrderSearchByteResult = SaleOrderSearchByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchByteRetail", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchByteRetailRequest {
        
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
        public int iChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public string strDealerCode;
        
        public SaleOrderSearchByteRetailRequest() {
        }
        
        public SaleOrderSearchByteRetailRequest(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int iChannelID, string strDealerCode) {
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
            this.iChannelID = iChannelID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchByteRetailResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchByteRetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderSearchByteRetailResult;
        
        public SaleOrderSearchByteRetailResponse() {
        }
        
        public SaleOrderSearchByteRetailResponse(byte[] SaleOrderSearchByteRetailResult) {
            this.SaleOrderSearchByteRetailResult = SaleOrderSearchByteRetailResult;
        }
    }
}
