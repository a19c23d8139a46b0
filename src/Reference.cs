namespace EmailSenderController.ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchConnectionsWithNetworkTrasactionID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchConnectionsWithNetworkTrasactionID {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int ServiceProviderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime DateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string ConnectionReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string PhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string IMEI;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ConnectionStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool AllConnection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sTarrifName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string sNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public System.DateTime dtDisconnecteDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public System.DateTime dtDisconnectedDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public bool bOnlyDespatchedConnection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public bool IsNetworkIntegTransaction;
        
        public SearchConnectionsWithNetworkTrasactionID() {
        }
        
        public SearchConnectionsWithNetworkTrasactionID(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int ConnectionStatusID, int SiteID, bool AllConnection, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int LogedInEmployeeID, bool bOnlyDespatchedConnection, string DealerCode, bool IsNetworkIntegTransaction) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.ServiceProviderID = ServiceProviderID;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.ConnectionReference = ConnectionReference;
            this.PhoneNumber = PhoneNumber;
            this.IMEI = IMEI;
            this.ConnectionStatusID = ConnectionStatusID;
            this.SiteID = SiteID;
            this.AllConnection = AllConnection;
            this.sTarrifName = sTarrifName;
            this.sNote = sNote;
            this.dtDisconnecteDateFrom = dtDisconnecteDateFrom;
            this.dtDisconnectedDateTo = dtDisconnectedDateTo;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.bOnlyDespatchedConnection = bOnlyDespatchedConnection;
            this.DealerCode = DealerCode;
            this.IsNetworkIntegTransaction = IsNetworkIntegTransaction;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchConnectionsWithNetworkTrasactionIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchConnectionsWithNetworkTrasactionID1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SearchConnectionsWithNetworkTrasactionIDResult;
        
        public SearchConnectionsWithNetworkTrasactionID1() {
        }
        
        public SearchConnectionsWithNetworkTrasactionID1(System.Data.DataSet SearchConnectionsWithNetworkTrasactionIDResult) {
            this.SearchConnectionsWithNetworkTrasactionIDResult = SearchConnectionsWithNetworkTrasactionIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get Reference Data", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GetReferenceData {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int[] DataType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public GetReferenceData() {
        }
        
        public GetReferenceData(int[] DataType, string strDealerCode) {
            this.DataType = DataType;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get Reference DataResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GetReferenceData1 {
        
        [System.Xml.Serialization.XmlElementAttribute("Get Reference DataResult")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet GetReferenceDataResult;
        
        public GetReferenceData1() {
        }
        
        public GetReferenceData1(System.Data.DataSet GetReferenceDataResult) {
            this.GetReferenceDataResult = GetReferenceDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleHandsetTariffMatrixByteListWithGP", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleHandsetTariffMatrixByteListWithGPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ServiceProviderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int ConnectionTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int BusinessTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ManufactureID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool bDisplayGP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sCurrencySymbol;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public bool bAllowNonSaleStaffCommission;
        
        public SaleHandsetTariffMatrixByteListWithGPRequest() {
        }
        
        public SaleHandsetTariffMatrixByteListWithGPRequest(int CountryID, int SiteID, int NetworkID, int ServiceProviderID, int ConnectionTypeID, int BusinessTypeID, int ManufactureID, bool bDisplayGP, string sCurrencySymbol, string strDealerCode, bool bAllowNonSaleStaffCommission) {
            this.CountryID = CountryID;
            this.SiteID = SiteID;
            this.NetworkID = NetworkID;
            this.ServiceProviderID = ServiceProviderID;
            this.ConnectionTypeID = ConnectionTypeID;
            this.BusinessTypeID = BusinessTypeID;
            this.ManufactureID = ManufactureID;
            this.bDisplayGP = bDisplayGP;
            this.sCurrencySymbol = sCurrencySymbol;
            this.strDealerCode = strDealerCode;
            this.bAllowNonSaleStaffCommission = bAllowNonSaleStaffCommission;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleHandsetTariffMatrixByteListWithGPResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleHandsetTariffMatrixByteListWithGPResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SaleHandsetTariffMatrixByteListWithGPResult;
        
        public SaleHandsetTariffMatrixByteListWithGPResponse() {
        }
        
        public SaleHandsetTariffMatrixByteListWithGPResponse(byte[] SaleHandsetTariffMatrixByteListWithGPResult) {
            this.SaleHandsetTariffMatrixByteListWithGPResult = SaleHandsetTariffMatrixByteListWithGPResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportAndSaveANSFile", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ImportAndSaveANSFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int supplierID;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string dealerCode;
        
        public ImportAndSaveANSFileRequest() {
        }
        
        public ImportAndSaveANSFileRequest(int supplierID, byte[] data, string dealerCode) {
            this.supplierID = supplierID;
            this.data = data;
            this.dealerCode = dealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportAndSaveANSFileResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ImportAndSaveANSFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ImportAndSaveANSFileResult;
        
        public ImportAndSaveANSFileResponse() {
        }
        
        public ImportAndSaveANSFileResponse(System.Data.DataSet ImportAndSaveANSFileResult) {
            this.ImportAndSaveANSFileResult = ImportAndSaveANSFileResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmployeeLoginWithLocking", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class EmployeeLoginWithLockingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int employeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ApplicationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string MACAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string PublicIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string InternalIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool IsAccountLocked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int serviceTimeOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int profileID;
        
        public EmployeeLoginWithLockingRequest() {
        }
        
        public EmployeeLoginWithLockingRequest(string username, string password, int employeeID, int ApplicationID, string MACAddress, string PublicIP, string InternalIP, int SiteID, bool IsAccountLocked, string strDealerCode, int serviceTimeOut, int profileID) {
            this.username = username;
            this.password = password;
            this.employeeID = employeeID;
            this.ApplicationID = ApplicationID;
            this.MACAddress = MACAddress;
            this.PublicIP = PublicIP;
            this.InternalIP = InternalIP;
            this.SiteID = SiteID;
            this.IsAccountLocked = IsAccountLocked;
            this.strDealerCode = strDealerCode;
            this.serviceTimeOut = serviceTimeOut;
            this.profileID = profileID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EmployeeLoginWithLockingResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class EmployeeLoginWithLockingResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] EmployeeLoginWithLockingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int employeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool IsAccountLocked;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int serviceTimeOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int profileID;
        
        public EmployeeLoginWithLockingResponse() {
        }
        
        public EmployeeLoginWithLockingResponse(byte[] EmployeeLoginWithLockingResult, int employeeID, bool IsAccountLocked, int serviceTimeOut, int profileID) {
            this.EmployeeLoginWithLockingResult = EmployeeLoginWithLockingResult;
            this.employeeID = employeeID;
            this.IsAccountLocked = IsAccountLocked;
            this.serviceTimeOut = serviceTimeOut;
            this.profileID = profileID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDataByteListOptimized", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InitDataByteListOptimizedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ApplicationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strMACAddress;
        
        public InitDataByteListOptimizedRequest() {
        }
        
        public InitDataByteListOptimizedRequest(int EmployeeID, int SiteID, int ApplicationId, string strDealerCode, string strMACAddress) {
            this.EmployeeID = EmployeeID;
            this.SiteID = SiteID;
            this.ApplicationId = ApplicationId;
            this.strDealerCode = strDealerCode;
            this.strMACAddress = strMACAddress;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDataByteListOptimizedResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InitDataByteListOptimizedResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] InitDataByteListOptimizedResult;
        
        public InitDataByteListOptimizedResponse() {
        }
        
        public InitDataByteListOptimizedResponse(byte[] InitDataByteListOptimizedResult) {
            this.InitDataByteListOptimizedResult = InitDataByteListOptimizedResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListForSaleWithAddressList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListForSaleWithAddressListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public bool bCheckCreditTerms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string DealerCode;
        
        public CustomerListForSaleWithAddressListRequest() {
        }
        
        public CustomerListForSaleWithAddressListRequest(cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string DealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.bCheckCreditTerms = bCheckCreditTerms;
            this.DealerCode = DealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListForSaleWithAddressListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListForSaleWithAddressListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet CustomerListForSaleWithAddressListResult;
        
        public CustomerListForSaleWithAddressListResponse() {
        }
        
        public CustomerListForSaleWithAddressListResponse(System.Data.DataSet CustomerListForSaleWithAddressListResult) {
            this.CustomerListForSaleWithAddressListResult = CustomerListForSaleWithAddressListResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerProofNOtherDataLoad", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerProofNOtherDataLoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iCustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public CustomerProofNOtherDataLoadRequest() {
        }
        
        public CustomerProofNOtherDataLoadRequest(int iCustomerID, int iEmployeeID, string strDealerCode) {
            this.iCustomerID = iCustomerID;
            this.iEmployeeID = iEmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerProofNOtherDataLoadResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerProofNOtherDataLoadResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] CustomerProofNOtherDataLoadResult;
        
        public CustomerProofNOtherDataLoadResponse() {
        }
        
        public CustomerProofNOtherDataLoadResponse(byte[] CustomerProofNOtherDataLoadResult) {
            this.CustomerProofNOtherDataLoadResult = CustomerProofNOtherDataLoadResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerB2BOtherDataLoad", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerB2BOtherDataLoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iCustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public CustomerB2BOtherDataLoadRequest() {
        }
        
        public CustomerB2BOtherDataLoadRequest(int iCustomerID, int iEmployeeID, string strDealerCode) {
            this.iCustomerID = iCustomerID;
            this.iEmployeeID = iEmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerB2BOtherDataLoadResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerB2BOtherDataLoadResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] CustomerB2BOtherDataLoadResult;
        
        public CustomerB2BOtherDataLoadResponse() {
        }
        
        public CustomerB2BOtherDataLoadResponse(byte[] CustomerB2BOtherDataLoadResult) {
            this.CustomerB2BOtherDataLoadResult = CustomerB2BOtherDataLoadResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InventoryByteListByProducts", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InventoryByteListByProductsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strProductIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string DealerCode;
        
        public InventoryByteListByProductsRequest() {
        }
        
        public InventoryByteListByProductsRequest(int SiteID, string strProductIDs, string DealerCode) {
            this.SiteID = SiteID;
            this.strProductIDs = strProductIDs;
            this.DealerCode = DealerCode;
        }
    }
}
