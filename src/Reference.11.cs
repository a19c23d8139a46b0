namespace EmailSenderController.ws {
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InventoryListByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InventoryListByteResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InventoryListByteResult;
        
        public InventoryListByteResponse() {
        }
        
        public InventoryListByteResponse(byte[] InventoryListByteResult) {
            this.InventoryListByteResult = InventoryListByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InventoryByteList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InventoryByteListRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ProductID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string DealerCode;
        
        public InventoryByteListRequest() {
        }
        
        public InventoryByteListRequest(int SiteID, int ProductID, string DealerCode) {
            this.SiteID = SiteID;
            this.ProductID = ProductID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InventoryByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InventoryByteListResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] InventoryByteListResult;
        
        public InventoryByteListResponse() {
        }
        
        public InventoryByteListResponse(byte[] InventoryByteListResult) {
            this.InventoryByteListResult = InventoryByteListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InventoryAndAuditUpdate", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InventoryAndAuditUpdate {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsChanges;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public InventoryAndAuditUpdate() {
        }
        
        public InventoryAndAuditUpdate(System.Data.DataSet dsChanges, string strDealerCode) {
            this.dsChanges = dsChanges;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InventoryAndAuditUpdateResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InventoryAndAuditUpdate1 {
        
        public InventoryAndAuditUpdate1() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InventoryUpdate", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InventoryUpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsChanges;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ProductID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public InventoryUpdateRequest() {
        }
        
        public InventoryUpdateRequest(System.Data.DataSet dsChanges, int SiteID, int ProductID, string strDealerCode) {
            this.dsChanges = dsChanges;
            this.SiteID = SiteID;
            this.ProductID = ProductID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InventoryUpdateResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InventoryUpdateResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet InventoryUpdateResult;
        
        public InventoryUpdateResponse() {
        }
        
        public InventoryUpdateResponse(System.Data.DataSet InventoryUpdateResult) {
            this.InventoryUpdateResult = InventoryUpdateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InternalTransferItemUpdateByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InternalTransferItemUpdateByteRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] arrTrackableItems;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.Data.DataSet dsInventory;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] arrInventoryAudit;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.Data.DataSet dsInventoryContainer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public System.Data.DataSet dsAllocateSale;
        
        public InternalTransferItemUpdateByteRequest() {
        }
        
        public InternalTransferItemUpdateByteRequest(byte[] arrTrackableItems, System.Data.DataSet dsInventory, byte[] arrInventoryAudit, string strDealerCode, System.Data.DataSet dsInventoryContainer, System.Data.DataSet dsAllocateSale) {
            this.arrTrackableItems = arrTrackableItems;
            this.dsInventory = dsInventory;
            this.arrInventoryAudit = arrInventoryAudit;
            this.strDealerCode = strDealerCode;
            this.dsInventoryContainer = dsInventoryContainer;
            this.dsAllocateSale = dsAllocateSale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="InternalTransferItemUpdateByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class InternalTransferItemUpdateByteResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool InternalTransferItemUpdateByteResult;
        
        public InternalTransferItemUpdateByteResponse() {
        }
        
        public InternalTransferItemUpdateByteResponse(bool InternalTransferItemUpdateByteResult) {
            this.InternalTransferItemUpdateByteResult = InternalTransferItemUpdateByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Stock Inventory Search", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class StockInventorySearch {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string ProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string ProductName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public bool IsbActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public bool WithDetail;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int DepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool IsStockInHand;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int LocationID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string DealerCode;
        
        public StockInventorySearch() {
        }
        
        public StockInventorySearch(int SiteID, string ProductCode, string ProductName, bool IsbActive, bool WithDetail, int DepartmentID, int ProductCategoryID, bool IsStockInHand, int LocationID, string DealerCode) {
            this.SiteID = SiteID;
            this.ProductCode = ProductCode;
            this.ProductName = ProductName;
            this.IsbActive = IsbActive;
            this.WithDetail = WithDetail;
            this.DepartmentID = DepartmentID;
            this.ProductCategoryID = ProductCategoryID;
            this.IsStockInHand = IsStockInHand;
            this.LocationID = LocationID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="Stock Inventory SearchResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class StockInventorySearch1 {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Stock Inventory SearchResult")]
        public System.Data.DataSet StockInventorySearchResult;
        
        public StockInventorySearch1() {
        }
        
        public StockInventorySearch1(System.Data.DataSet StockInventorySearchResult) {
            this.StockInventorySearchResult = StockInventorySearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PaymentSaveWithCv2AvsCheck", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class PaymentSaveWithCv2AvsCheckRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet mdsPayments;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.Data.DataSet mdsInvoice;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int SiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int EmployeeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int CustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int ShiftID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int WorkStationID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public System.DateTime FromDate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public System.DateTime ToDate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public bool boolUnallocated;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public bool boolPLedger;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public bool boolSLedger;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public System.DateTime Now;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DataSet")]
        public System.Data.DataSet[] arrDsCv2Avs;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public string strDealerCode;
        
        public PaymentSaveWithCv2AvsCheckRequest() {
        }
        
        public PaymentSaveWithCv2AvsCheckRequest(System.Data.DataSet mdsPayments, System.Data.DataSet mdsInvoice, int SiteID, int EmployeeID, int CustomerID, int ShiftID, int WorkStationID, System.DateTime FromDate, System.DateTime ToDate, bool boolUnallocated, bool boolPLedger, bool boolSLedger, System.DateTime Now, System.Data.DataSet[] arrDsCv2Avs, string strDealerCode) {
            this.mdsPayments = mdsPayments;
            this.mdsInvoice = mdsInvoice;
            this.SiteID = SiteID;
            this.EmployeeID = EmployeeID;
            this.CustomerID = CustomerID;
            this.ShiftID = ShiftID;
            this.WorkStationID = WorkStationID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.boolUnallocated = boolUnallocated;
            this.boolPLedger = boolPLedger;
            this.boolSLedger = boolSLedger;
            this.Now = Now;
            this.arrDsCv2Avs = arrDsCv2Avs;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PaymentSaveWithCv2AvsCheckResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class PaymentSaveWithCv2AvsCheckResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool PaymentSaveWithCv2AvsCheckResult;
        
        public PaymentSaveWithCv2AvsCheckResponse() {
        }
        
        public PaymentSaveWithCv2AvsCheckResponse(bool PaymentSaveWithCv2AvsCheckResult) {
            this.PaymentSaveWithCv2AvsCheckResult = PaymentSaveWithCv2AvsCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DistributionInvoiceSaveDataSet", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DistributionInvoiceSaveDataSetRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int[] iDespatchIDs;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int[] iAfterDespatchDespatchIDs;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iEmployeeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iCurrencyID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iWorkstationID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sUserName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool bByDispatchDate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sMessage;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public bool bCheckProcessControl;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string strDealerCode;
        
        public DistributionInvoiceSaveDataSetRequest() {
        }
        
        public DistributionInvoiceSaveDataSetRequest(int[] iDespatchIDs, int[] iAfterDespatchDespatchIDs, int iSiteID, int iEmployeeID, int iCurrencyID, int iWorkstationID, string sUserName, bool bByDispatchDate, string sMessage, bool bCheckProcessControl, string strDealerCode) {
            this.iDespatchIDs = iDespatchIDs;
            this.iAfterDespatchDespatchIDs = iAfterDespatchDespatchIDs;
            this.iSiteID = iSiteID;
            this.iEmployeeID = iEmployeeID;
            this.iCurrencyID = iCurrencyID;
            this.iWorkstationID = iWorkstationID;
            this.sUserName = sUserName;
            this.bByDispatchDate = bByDispatchDate;
            this.sMessage = sMessage;
            this.bCheckProcessControl = bCheckProcessControl;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="DistributionInvoiceSaveDataSetResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DistributionInvoiceSaveDataSetResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DistributionInvoiceSaveDataSetResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sMessage;
        
        public DistributionInvoiceSaveDataSetResponse() {
        }
        
        public DistributionInvoiceSaveDataSetResponse(byte[] DistributionInvoiceSaveDataSetResult, string sMessage) {
            this.DistributionInvoiceSaveDataSetResult = DistributionInvoiceSaveDataSetResult;
            this.sMessage = sMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GRNSearchByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GRNSearchByteRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string GrnRef;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.DateTime DateFrom;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime DateTo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int StatusID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int SiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int SupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string OrderNo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string SupplierInvoiceRef;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string DespatchRef;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string ProductName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string ProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string BarCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int TrackableFormatID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public string TrackableNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public string strDealerCode;
        
        public GRNSearchByteRequest() {
        }
        
        public GRNSearchByteRequest(string GrnRef, System.DateTime DateFrom, System.DateTime DateTo, int StatusID, int SiteID, int SupplierID, string OrderNo, string SupplierInvoiceRef, string DespatchRef, string ProductName, string ProductCode, string BarCode, int TrackableFormatID, string TrackableNumber, string strDealerCode) {
            this.GrnRef = GrnRef;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.StatusID = StatusID;
            this.SiteID = SiteID;
            this.SupplierID = SupplierID;
            this.OrderNo = OrderNo;
            this.SupplierInvoiceRef = SupplierInvoiceRef;
            this.DespatchRef = DespatchRef;
            this.ProductName = ProductName;
            this.ProductCode = ProductCode;
            this.BarCode = BarCode;
            this.TrackableFormatID = TrackableFormatID;
            this.TrackableNumber = TrackableNumber;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GRNSearchByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GRNSearchByteResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GRNSearchByteResult;
        
        public GRNSearchByteResponse() {
        }
        
        public GRNSearchByteResponse(byte[] GRNSearchByteResult) {
            this.GRNSearchByteResult = GRNSearchByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PendingSupplierInvoiceSearch", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class PendingSupplierInvoiceSearchRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string GrnRef;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int StatusID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int SiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int SupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string OrderNo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string DeliveryRef;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string strDealerCode;
        
        public PendingSupplierInvoiceSearchRequest() {
        }
        
        public PendingSupplierInvoiceSearchRequest(string GrnRef, int StatusID, int SiteID, int SupplierID, string OrderNo, string DeliveryRef, string strDealerCode) {
            this.GrnRef = GrnRef;
            this.StatusID = StatusID;
            this.SiteID = SiteID;
            this.SupplierID = SupplierID;
            this.OrderNo = OrderNo;
            this.DeliveryRef = DeliveryRef;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="PendingSupplierInvoiceSearchResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class PendingSupplierInvoiceSearchResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PendingSupplierInvoiceSearchResult;
        
        public PendingSupplierInvoiceSearchResponse() {
        }
        
        public PendingSupplierInvoiceSearchResponse(byte[] PendingSupplierInvoiceSearchResult) {
            this.PendingSupplierInvoiceSearchResult = PendingSupplierInvoiceSearchResult;
        }
    }
}
