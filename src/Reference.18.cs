namespace EmailSenderController.ws {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReturnSaleOrderSearchByteRetail", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class ReturnSaleOrderSearchByteRetailRequest {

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
        public bool bOnlyReturnable;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public bool bReturnsOnly;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public bool bAllTypes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public string sProductBarCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public string strDealerCode;

        public ReturnSaleOrderSearchByteRetailRequest() {
        }

        public ReturnSaleOrderSearchByteRetailRequest(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int iChannelID, bool bOnlyReturnable, bool bReturnsOnly, bool bAllTypes, string sProductBarCode, string strDealerCode) {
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
            this.bOnlyReturnable = bOnlyReturnable;
            this.bReturnsOnly = bReturnsOnly;
            this.bAllTypes = bAllTypes;
            this.sProductBarCode = sProductBarCode;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReturnSaleOrderSearchByteRetailResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class ReturnSaleOrderSearchByteRetailResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReturnSaleOrderSearchByteRetailResult;

        public ReturnSaleOrderSearchByteRetailResponse() {
        }

        public ReturnSaleOrderSearchByteRetailResponse(byte[] ReturnSaleOrderSearchByteRetailResult) {
            this.ReturnSaleOrderSearchByteRetailResult = ReturnSaleOrderSearchByteRetailResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForCustomerRetail", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForCustomerRetail {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int OrderStatusID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime StartDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime EndDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string ProductCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int EmployeeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int ChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool bAllTypes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string strDealerCode;

        public SaleOrderSearchForCustomerRetail() {
        }

        public SaleOrderSearchForCustomerRetail(int CustomerID, int SiteID, int OrderStatusID, System.DateTime StartDate, System.DateTime EndDate, string ProductCode, int EmployeeID, int ChannelID, bool bAllTypes, string strDealerCode) {
            this.CustomerID = CustomerID;
            this.SiteID = SiteID;
            this.OrderStatusID = OrderStatusID;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.ProductCode = ProductCode;
            this.EmployeeID = EmployeeID;
            this.ChannelID = ChannelID;
            this.bAllTypes = bAllTypes;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForCustomerRetailResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForCustomerRetail1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SaleOrderSearchForCustomerRetailResult;

        public SaleOrderSearchForCustomerRetail1() {
        }

        public SaleOrderSearchForCustomerRetail1(System.Data.DataSet SaleOrderSearchForCustomerRetailResult) {
            this.SaleOrderSearchForCustomerRetailResult = SaleOrderSearchForCustomerRetailResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForCustomerRetailWithNote", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForCustomerRetailWithNote {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int OrderStatusID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime StartDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime EndDate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string ProductCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int EmployeeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int ChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool bAllTypes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string Note;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int LoginUser;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string strDealerCode;

        public SaleOrderSearchForCustomerRetailWithNote() {
        }

        public SaleOrderSearchForCustomerRetailWithNote(int CustomerID, int SiteID, int OrderStatusID, System.DateTime StartDate, System.DateTime EndDate, string ProductCode, int EmployeeID, int ChannelID, bool bAllTypes, string Note, int LoginUser, string strDealerCode) {
            this.CustomerID = CustomerID;
            this.SiteID = SiteID;
            this.OrderStatusID = OrderStatusID;
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            this.ProductCode = ProductCode;
            this.EmployeeID = EmployeeID;
            this.ChannelID = ChannelID;
            this.bAllTypes = bAllTypes;
            this.Note = Note;
            this.LoginUser = LoginUser;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderSearchForCustomerRetailWithNoteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class SaleOrderSearchForCustomerRetailWithNote1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SaleOrderSearchForCustomerRetailWithNoteResult;

        public SaleOrderSearchForCustomerRetailWithNote1() {
        }

        public SaleOrderSearchForCustomerRetailWithNote1(System.Data.DataSet SaleOrderSearchForCustomerRetailWithNoteResult) {
            this.SaleOrderSearchForCustomerRetailWithNoteResult = SaleOrderSearchForCustomerRetailWithNoteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadAllDataLoad", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadAllDataLoadRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iLeadID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;

        public LeadAllDataLoadRequest() {
        }

        public LeadAllDataLoadRequest(cCalritroAuthentication cCalritroAuthentication, int iLeadID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.iLeadID = iLeadID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadAllDataLoadResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadAllDataLoadResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet LeadAllDataLoadResult;

        public LeadAllDataLoadResponse() {
        }

        public LeadAllDataLoadResponse(System.Data.DataSet LeadAllDataLoadResult) {
            this.LeadAllDataLoadResult = LeadAllDataLoadResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadDetailLoad", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadDetailLoadRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iLeadID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;

        public LeadDetailLoadRequest() {
        }

        public LeadDetailLoadRequest(cCalritroAuthentication cCalritroAuthentication, int iLeadID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.iLeadID = iLeadID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadDetailLoadResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadDetailLoadResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet LeadDetailLoadResult;

        public LeadDetailLoadResponse() {
        }

        public LeadDetailLoadResponse(System.Data.DataSet LeadDetailLoadResult) {
            this.LeadDetailLoadResult = LeadDetailLoadResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAllDataLoad", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerAllDataLoadRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iCustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;

        public CustomerAllDataLoadRequest() {
        }

        public CustomerAllDataLoadRequest(cCalritroAuthentication cCalritroAuthentication, int iCustomerID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.iCustomerID = iCustomerID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAllDataLoadResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerAllDataLoadResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerAllDataLoadResult;

        public CustomerAllDataLoadResponse() {
        }

        public CustomerAllDataLoadResponse(System.Data.DataSet CustomerAllDataLoadResult) {
            this.CustomerAllDataLoadResult = CustomerAllDataLoadResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAllDataLoadByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerAllDataLoadByteRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iCustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;

        public CustomerAllDataLoadByteRequest() {
        }

        public CustomerAllDataLoadByteRequest(int iCustomerID, string strDealerCode) {
            this.iCustomerID = iCustomerID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAllDataLoadByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerAllDataLoadByteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CustomerAllDataLoadByteResult;

        public CustomerAllDataLoadByteResponse() {
        }

        public CustomerAllDataLoadByteResponse(byte[] CustomerAllDataLoadByteResult) {
            this.CustomerAllDataLoadByteResult = CustomerAllDataLoadByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadAllDataLoadByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadAllDataLoadByteRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iLeadID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;

        public LeadAllDataLoadByteRequest() {
        }

        public LeadAllDataLoadByteRequest(int iLeadID, string strDealerCode) {
            this.iLeadID = iLeadID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LeadAllDataLoadByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class LeadAllDataLoadByteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LeadAllDataLoadByteResult;

        public LeadAllDataLoadByteResponse() {
        }

        public LeadAllDataLoadByteResponse(byte[] LeadAllDataLoadByteResult) {
            this.LeadAllDataLoadByteResult = LeadAllDataLoadByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerB2BAllLookupDataDataLoad", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerB2BAllLookupDataDataLoadRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;

        public CustomerB2BAllLookupDataDataLoadRequest() {
        }

        public CustomerB2BAllLookupDataDataLoadRequest(cCalritroAuthentication cCalritroAuthentication, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerB2BAllLookupDataDataLoadResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerB2BAllLookupDataDataLoadResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerB2BAllLookupDataDataLoadResult;

        public CustomerB2BAllLookupDataDataLoadResponse() {
        }

        public CustomerB2BAllLookupDataDataLoadResponse(System.Data.DataSet CustomerB2BAllLookupDataDataLoadResult) {
            this.CustomerB2BAllLookupDataDataLoadResult = CustomerB2BAllLookupDataDataLoadResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerB2BAllDataLoad", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerB2BAllDataLoadRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iCustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;

        public CustomerB2BAllDataLoadRequest() {
        }

        public CustomerB2BAllDataLoadRequest(cCalritroAuthentication cCalritroAuthentication, int iCustomerID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.iCustomerID = iCustomerID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerB2BAllDataLoadResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerB2BAllDataLoadResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerB2BAllDataLoadResult;

        public CustomerB2BAllDataLoadResponse() {
        }

        public CustomerB2BAllDataLoadResponse(System.Data.DataSet CustomerB2BAllDataLoadResult) {
            this.CustomerB2BAllDataLoadResult = CustomerB2BAllDataLoadResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerB2BAllDataLoadByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerB2BAllDataLoadByteRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iCustomerID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;

        public CustomerB2BAllDataLoadByteRequest() {
        }

        public CustomerB2BAllDataLoadByteRequest(int iCustomerID, string strDealerCode) {
            this.iCustomerID = iCustomerID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerB2BAllDataLoadByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class CustomerB2BAllDataLoadByteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CustomerB2BAllDataLoadByteResult;

        public CustomerB2BAllDataLoadByteResponse() {
        }

        public CustomerB2BAllDataLoadByteResponse(byte[] CustomerB2BAllDataLoadByteResult) {
            this.CustomerB2BAllDataLoadByteResult = CustomerB2BAllDataLoadByteResult;
        }
    }
}
