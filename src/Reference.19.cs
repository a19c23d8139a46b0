namespace EmailSenderController.ws {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAddressListCompressedWithActiveFlagResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerAddressListCompressedWithActiveFlag1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CustomerAddressListCompressedWithActiveFlagResult;
        
        public CustomerAddressListCompressedWithActiveFlag1() {
        }
        
        public CustomerAddressListCompressedWithActiveFlag1(byte[] CustomerAddressListCompressedWithActiveFlagResult) {
            this.CustomerAddressListCompressedWithActiveFlagResult = CustomerAddressListCompressedWithActiveFlagResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAddressByteList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerAddressByteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public CustomerAddressByteListRequest() {
        }
        
        public CustomerAddressByteListRequest(int iID, string strDealerCode) {
            this.iID = iID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAddressByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerAddressByteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CustomerAddressByteListResult;
        
        public CustomerAddressByteListResponse() {
        }
        
        public CustomerAddressByteListResponse(byte[] CustomerAddressByteListResult) {
            this.CustomerAddressByteListResult = CustomerAddressByteListResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAddressByteListForSale", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerAddressByteListForSaleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iSaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public CustomerAddressByteListForSaleRequest() {
        }
        
        public CustomerAddressByteListForSaleRequest(int iID, int iChannelID, int iSaleOrderID, string strDealerCode) {
            this.iID = iID;
            this.iChannelID = iChannelID;
            this.iSaleOrderID = iSaleOrderID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerAddressByteListForSaleResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerAddressByteListForSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CustomerAddressByteListForSaleResult;
        
        public CustomerAddressByteListForSaleResponse() {
        }
        
        public CustomerAddressByteListForSaleResponse(byte[] CustomerAddressByteListForSaleResult) {
            this.CustomerAddressByteListForSaleResult = CustomerAddressByteListForSaleResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerContactListCompressed", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerContactListCompressedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public CustomerContactListCompressedRequest() {
        }
        
        public CustomerContactListCompressedRequest(int iID, string strDealerCode) {
            this.iID = iID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerContactListCompressedResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerContactListCompressedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CustomerContactListCompressedResult;
        
        public CustomerContactListCompressedResponse() {
        }
        
        public CustomerContactListCompressedResponse(byte[] CustomerContactListCompressedResult) {
            this.CustomerContactListCompressedResult = CustomerContactListCompressedResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchSale", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerSearchSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sLastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sPostCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public CustomerSearchSaleRequest() {
        }
        
        public CustomerSearchSaleRequest(cCalritroAuthentication cCalritroAuthentication, string sLastName, string sPostCode, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.sLastName = sLastName;
            this.sPostCode = sPostCode;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchSaleResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerSearchSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerSearchSaleResult;
        
        public CustomerSearchSaleResponse() {
        }
        
        public CustomerSearchSaleResponse(System.Data.DataSet CustomerSearchSaleResult) {
            this.CustomerSearchSaleResult = CustomerSearchSaleResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerListForSaleWithCreditTerms", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DealerListForSaleWithCreditTerms {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bCheckCreditTerms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string DealerCode;
        
        public DealerListForSaleWithCreditTerms() {
        }
        
        public DealerListForSaleWithCreditTerms(int CustomerID, bool bCheckCreditTerms, string DealerCode) {
            this.CustomerID = CustomerID;
            this.bCheckCreditTerms = bCheckCreditTerms;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerListForSaleWithCreditTermsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DealerListForSaleWithCreditTerms1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet DealerListForSaleWithCreditTermsResult;
        
        public DealerListForSaleWithCreditTerms1() {
        }
        
        public DealerListForSaleWithCreditTerms1(System.Data.DataSet DealerListForSaleWithCreditTermsResult) {
            this.DealerListForSaleWithCreditTermsResult = DealerListForSaleWithCreditTermsResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchForDisplay", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerSearchForDisplayRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string OrganisationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string CustomerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public System.DateTime Birthday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string Reference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool Active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string PostCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string Street;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public string Mobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int CustomerTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int LoggingEmpID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public string NetworkReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public bool bDeleted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int AccountManagerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int SourceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public bool bShowAll;
        
        public CustomerSearchForDisplayRequest() {
        }
        
        public CustomerSearchForDisplayRequest(cCalritroAuthentication cCalritroAuthentication, string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, System.DateTime Birthday, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, int CustomerTypeID, int LoggingEmpID, string DealerCode, string NetworkReference, bool bDeleted, int AccountManagerID, int SourceID, bool bShowAll) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.Name = Name;
            this.OrganisationName = OrganisationName;
            this.CustomerCode = CustomerCode;
            this.Birthday = Birthday;
            this.Reference = Reference;
            this.Active = Active;
            this.PostCode = PostCode;
            this.Street = Street;
            this.City = City;
            this.CountryID = CountryID;
            this.Mobile = Mobile;
            this.Phone = Phone;
            this.CustomerTypeID = CustomerTypeID;
            this.LoggingEmpID = LoggingEmpID;
            this.DealerCode = DealerCode;
            this.NetworkReference = NetworkReference;
            this.bDeleted = bDeleted;
            this.AccountManagerID = AccountManagerID;
            this.SourceID = SourceID;
            this.bShowAll = bShowAll;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchForDisplayResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerSearchForDisplayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerSearchForDisplayResult;
        
        public CustomerSearchForDisplayResponse() {
        }
        
        public CustomerSearchForDisplayResponse(System.Data.DataSet CustomerSearchForDisplayResult) {
            this.CustomerSearchForDisplayResult = CustomerSearchForDisplayResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchForDisplayWithOpprtunityPhoneNo", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerSearchForDisplayWithOpprtunityPhoneNo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string FirstName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string LastName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string OrganisationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string CustomerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public System.DateTime Birthday;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string Reference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool Active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string PostCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string Street;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string City;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public string Mobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public string Phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int CustomerTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int LoggingEmpID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public string NetworkReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public bool bDeleted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int AccountManagerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int SourceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public bool bShowAll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public string OpprPhoneNumber;

        public CustomerSearchForDisplayWithOpprtunityPhoneNo() {
        }
        
        public CustomerSearchForDisplayWithOpprtunityPhoneNo(cCalritroAuthentication cCalritroAuthentication, string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, System.DateTime Birthday, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, int CustomerTypeID, int LoggingEmpID, string DealerCode, string NetworkReference, bool bDeleted, int AccountManagerID, int SourceID, bool bShowAll, string OpprPhoneNumber) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.FirstName = FirstName;
            this.LastName = LastName;
            this.Name = Name;
            this.OrganisationName = OrganisationName;
            this.CustomerCode = CustomerCode;
            this.Birthday = Birthday;
            this.Reference = Reference;
            this.Active = Active;
            this.PostCode = PostCode;
            this.Street = Street;
            this.City = City;
            this.CountryID = CountryID;
            this.Mobile = Mobile;
            this.Phone = Phone;
            this.CustomerTypeID = CustomerTypeID;
            this.LoggingEmpID = LoggingEmpID;
            this.DealerCode = DealerCode;
            this.NetworkReference = NetworkReference;
            this.bDeleted = bDeleted;
            this.AccountManagerID = AccountManagerID;
            this.SourceID = SourceID;
            this.bShowAll = bShowAll;
            this.OpprPhoneNumber = OpprPhoneNumber;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerSearchForDisplayWithOpprtunityPhoneNoResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerSearchForDisplayWithOpprtunityPhoneNo1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerSearchForDisplayWithOpprtunityPhoneNoResult;
        
        public CustomerSearchForDisplayWithOpprtunityPhoneNo1() {
        }
        
        public CustomerSearchForDisplayWithOpprtunityPhoneNo1(System.Data.DataSet CustomerSearchForDisplayWithOpprtunityPhoneNoResult) {
            this.CustomerSearchForDisplayWithOpprtunityPhoneNoResult = CustomerSearchForDisplayWithOpprtunityPhoneNoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListForSale", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerListForSaleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string DealerCode;
        
        public CustomerListForSaleRequest() {
        }
        
        public CustomerListForSaleRequest(cCalritroAuthentication cCalritroAuthentication, int CustomerID, string DealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListForSaleResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerListForSaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerListForSaleResult;
        
        public CustomerListForSaleResponse() {
        }
        
        public CustomerListForSaleResponse(System.Data.DataSet CustomerListForSaleResult) {
            this.CustomerListForSaleResult = CustomerListForSaleResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListForSaleWithCheckCreditTerms", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerListForSaleWithCheckCreditTerms {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bCheckCreditTerms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string DealerCode;
        
        public CustomerListForSaleWithCheckCreditTerms() {
        }
        
        public CustomerListForSaleWithCheckCreditTerms(cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string DealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.bCheckCreditTerms = bCheckCreditTerms;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListForSaleWithCheckCreditTermsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CustomerListForSaleWithCheckCreditTerms1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerListForSaleWithCheckCreditTermsResult;
        
        public CustomerListForSaleWithCheckCreditTerms1() {
        }
        
        public CustomerListForSaleWithCheckCreditTerms1(System.Data.DataSet CustomerListForSaleWithCheckCreditTermsResult) {
            this.CustomerListForSaleWithCheckCreditTermsResult = CustomerListForSaleWithCheckCreditTermsResult;
        }
    }
}
