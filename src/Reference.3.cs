namespace EmailSenderController.ws {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemByteList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class TrackableItemByteListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int LocationID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ProductID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ItemStatusID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerCode;
        
        public TrackableItemByteListRequest() {
        }
        
        public TrackableItemByteListRequest(int SiteID, int LocationID, int ProductID, int ItemStatusID, string strDealerCode) {
            this.SiteID = SiteID;
            this.LocationID = LocationID;
            this.ProductID = ProductID;
            this.ItemStatusID = ItemStatusID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class TrackableItemByteListResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] TrackableItemByteListResult;
        
        public TrackableItemByteListResponse() {
        }
        
        public TrackableItemByteListResponse(byte[] TrackableItemByteListResult) {
            this.TrackableItemByteListResult = TrackableItemByteListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderRetailSaveByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleOrderRetailSaveByteRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] bytChanges;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public byte[] bytInvoiceChanges;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool bIsLayawaySale;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public bool bIsSaleReturn;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iLoginSiteID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iLoginEmployeeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iWorkstationID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool bSettleCreditNoteWithOutstandingCredit;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int iOriginalSaleOrderIDForReturnSale;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public bool bCalculateStaffCommission;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string strDealerCode;
        
        public SaleOrderRetailSaveByteRequest() {
        }
        
        public SaleOrderRetailSaveByteRequest(byte[] bytChanges, byte[] bytInvoiceChanges, bool bIsLayawaySale, bool bIsSaleReturn, int iLoginSiteID, int iLoginEmployeeID, int iWorkstationID, bool bSettleCreditNoteWithOutstandingCredit, int iOriginalSaleOrderIDForReturnSale, bool bCalculateStaffCommission, string strDealerCode) {
            this.bytChanges = bytChanges;
            this.bytInvoiceChanges = bytInvoiceChanges;
            this.bIsLayawaySale = bIsLayawaySale;
            this.bIsSaleReturn = bIsSaleReturn;
            this.iLoginSiteID = iLoginSiteID;
            this.iLoginEmployeeID = iLoginEmployeeID;
            this.iWorkstationID = iWorkstationID;
            this.bSettleCreditNoteWithOutstandingCredit = bSettleCreditNoteWithOutstandingCredit;
            this.iOriginalSaleOrderIDForReturnSale = iOriginalSaleOrderIDForReturnSale;
            this.bCalculateStaffCommission = bCalculateStaffCommission;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleOrderRetailSaveByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleOrderRetailSaveByteResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SaleOrderRetailSaveByteResult;
        
        public SaleOrderRetailSaveByteResponse() {
        }
        
        public SaleOrderRetailSaveByteResponse(System.Data.DataSet SaleOrderRetailSaveByteResult) {
            this.SaleOrderRetailSaveByteResult = SaleOrderRetailSaveByteResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDataByteList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InitDataByteListRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int EmployeeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ApplicationId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public InitDataByteListRequest() {
        }
        
        public InitDataByteListRequest(int EmployeeID, int SiteID, int ApplicationId, string strDealerCode) {
            this.EmployeeID = EmployeeID;
            this.SiteID = SiteID;
            this.ApplicationId = ApplicationId;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDataByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InitDataByteListResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] InitDataByteListResult;
        
        public InitDataByteListResponse() {
        }
        
        public InitDataByteListResponse(byte[] InitDataByteListResult) {
            this.InitDataByteListResult = InitDataByteListResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchEquipmentPendingConnectionsByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchEquipmentPendingConnectionsByteRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int ServiceProviderID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime DateFrom;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime DateTo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string ConnectionReference;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string PhoneNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string IMEI;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ConnectionStatusID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int SiteID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool AllConnection;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sTarrifName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string sNote;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public System.DateTime dtDisconnecteDateFrom;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public System.DateTime dtDisconnectedDateTo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int LogedInEmployeeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public bool bOnlyDespatchedConnection;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public string DealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int NetworkStatusID;
        
        public SearchEquipmentPendingConnectionsByteRequest() {
        }
        
        public SearchEquipmentPendingConnectionsByteRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int ConnectionStatusID, int SiteID, bool AllConnection, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int LogedInEmployeeID, bool bOnlyDespatchedConnection, string DealerCode, int NetworkStatusID) {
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
            this.NetworkStatusID = NetworkStatusID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchEquipmentPendingConnectionsByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchEquipmentPendingConnectionsByteResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SearchEquipmentPendingConnectionsByteResult;
        
        public SearchEquipmentPendingConnectionsByteResponse() {
        }
        
        public SearchEquipmentPendingConnectionsByteResponse(byte[] SearchEquipmentPendingConnectionsByteResult) {
            this.SearchEquipmentPendingConnectionsByteResult = SearchEquipmentPendingConnectionsByteResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchEquipmentPendingConnections", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchEquipmentPendingConnectionsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int ServiceProviderID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime DateFrom;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime DateTo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string ConnectionReference;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string PhoneNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string IMEI;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ConnectionStatusID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int SiteID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool AllConnection;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sTarrifName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string sNote;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public System.DateTime dtDisconnecteDateFrom;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public System.DateTime dtDisconnectedDateTo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int LogedInEmployeeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public bool bOnlyDespatchedConnection;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public string DealerCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int NetworkStatusID;
        
        public SearchEquipmentPendingConnectionsRequest() {
        }
        
        public SearchEquipmentPendingConnectionsRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int ConnectionStatusID, int SiteID, bool AllConnection, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int LogedInEmployeeID, bool bOnlyDespatchedConnection, string DealerCode, int NetworkStatusID) {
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
            this.NetworkStatusID = NetworkStatusID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchEquipmentPendingConnectionsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchEquipmentPendingConnectionsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SearchEquipmentPendingConnectionsResult;
        
        public SearchEquipmentPendingConnectionsResponse() {
        }
        
        public SearchEquipmentPendingConnectionsResponse(System.Data.DataSet SearchEquipmentPendingConnectionsResult) {
            this.SearchEquipmentPendingConnectionsResult = SearchEquipmentPendingConnectionsResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMailMergeDocument", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveMailMergeDocumentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sTemplateName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sDescription;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public byte[] bDocument;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iDocLength;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int intMailMergeTypeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int intChannelID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int intCustomerTypeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string strDealerCode;
        
        public SaveMailMergeDocumentRequest() {
        }
        
        public SaveMailMergeDocumentRequest(string sTemplateName, string sDescription, byte[] bDocument, int iDocLength, int intMailMergeTypeID, int intChannelID, int intCustomerTypeID, string strDealerCode) {
            this.sTemplateName = sTemplateName;
            this.sDescription = sDescription;
            this.bDocument = bDocument;
            this.iDocLength = iDocLength;
            this.intMailMergeTypeID = intMailMergeTypeID;
            this.intChannelID = intChannelID;
            this.intCustomerTypeID = intCustomerTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMailMergeDocumentResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveMailMergeDocumentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SaveMailMergeDocumentResult;
        
        public SaveMailMergeDocumentResponse() {
        }
        
        public SaveMailMergeDocumentResponse(int SaveMailMergeDocumentResult) {
            this.SaveMailMergeDocumentResult = SaveMailMergeDocumentResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateDocument", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GetTemplateDocumentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iTemplateId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public byte[] biteArray;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public GetTemplateDocumentRequest() {
        }
        
        public GetTemplateDocumentRequest(int iTemplateId, byte[] biteArray, string strDealerCode) {
            this.iTemplateId = iTemplateId;
            this.biteArray = biteArray;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTemplateDocumentResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GetTemplateDocumentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet GetTemplateDocumentResult;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public byte[] biteArray;
        
        public GetTemplateDocumentResponse() {
        }
        
        public GetTemplateDocumentResponse(System.Data.DataSet GetTemplateDocumentResult, byte[] biteArray) {
            this.GetTemplateDocumentResult = GetTemplateDocumentResult;
            this.biteArray = biteArray;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMailMergeDocument", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class UpdateMailMergeDocumentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iTemplateId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sTemplateName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sDescription;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public byte[] bDocument;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iDocLength;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int intMailMergeTypeID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string strDealerCode;
        
        public UpdateMailMergeDocumentRequest() {
        }
        
        public UpdateMailMergeDocumentRequest(int iTemplateId, string sTemplateName, string sDescription, byte[] bDocument, int iDocLength, int intMailMergeTypeID, string strDealerCode) {
            this.iTemplateId = iTemplateId;
            this.sTemplateName = sTemplateName;
            this.sDescription = sDescription;
            this.bDocument = bDocument;
            this.iDocLength = iDocLength;
            this.intMailMergeTypeID = intMailMergeTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMailMergeDocumentResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class UpdateMailMergeDocumentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int UpdateMailMergeDocumentResult;
        
        public UpdateMailMergeDocumentResponse() {
        }
        
        public UpdateMailMergeDocumentResponse(int UpdateMailMergeDocumentResult) {
            this.UpdateMailMergeDocumentResult = UpdateMailMergeDocumentResult;
        }
    }
}
