namespace EmailSenderController.ws {
    using System;
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSearchChannelWithPriceBookByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ProductSearchChannelWithPriceBookByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ProductSearchChannelWithPriceBookByteResult;
        
        public ProductSearchChannelWithPriceBookByteResponse() {
        }
        
        public ProductSearchChannelWithPriceBookByteResponse(byte[] ProductSearchChannelWithPriceBookByteResult) {
            this.ProductSearchChannelWithPriceBookByteResult = ProductSearchChannelWithPriceBookByteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListDealerReturnItemWithTrackableRangeByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ListDealerReturnItemWithTrackableRangeByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int DealerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string StartSerial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string EndSerial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int RangeQty;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int TrackableFormatID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string TrackableIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string strDealerCode;
        
        public ListDealerReturnItemWithTrackableRangeByteRequest() {
        }
        
        public ListDealerReturnItemWithTrackableRangeByteRequest(int DealerID, string StartSerial, string EndSerial, int RangeQty, int TrackableFormatID, string TrackableIDList, string strDealerCode) {
            this.DealerID = DealerID;
            this.StartSerial = StartSerial;
            this.EndSerial = EndSerial;
            this.RangeQty = RangeQty;
            this.TrackableFormatID = TrackableFormatID;
            this.TrackableIDList = TrackableIDList;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListDealerReturnItemWithTrackableRangeByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ListDealerReturnItemWithTrackableRangeByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ListDealerReturnItemWithTrackableRangeByteResult;
        
        public ListDealerReturnItemWithTrackableRangeByteResponse() {
        }
        
        public ListDealerReturnItemWithTrackableRangeByteResponse(byte[] ListDealerReturnItemWithTrackableRangeByteResult) {
            this.ListDealerReturnItemWithTrackableRangeByteResult = ListDealerReturnItemWithTrackableRangeByteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDealerReturnByteWithTransaction", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveDealerReturnByteWithTransactionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] byt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public SaveDealerReturnByteWithTransactionRequest() {
        }
        
        public SaveDealerReturnByteWithTransactionRequest(byte[] byt, string strDealerCode) {
            this.byt = byt;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDealerReturnByteWithTransactionResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaveDealerReturnByteWithTransactionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SaveDealerReturnByteWithTransactionResult;
        
        public SaveDealerReturnByteWithTransactionResponse() {
        }
        
        public SaveDealerReturnByteWithTransactionResponse(byte[] SaveDealerReturnByteWithTransactionResult) {
            this.SaveDealerReturnByteWithTransactionResult = SaveDealerReturnByteWithTransactionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleDespatchSaveByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleDespatchSaveByteRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] dsChangesByt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int DespatchID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool IsSucssesfull;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int TypeOfDespatch;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public byte[] dsConnectByt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string sError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string strDealerCode;
        
        public SaleDespatchSaveByteRequest() {
        }
        
        public SaleDespatchSaveByteRequest(byte[] dsChangesByt, int DespatchID, bool IsSucssesfull, int TypeOfDespatch, byte[] dsConnectByt, string sError, int SiteID, int EmployeeID, string strDealerCode) {
            this.dsChangesByt = dsChangesByt;
            this.DespatchID = DespatchID;
            this.IsSucssesfull = IsSucssesfull;
            this.TypeOfDespatch = TypeOfDespatch;
            this.dsConnectByt = dsConnectByt;
            this.sError = sError;
            this.SiteID = SiteID;
            this.EmployeeID = EmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleDespatchSaveByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleDespatchSaveByteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet SaleDespatchSaveByteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int DespatchID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool IsSucssesfull;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string sError;
        
        public SaleDespatchSaveByteResponse() {
        }
        
        public SaleDespatchSaveByteResponse(System.Data.DataSet SaleDespatchSaveByteResult, int DespatchID, bool IsSucssesfull, string sError) {
            this.SaleDespatchSaveByteResult = SaleDespatchSaveByteResult;
            this.DespatchID = DespatchID;
            this.IsSucssesfull = IsSucssesfull;
            this.sError = sError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StaffCommissionDetailList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class StaffCommissionDetailListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int StaffCommissionDetailID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int InvoiceID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ConnectionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int InvoiceDetailID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int ConnectionComponentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public System.DateTime SaleDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public System.DateTime SaleDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public System.DateTime InvoiceDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public System.DateTime InvoiceDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string strDealerCode;
        
        public StaffCommissionDetailListRequest() {
        }
        
        public StaffCommissionDetailListRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int StaffCommissionDetailID, int SaleOrderID, int InvoiceID, int ConnectionID, int InvoiceDetailID, int ConnectionComponentID, System.DateTime SaleDateFrom, System.DateTime SaleDateTo, System.DateTime InvoiceDateFrom, System.DateTime InvoiceDateTo, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.StaffCommissionDetailID = StaffCommissionDetailID;
            this.SaleOrderID = SaleOrderID;
            this.InvoiceID = InvoiceID;
            this.ConnectionID = ConnectionID;
            this.InvoiceDetailID = InvoiceDetailID;
            this.ConnectionComponentID = ConnectionComponentID;
            this.SaleDateFrom = SaleDateFrom;
            this.SaleDateTo = SaleDateTo;
            this.InvoiceDateFrom = InvoiceDateFrom;
            this.InvoiceDateTo = InvoiceDateTo;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StaffCommissionDetailListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class StaffCommissionDetailListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet StaffCommissionDetailListResult;
        
        public StaffCommissionDetailListResponse() {
        }
        
        public StaffCommissionDetailListResponse(System.Data.DataSet StaffCommissionDetailListResult) {
            this.StaffCommissionDetailListResult = StaffCommissionDetailListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StaffCommissionDetailSave", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class StaffCommissionDetailSaveRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public StaffCommissionDetailSaveRequest() {
        }
        
        public StaffCommissionDetailSaveRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, System.Data.DataSet dsSource, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.dsSource = dsSource;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StaffCommissionDetailSaveResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class StaffCommissionDetailSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet StaffCommissionDetailSaveResult;
        
        public StaffCommissionDetailSaveResponse() {
        }
        
        public StaffCommissionDetailSaveResponse(System.Data.DataSet StaffCommissionDetailSaveResult) {
            this.StaffCommissionDetailSaveResult = StaffCommissionDetailSaveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateSaleOrderStaffCommission", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CalculateSaleOrderStaffCommissionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataTable dtSaleOrderDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.Data.DataTable dtConnectionComponent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime SaleDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public bool bUpdateDataTable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerCode;
        
        public CalculateSaleOrderStaffCommissionRequest() {
        }
        
        public CalculateSaleOrderStaffCommissionRequest(System.Data.DataTable dtSaleOrderDetail, System.Data.DataTable dtConnectionComponent, System.DateTime SaleDate, bool bUpdateDataTable, string strDealerCode) {
            this.dtSaleOrderDetail = dtSaleOrderDetail;
            this.dtConnectionComponent = dtConnectionComponent;
            this.SaleDate = SaleDate;
            this.bUpdateDataTable = bUpdateDataTable;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CalculateSaleOrderStaffCommissionResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CalculateSaleOrderStaffCommissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public decimal CalculateSaleOrderStaffCommissionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.Data.DataTable dtSaleOrderDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.Data.DataTable dtConnectionComponent;
        
        public CalculateSaleOrderStaffCommissionResponse() {
        }
        
        public CalculateSaleOrderStaffCommissionResponse(decimal CalculateSaleOrderStaffCommissionResult, System.Data.DataTable dtSaleOrderDetail, System.Data.DataTable dtConnectionComponent) {
            this.CalculateSaleOrderStaffCommissionResult = CalculateSaleOrderStaffCommissionResult;
            this.dtSaleOrderDetail = dtSaleOrderDetail;
            this.dtConnectionComponent = dtConnectionComponent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportAndSaveCustmorAddress", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ImportAndSaveCustmorAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int customerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int customerTypeID;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public byte[] data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string dealerCode;
        
        public ImportAndSaveCustmorAddressRequest() {
        }
        
        public ImportAndSaveCustmorAddressRequest(int customerID, int customerTypeID, byte[] data, string dealerCode) {
            this.customerID = customerID;
            this.customerTypeID = customerTypeID;
            this.data = data;
            this.dealerCode = dealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportAndSaveCustmorAddressResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ImportAndSaveCustmorAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int ImportAndSaveCustmorAddressResult;
        
        public ImportAndSaveCustmorAddressResponse() {
        }
        
        public ImportAndSaveCustmorAddressResponse(int ImportAndSaveCustmorAddressResult) {
            this.ImportAndSaveCustmorAddressResult = ImportAndSaveCustmorAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Product Department List", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductDepartmentList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int DepartmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ProductTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public ProductDepartmentList() {
        }
        
        public ProductDepartmentList(int DepartmentID, int ProductTypeID, string strDealerCode) {
            this.DepartmentID = DepartmentID;
            this.ProductTypeID = ProductTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Product Department ListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductDepartmentList1 {
        
        [System.Xml.Serialization.XmlElementAttribute("Product Department ListResult")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductDepartmentListResult;
        
        public ProductDepartmentList1() {
        }
        
        public ProductDepartmentList1(System.Data.DataSet ProductDepartmentListResult) {
            this.ProductDepartmentListResult = ProductDepartmentListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Product Category List By ProductType", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductCategoryListByProductType {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int ProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ProductTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public ProductCategoryListByProductType() {
        }
        
        public ProductCategoryListByProductType(int ProductCategoryID, int ProductTypeID, int NetworkID, string strDealerCode) {
            this.ProductCategoryID = ProductCategoryID;
            this.ProductTypeID = ProductTypeID;
            this.NetworkID = NetworkID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Product Category List By ProductTypeResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductCategoryListByProductType1 {
        
        [System.Xml.Serialization.XmlElementAttribute("Product Category List By ProductTypeResult")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductCategoryListByProductTypeResult;
        
        public ProductCategoryListByProductType1() {
        }
        
        public ProductCategoryListByProductType1(System.Data.DataSet ProductCategoryListByProductTypeResult) {
            this.ProductCategoryListByProductTypeResult = ProductCategoryListByProductTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetailSaleConnectionWizardLookupByteList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class RetailSaleConnectionWizardLookupByteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        public RetailSaleConnectionWizardLookupByteListRequest() {
        }
        
        public RetailSaleConnectionWizardLookupByteListRequest(string strDealerCode) {
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetailSaleConnectionWizardLookupByteListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class RetailSaleConnectionWizardLookupByteListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] RetailSaleConnectionWizardLookupByteListResult;
        
        public RetailSaleConnectionWizardLookupByteListResponse() {
        }
        
        public RetailSaleConnectionWizardLookupByteListResponse(byte[] RetailSaleConnectionWizardLookupByteListResult) {
            this.RetailSaleConnectionWizardLookupByteListResult = RetailSaleConnectionWizardLookupByteListResult;
        }
    }
}
