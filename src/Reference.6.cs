namespace EmailSenderController.ws {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderDataByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleOrderDataByteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderDataByteListResult;
        
        public SaleOrderDataByteListResponse() {
        }
        
        public SaleOrderDataByteListResponse(byte[] SaleOrderDataByteListResult) {
            this.SaleOrderDataByteListResult = SaleOrderDataByteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderDataByteListWithoutTrackables", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleOrderDataByteListWithoutTrackables {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ChannelID;
        
        public SaleOrderDataByteListWithoutTrackables() {
        }
        
        public SaleOrderDataByteListWithoutTrackables(int SaleOrderID, string strDealerCode, int ChannelID) {
            this.SaleOrderID = SaleOrderID;
            this.strDealerCode = strDealerCode;
            this.ChannelID = ChannelID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderDataByteListWithoutTrackablesResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleOrderDataByteListWithoutTrackables1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleOrderDataByteListWithoutTrackablesResult;
        
        public SaleOrderDataByteListWithoutTrackables1() {
        }
        
        public SaleOrderDataByteListWithoutTrackables1(byte[] SaleOrderDataByteListWithoutTrackablesResult) {
            this.SaleOrderDataByteListWithoutTrackablesResult = SaleOrderDataByteListWithoutTrackablesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderDataListWithoutTrackables", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleOrderDataListWithoutTrackables {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ChannelID;
        
        public SaleOrderDataListWithoutTrackables() {
        }
        
        public SaleOrderDataListWithoutTrackables(int SaleOrderID, string strDealerCode, int ChannelID) {
            this.SaleOrderID = SaleOrderID;
            this.strDealerCode = strDealerCode;
            this.ChannelID = ChannelID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderDataListWithoutTrackablesResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleOrderDataListWithoutTrackables1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SaleOrderDataListWithoutTrackablesResult;
        
        public SaleOrderDataListWithoutTrackables1() {
        }
        
        public SaleOrderDataListWithoutTrackables1(System.Data.DataSet SaleOrderDataListWithoutTrackablesResult) {
            this.SaleOrderDataListWithoutTrackablesResult = SaleOrderDataListWithoutTrackablesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitialisationRetailPrimaryByteList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InitialisationRetailPrimaryByteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public InitialisationRetailPrimaryByteListRequest() {
        }
        
        public InitialisationRetailPrimaryByteListRequest(int EmployeeID, int SiteID, int ApplicationId, string strDealerCode) {
            this.EmployeeID = EmployeeID;
            this.SiteID = SiteID;
            this.ApplicationId = ApplicationId;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitialisationRetailPrimaryByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InitialisationRetailPrimaryByteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InitialisationRetailPrimaryByteListResult;
        
        public InitialisationRetailPrimaryByteListResponse() {
        }
        
        public InitialisationRetailPrimaryByteListResponse(byte[] InitialisationRetailPrimaryByteListResult) {
            this.InitialisationRetailPrimaryByteListResult = InitialisationRetailPrimaryByteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitialisationRetailSecondaryByteList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InitialisationRetailSecondaryByteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public InitialisationRetailSecondaryByteListRequest() {
        }
        
        public InitialisationRetailSecondaryByteListRequest(int EmployeeID, int SiteID, int ApplicationId, string strDealerCode) {
            this.EmployeeID = EmployeeID;
            this.SiteID = SiteID;
            this.ApplicationId = ApplicationId;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitialisationRetailSecondaryByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InitialisationRetailSecondaryByteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InitialisationRetailSecondaryByteListResult;
        
        public InitialisationRetailSecondaryByteListResponse() {
        }
        
        public InitialisationRetailSecondaryByteListResponse(byte[] InitialisationRetailSecondaryByteListResult) {
            this.InitialisationRetailSecondaryByteListResult = InitialisationRetailSecondaryByteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DBReadNewUpdates", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DBReadNewUpdatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int intCurrentVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int intLatestVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strLatestVersionDescription;
        
        public DBReadNewUpdatesRequest() {
        }
        
        public DBReadNewUpdatesRequest(int intCurrentVersion, int intLatestVersion, string strLatestVersionDescription) {
            this.intCurrentVersion = intCurrentVersion;
            this.intLatestVersion = intLatestVersion;
            this.strLatestVersionDescription = strLatestVersionDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DBReadNewUpdatesResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DBReadNewUpdatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string[] DBReadNewUpdatesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int intLatestVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strLatestVersionDescription;
        
        public DBReadNewUpdatesResponse() {
        }
        
        public DBReadNewUpdatesResponse(string[] DBReadNewUpdatesResult, int intLatestVersion, string strLatestVersionDescription) {
            this.DBReadNewUpdatesResult = DBReadNewUpdatesResult;
            this.intLatestVersion = intLatestVersion;
            this.strLatestVersionDescription = strLatestVersionDescription;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DBUpdateAvailable", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DBUpdateAvailableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool bIsMandatory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public DBUpdateAvailableRequest() {
        }
        
        public DBUpdateAvailableRequest(bool bIsMandatory, string strDealerCode) {
            this.bIsMandatory = bIsMandatory;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DBUpdateAvailableResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DBUpdateAvailableResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool DBUpdateAvailableResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bIsMandatory;
        
        public DBUpdateAvailableResponse() {
        }
        
        public DBUpdateAvailableResponse(bool DBUpdateAvailableResult, bool bIsMandatory) {
            this.DBUpdateAvailableResult = DBUpdateAvailableResult;
            this.bIsMandatory = bIsMandatory;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DBUpdateAvailableWithDetails", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DBUpdateAvailableWithDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool bIsMandatory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.Data.DataSet dsDealerDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public DBUpdateAvailableWithDetailsRequest() {
        }
        
        public DBUpdateAvailableWithDetailsRequest(bool bIsMandatory, System.Data.DataSet dsDealerDetails, string strDealerCode) {
            this.bIsMandatory = bIsMandatory;
            this.dsDealerDetails = dsDealerDetails;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DBUpdateAvailableWithDetailsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DBUpdateAvailableWithDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool DBUpdateAvailableWithDetailsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bIsMandatory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.Data.DataSet dsDealerDetails;
        
        public DBUpdateAvailableWithDetailsResponse() {
        }
        
        public DBUpdateAvailableWithDetailsResponse(bool DBUpdateAvailableWithDetailsResult, bool bIsMandatory, System.Data.DataSet dsDealerDetails) {
            this.DBUpdateAvailableWithDetailsResult = DBUpdateAvailableWithDetailsResult;
            this.bIsMandatory = bIsMandatory;
            this.dsDealerDetails = dsDealerDetails;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnReceiveOpenSelected", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnReceiveOpenSelectedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public DealerReturnReceiveOpenSelectedRequest() {
        }
        
        public DealerReturnReceiveOpenSelectedRequest(int SaleOrderID, string strDealerCode) {
            this.SaleOrderID = SaleOrderID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnReceiveOpenSelectedResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnReceiveOpenSelectedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet DealerReturnReceiveOpenSelectedResult;
        
        public DealerReturnReceiveOpenSelectedResponse() {
        }
        
        public DealerReturnReceiveOpenSelectedResponse(System.Data.DataSet DealerReturnReceiveOpenSelectedResult) {
            this.DealerReturnReceiveOpenSelectedResult = DealerReturnReceiveOpenSelectedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnReceiveOpenSelectedCompressed", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnReceiveOpenSelectedCompressedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool GetCustomerInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool GetInvoiceData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int InvoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public bool GetSaleData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string strDealerCode;
        
        public DealerReturnReceiveOpenSelectedCompressedRequest() {
        }
        
        public DealerReturnReceiveOpenSelectedCompressedRequest(int SaleOrderID, bool GetCustomerInfo, bool GetInvoiceData, int InvoiceID, bool GetSaleData, string strDealerCode) {
            this.SaleOrderID = SaleOrderID;
            this.GetCustomerInfo = GetCustomerInfo;
            this.GetInvoiceData = GetInvoiceData;
            this.InvoiceID = InvoiceID;
            this.GetSaleData = GetSaleData;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealerReturnReceiveOpenSelectedCompressedResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DealerReturnReceiveOpenSelectedCompressedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DealerReturnReceiveOpenSelectedCompressedResult;
        
        public DealerReturnReceiveOpenSelectedCompressedResponse() {
        }
        
        public DealerReturnReceiveOpenSelectedCompressedResponse(byte[] DealerReturnReceiveOpenSelectedCompressedResult) {
            this.DealerReturnReceiveOpenSelectedCompressedResult = DealerReturnReceiveOpenSelectedCompressedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IncompleteReturnOrderSearchforManager", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class IncompleteReturnOrderSearchforManagerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int RestrictedEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sCustomerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public System.DateTime dtStartDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public System.DateTime dtEndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string strDealerCode;
        
        public IncompleteReturnOrderSearchforManagerRequest() {
        }
        
        public IncompleteReturnOrderSearchforManagerRequest(int iSiteID, int iChannelID, int RestrictedEmployeeID, string sSaleOrderRef, string sCustomerName, System.DateTime dtStartDate, System.DateTime dtEndDate, string strDealerCode) {
            this.iSiteID = iSiteID;
            this.iChannelID = iChannelID;
            this.RestrictedEmployeeID = RestrictedEmployeeID;
            this.sSaleOrderRef = sSaleOrderRef;
            this.sCustomerName = sCustomerName;
            this.dtStartDate = dtStartDate;
            this.dtEndDate = dtEndDate;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IncompleteReturnOrderSearchforManagerResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class IncompleteReturnOrderSearchforManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] IncompleteReturnOrderSearchforManagerResult;
        
        public IncompleteReturnOrderSearchforManagerResponse() {
        }
        
        public IncompleteReturnOrderSearchforManagerResponse(byte[] IncompleteReturnOrderSearchforManagerResult) {
            this.IncompleteReturnOrderSearchforManagerResult = IncompleteReturnOrderSearchforManagerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleReturnSearchByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleReturnSearchByteRequest {
        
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
        public int RestrictedEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public string strDealerCode;
        
        public SaleReturnSearchByteRequest() {
        }
        
        public SaleReturnSearchByteRequest(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int RestrictedEmployeeID, string strDealerCode) {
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
            this.RestrictedEmployeeID = RestrictedEmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleReturnSearchByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleReturnSearchByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleReturnSearchByteResult;
        
        public SaleReturnSearchByteResponse() {
        }
        
        public SaleReturnSearchByteResponse(byte[] SaleReturnSearchByteResult) {
            this.SaleReturnSearchByteResult = SaleReturnSearchByteResult;
        }
    }
}
