#pragma warning disable 1591

namespace EmailSenderController.ws {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchSaleAdvance", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerSearchSaleAdvance {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string Postcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string Mobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string CustomerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string Company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string Street;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public System.DateTime Birthday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public bool Active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int CustomerTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public string strDealerCode;
        
        public CustomerSearchSaleAdvance() {
        }
        
        public CustomerSearchSaleAdvance(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, string Name, string Postcode, string Mobile, string CustomerCode, string Company, string Phone, string Street, System.DateTime Birthday, string City, int CountryID, bool Active, int CustomerTypeID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.Name = Name;
            this.Postcode = Postcode;
            this.Mobile = Mobile;
            this.CustomerCode = CustomerCode;
            this.Company = Company;
            this.Phone = Phone;
            this.Street = Street;
            this.Birthday = Birthday;
            this.City = City;
            this.CountryID = CountryID;
            this.Active = Active;
            this.CustomerTypeID = CustomerTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchSaleAdvanceResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerSearchSaleAdvance1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerSearchSaleAdvanceResult;
        
        public CustomerSearchSaleAdvance1() {
        }
        
        public CustomerSearchSaleAdvance1(System.Data.DataSet CustomerSearchSaleAdvanceResult) {
            this.CustomerSearchSaleAdvanceResult = CustomerSearchSaleAdvanceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchSaleForID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerSearchSaleForIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public CustomerSearchSaleForIDRequest() {
        }
        
        public CustomerSearchSaleForIDRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchSaleForIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerSearchSaleForIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerSearchSaleForIDResult;
        
        public CustomerSearchSaleForIDResponse() {
        }
        
        public CustomerSearchSaleForIDResponse(System.Data.DataSet CustomerSearchSaleForIDResult) {
            this.CustomerSearchSaleForIDResult = CustomerSearchSaleForIDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchSaleForIDWithCreditTerms", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerSearchSaleForIDWithCreditTerms {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bCheckCreditTerms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public CustomerSearchSaleForIDWithCreditTerms() {
        }
        
        public CustomerSearchSaleForIDWithCreditTerms(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.bCheckCreditTerms = bCheckCreditTerms;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchSaleForIDWithCreditTermsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerSearchSaleForIDWithCreditTerms1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerSearchSaleForIDWithCreditTermsResult;
        
        public CustomerSearchSaleForIDWithCreditTerms1() {
        }
        
        public CustomerSearchSaleForIDWithCreditTerms1(System.Data.DataSet CustomerSearchSaleForIDWithCreditTermsResult) {
            this.CustomerSearchSaleForIDWithCreditTermsResult = CustomerSearchSaleForIDWithCreditTermsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerTypeListOverRide", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerTypeListOverRide {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CurtomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public CustomerTypeListOverRide() {
        }
        
        public CustomerTypeListOverRide(int CurtomerID, string strDealerCode) {
            this.CurtomerID = CurtomerID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerTypeListOverRideResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerTypeListOverRide1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerTypeListOverRideResult;
        
        public CustomerTypeListOverRide1() {
        }
        
        public CustomerTypeListOverRide1(System.Data.DataSet CustomerTypeListOverRideResult) {
            this.CustomerTypeListOverRideResult = CustomerTypeListOverRideResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListForEmailing", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListForEmailingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int EmailTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public CustomerListForEmailingRequest() {
        }
        
        public CustomerListForEmailingRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, int EmailTypeID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.EmailTypeID = EmailTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListForEmailingResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListForEmailingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerListForEmailingResult;
        
        public CustomerListForEmailingResponse() {
        }
        
        public CustomerListForEmailingResponse(System.Data.DataSet CustomerListForEmailingResult) {
            this.CustomerListForEmailingResult = CustomerListForEmailingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListAll", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListAllRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public CustomerListAllRequest() {
        }
        
        public CustomerListAllRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListAllResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListAllResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerListAllResult;
        
        public CustomerListAllResponse() {
        }
        
        public CustomerListAllResponse(System.Data.DataSet CustomerListAllResult) {
            this.CustomerListAllResult = CustomerListAllResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListAllWithCreditCheck", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListAllWithCreditCheck {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bCheckCreditTerms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public CustomerListAllWithCreditCheck() {
        }
        
        public CustomerListAllWithCreditCheck(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.bCheckCreditTerms = bCheckCreditTerms;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListAllWithCreditCheckResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListAllWithCreditCheck1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerListAllWithCreditCheckResult;
        
        public CustomerListAllWithCreditCheck1() {
        }
        
        public CustomerListAllWithCreditCheck1(System.Data.DataSet CustomerListAllWithCreditCheckResult) {
            this.CustomerListAllWithCreditCheckResult = CustomerListAllWithCreditCheckResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListAllWithoutAddresses", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListAllWithoutAddressesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public CustomerListAllWithoutAddressesRequest() {
        }
        
        public CustomerListAllWithoutAddressesRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListAllWithoutAddressesResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListAllWithoutAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerListAllWithoutAddressesResult;
        
        public CustomerListAllWithoutAddressesResponse() {
        }
        
        public CustomerListAllWithoutAddressesResponse(System.Data.DataSet CustomerListAllWithoutAddressesResult) {
            this.CustomerListAllWithoutAddressesResult = CustomerListAllWithoutAddressesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AllSiteChannelList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class AllSiteChannelList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iAllChannel;
        
        public AllSiteChannelList() {
        }
        
        public AllSiteChannelList(int iSiteID, int iChannelID, string strDealerCode, int iAllChannel) {
            this.iSiteID = iSiteID;
            this.iChannelID = iChannelID;
            this.strDealerCode = strDealerCode;
            this.iAllChannel = iAllChannel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiteLocationListByOption", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SiteLocationListByOption {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bActiveOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bDefaultOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public bool bDefaultReturnOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public bool bSaleOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string strDealerCode;
        
        public SiteLocationListByOption() {
        }
        
        public SiteLocationListByOption(int SiteID, bool bActiveOnly, bool bDefaultOnly, bool bDefaultReturnOnly, bool bSaleOnly, string strDealerCode) {
            this.SiteID = SiteID;
            this.bActiveOnly = bActiveOnly;
            this.bDefaultOnly = bDefaultOnly;
            this.bDefaultReturnOnly = bDefaultReturnOnly;
            this.bSaleOnly = bSaleOnly;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiteLocationListByOptionResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SiteLocationListByOption1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SiteLocationListByOptionResult;
        
        public SiteLocationListByOption1() {
        }
        
        public SiteLocationListByOption1(System.Data.DataSet SiteLocationListByOptionResult) {
            this.SiteLocationListByOptionResult = SiteLocationListByOptionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchStatusUpdateCustomerReceived", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DespatchStatusUpdateCustomerReceived {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsChanges;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iDespatchStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public DespatchStatusUpdateCustomerReceived() {
        }
        
        public DespatchStatusUpdateCustomerReceived(System.Data.DataSet dsChanges, int iDespatchStatusID, string strDealerCode) {
            this.dsChanges = dsChanges;
            this.iDespatchStatusID = iDespatchStatusID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductByTypeByteList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductByTypeByteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iProductTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public ProductByTypeByteListRequest() {
        }
        
        public ProductByTypeByteListRequest(int iProductTypeID, string strDealerCode) {
            this.iProductTypeID = iProductTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductByTypeByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductByTypeByteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProductByTypeByteListResult;
        
        public ProductByTypeByteListResponse() {
        }
        
        public ProductByTypeByteListResponse(byte[] ProductByTypeByteListResult) {
            this.ProductByTypeByteListResult = ProductByTypeByteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductDownLoadScheduleListForDate", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductDownLoadScheduleListForDate {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.DateTime ScheduleDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public ProductDownLoadScheduleListForDate() {
        }
        
        public ProductDownLoadScheduleListForDate(System.DateTime ScheduleDateTime, string strDealerCode) {
            this.ScheduleDateTime = ScheduleDateTime;
            this.strDealerCode = strDealerCode;
        }
    }
}

#pragma warning restore 1591
