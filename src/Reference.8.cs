namespace EmailSenderController.ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchConnectionsByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchConnectionsByteRequest {
        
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
        
        public SearchConnectionsByteRequest() {
        }
        
        public SearchConnectionsByteRequest(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int ConnectionStatusID, int SiteID, bool AllConnection, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int LogedInEmployeeID, bool bOnlyDespatchedConnection, string DealerCode) {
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
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchConnectionsByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchConnectionsByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SearchConnectionsByteResult;
        
        public SearchConnectionsByteResponse() {
        }
        
        public SearchConnectionsByteResponse(byte[] SearchConnectionsByteResult) {
            this.SearchConnectionsByteResult = SearchConnectionsByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProofPendingConnectionSearchForManager", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProofPendingConnectionSearchForManagerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sConnectionReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sPhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iConnectionStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSiteiD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sDealerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iLogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string DealerCode;
        
        public ProofPendingConnectionSearchForManagerRequest() {
        }
        
        public ProofPendingConnectionSearchForManagerRequest(cCalritroAuthentication cCalritroAuthentication, string sConnectionReference, string sPhoneNumber, int iConnectionStatusID, int iSiteiD, string sDealerName, int iLogedInEmployeeID, string sSaleOrderRef, string DealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.sConnectionReference = sConnectionReference;
            this.sPhoneNumber = sPhoneNumber;
            this.iConnectionStatusID = iConnectionStatusID;
            this.iSiteiD = iSiteiD;
            this.sDealerName = sDealerName;
            this.iLogedInEmployeeID = iLogedInEmployeeID;
            this.sSaleOrderRef = sSaleOrderRef;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProofPendingConnectionSearchForManagerResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProofPendingConnectionSearchForManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProofPendingConnectionSearchForManagerResult;
        
        public ProofPendingConnectionSearchForManagerResponse() {
        }
        
        public ProofPendingConnectionSearchForManagerResponse(byte[] ProofPendingConnectionSearchForManagerResult) {
            this.ProofPendingConnectionSearchForManagerResult = ProofPendingConnectionSearchForManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PACNumberPendingConnectionSearchForManager", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class PACNumberPendingConnectionSearchForManagerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sConnectionReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sPhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iConnectionStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSiteiD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sDealerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iLogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string DealerCode;
        
        public PACNumberPendingConnectionSearchForManagerRequest() {
        }
        
        public PACNumberPendingConnectionSearchForManagerRequest(cCalritroAuthentication cCalritroAuthentication, string sConnectionReference, string sPhoneNumber, int iConnectionStatusID, int iSiteiD, string sDealerName, int iLogedInEmployeeID, string sSaleOrderRef, string DealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.sConnectionReference = sConnectionReference;
            this.sPhoneNumber = sPhoneNumber;
            this.iConnectionStatusID = iConnectionStatusID;
            this.iSiteiD = iSiteiD;
            this.sDealerName = sDealerName;
            this.iLogedInEmployeeID = iLogedInEmployeeID;
            this.sSaleOrderRef = sSaleOrderRef;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PACNumberPendingConnectionSearchForManagerResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class PACNumberPendingConnectionSearchForManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PACNumberPendingConnectionSearchForManagerResult;
        
        public PACNumberPendingConnectionSearchForManagerResponse() {
        }
        
        public PACNumberPendingConnectionSearchForManagerResponse(byte[] PACNumberPendingConnectionSearchForManagerResult) {
            this.PACNumberPendingConnectionSearchForManagerResult = PACNumberPendingConnectionSearchForManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreditCheckPendingConnectionSearchForManager", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CreditCheckPendingConnectionSearchForManagerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sConnectionReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sPhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iConnectionStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSiteiD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sDealerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iLogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int NetworkStatus;
        
        public CreditCheckPendingConnectionSearchForManagerRequest() {
        }
        
        public CreditCheckPendingConnectionSearchForManagerRequest(cCalritroAuthentication cCalritroAuthentication, string sConnectionReference, string sPhoneNumber, int iConnectionStatusID, int iSiteiD, string sDealerName, int iLogedInEmployeeID, string sSaleOrderRef, string DealerCode, int NetworkStatus) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.sConnectionReference = sConnectionReference;
            this.sPhoneNumber = sPhoneNumber;
            this.iConnectionStatusID = iConnectionStatusID;
            this.iSiteiD = iSiteiD;
            this.sDealerName = sDealerName;
            this.iLogedInEmployeeID = iLogedInEmployeeID;
            this.sSaleOrderRef = sSaleOrderRef;
            this.DealerCode = DealerCode;
            this.NetworkStatus = NetworkStatus;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreditCheckPendingConnectionSearchForManagerResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CreditCheckPendingConnectionSearchForManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] CreditCheckPendingConnectionSearchForManagerResult;
        
        public CreditCheckPendingConnectionSearchForManagerResponse() {
        }
        
        public CreditCheckPendingConnectionSearchForManagerResponse(byte[] CreditCheckPendingConnectionSearchForManagerResult) {
            this.CreditCheckPendingConnectionSearchForManagerResult = CreditCheckPendingConnectionSearchForManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionPendingConnectionSearchForManager", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ConnectionPendingConnectionSearchForManagerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sConnectionReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sPhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iConnectionStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSiteiD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sDealerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iLogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sSaleOrderRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int NetworkStatus;
        
        public ConnectionPendingConnectionSearchForManagerRequest() {
        }
        
        public ConnectionPendingConnectionSearchForManagerRequest(cCalritroAuthentication cCalritroAuthentication, string sConnectionReference, string sPhoneNumber, int iConnectionStatusID, int iSiteiD, string sDealerName, int iLogedInEmployeeID, string sSaleOrderRef, string DealerCode, int NetworkStatus) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.sConnectionReference = sConnectionReference;
            this.sPhoneNumber = sPhoneNumber;
            this.iConnectionStatusID = iConnectionStatusID;
            this.iSiteiD = iSiteiD;
            this.sDealerName = sDealerName;
            this.iLogedInEmployeeID = iLogedInEmployeeID;
            this.sSaleOrderRef = sSaleOrderRef;
            this.DealerCode = DealerCode;
            this.NetworkStatus = NetworkStatus;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionPendingConnectionSearchForManagerResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ConnectionPendingConnectionSearchForManagerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ConnectionPendingConnectionSearchForManagerResult;
        
        public ConnectionPendingConnectionSearchForManagerResponse() {
        }
        
        public ConnectionPendingConnectionSearchForManagerResponse(byte[] ConnectionPendingConnectionSearchForManagerResult) {
            this.ConnectionPendingConnectionSearchForManagerResult = ConnectionPendingConnectionSearchForManagerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchConnections", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchConnectionsRequest {
        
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
        public string SalePersonDealerManagerIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public bool bShowAll;
        
        public SearchConnectionsRequest() {
        }
        
        public SearchConnectionsRequest(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int ConnectionStatusID, int SiteID, bool AllConnection, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int LogedInEmployeeID, bool bOnlyDespatchedConnection, string SalePersonDealerManagerIDs, string DealerCode, bool bShowAll) {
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
            this.SalePersonDealerManagerIDs = SalePersonDealerManagerIDs;
            this.DealerCode = DealerCode;
            this.bShowAll = bShowAll;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchConnectionsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchConnectionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SearchConnectionsResult;
        
        public SearchConnectionsResponse() {
        }
        
        public SearchConnectionsResponse(System.Data.DataSet SearchConnectionsResult) {
            this.SearchConnectionsResult = SearchConnectionsResult;
        }
    }
}
