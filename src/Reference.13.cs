namespace EmailSenderController.ws {
    #pragma warning disable 1591

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="PendingDespatchDeliveryForManagerByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class PendingDespatchDeliveryForManagerByteRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public int iWarehouseStatus;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int iStockSiteID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public int TypeOfDespatch;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public int LogedInEmployeeID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
            public string strDealerCode;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
            public string sDespatchReference;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
            public int iDeliveryMethodID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
            public string sTrackaningNo;
            
            public PendingDespatchDeliveryForManagerByteRequest() {
            }
            
            public PendingDespatchDeliveryForManagerByteRequest(int iWarehouseStatus, int iStockSiteID, int TypeOfDespatch, int LogedInEmployeeID, string strDealerCode, string sDespatchReference, int iDeliveryMethodID, string sTrackaningNo) {
                this.iWarehouseStatus = iWarehouseStatus;
                this.iStockSiteID = iStockSiteID;
                this.TypeOfDespatch = TypeOfDespatch;
                this.LogedInEmployeeID = LogedInEmployeeID;
                this.strDealerCode = strDealerCode;
                this.sDespatchReference = sDespatchReference;
                this.iDeliveryMethodID = iDeliveryMethodID;
                this.sTrackaningNo = sTrackaningNo;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="PendingDespatchDeliveryForManagerByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class PendingDespatchDeliveryForManagerByteResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
            public byte[] PendingDespatchDeliveryForManagerByteResult;
            
            public PendingDespatchDeliveryForManagerByteResponse() {
            }
            
            public PendingDespatchDeliveryForManagerByteResponse(byte[] PendingDespatchDeliveryForManagerByteResult) {
                this.PendingDespatchDeliveryForManagerByteResult = PendingDespatchDeliveryForManagerByteResult;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchSave", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchSaveRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public System.Data.DataSet dsChanges;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int DespatchID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public bool IsSucssesfull;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public int TypeOfDespatch;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
            public string strDealerCode;
            
            public DespatchSaveRequest() {
            }
            
            public DespatchSaveRequest(System.Data.DataSet dsChanges, int DespatchID, bool IsSucssesfull, int TypeOfDespatch, string strDealerCode) {
                this.dsChanges = dsChanges;
                this.DespatchID = DespatchID;
                this.IsSucssesfull = IsSucssesfull;
                this.TypeOfDespatch = TypeOfDespatch;
                this.strDealerCode = strDealerCode;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchSaveResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchSaveResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public System.Data.DataSet DespatchSaveResult;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int DespatchID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public bool IsSucssesfull;
            
            public DespatchSaveResponse() {
            }
            
            public DespatchSaveResponse(System.Data.DataSet DespatchSaveResult, int DespatchID, bool IsSucssesfull) {
                this.DespatchSaveResult = DespatchSaveResult;
                this.DespatchID = DespatchID;
                this.IsSucssesfull = IsSucssesfull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchSaveByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchSaveByteRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
            public byte[] dsByteChanges;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int DespatchID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public bool IsSucssesfull;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public int TypeOfDespatch;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
            public string strDealerCode;
            
            public DespatchSaveByteRequest() {
            }
            
            public DespatchSaveByteRequest(byte[] dsByteChanges, int DespatchID, bool IsSucssesfull, int TypeOfDespatch, string strDealerCode) {
                this.dsByteChanges = dsByteChanges;
                this.DespatchID = DespatchID;
                this.IsSucssesfull = IsSucssesfull;
                this.TypeOfDespatch = TypeOfDespatch;
                this.strDealerCode = strDealerCode;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchSaveByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchSaveByteResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
            public byte[] DespatchSaveByteResult;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int DespatchID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public bool IsSucssesfull;
            
            public DespatchSaveByteResponse() {
            }
            
            public DespatchSaveByteResponse(byte[] DespatchSaveByteResult, int DespatchID, bool IsSucssesfull) {
                this.DespatchSaveByteResult = DespatchSaveByteResult;
                this.DespatchID = DespatchID;
                this.IsSucssesfull = IsSucssesfull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="SaleDespatchSave", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class SaleDespatchSaveRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public System.Data.DataSet dsChanges;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int DespatchID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public bool IsSucssesfull;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public int TypeOfDespatch;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
            public System.Data.DataSet dsConnect;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
            public string sError;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
            public int SiteID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
            public int EmployeeID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
            public string strDealerCode;
            
            public SaleDespatchSaveRequest() {
            }
            
            public SaleDespatchSaveRequest(System.Data.DataSet dsChanges, int DespatchID, bool IsSucssesfull, int TypeOfDespatch, System.Data.DataSet dsConnect, string sError, int SiteID, int EmployeeID, string strDealerCode) {
                this.dsChanges = dsChanges;
                this.DespatchID = DespatchID;
                this.IsSucssesfull = IsSucssesfull;
                this.TypeOfDespatch = TypeOfDespatch;
                this.dsConnect = dsConnect;
                this.sError = sError;
                this.SiteID = SiteID;
                this.EmployeeID = EmployeeID;
                this.strDealerCode = strDealerCode;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="SaleDespatchSaveResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class SaleDespatchSaveResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public System.Data.DataSet SaleDespatchSaveResult;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int DespatchID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public bool IsSucssesfull;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public string sError;
            
            public SaleDespatchSaveResponse() {
            }
            
            public SaleDespatchSaveResponse(System.Data.DataSet SaleDespatchSaveResult, int DespatchID, bool IsSucssesfull, string sError) {
                this.SaleDespatchSaveResult = SaleDespatchSaveResult;
                this.DespatchID = DespatchID;
                this.IsSucssesfull = IsSucssesfull;
                this.sError = sError;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchDetailSave", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchDetailSaveRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public System.Data.DataSet dsChanges;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int DespatchID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public int DespatchDetailID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public int SiteID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
            public int LocationID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
            public int DestinationSiteID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
            public int TypeOfDespatch;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
            public string strDealerCode;
            
            public DespatchDetailSaveRequest() {
            }
            
            public DespatchDetailSaveRequest(System.Data.DataSet dsChanges, int DespatchID, int DespatchDetailID, int SiteID, int LocationID, int DestinationSiteID, int TypeOfDespatch, string strDealerCode) {
                this.dsChanges = dsChanges;
                this.DespatchID = DespatchID;
                this.DespatchDetailID = DespatchDetailID;
                this.SiteID = SiteID;
                this.LocationID = LocationID;
                this.DestinationSiteID = DestinationSiteID;
                this.TypeOfDespatch = TypeOfDespatch;
                this.strDealerCode = strDealerCode;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchDetailSaveResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchDetailSaveResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public System.Data.DataSet DespatchDetailSaveResult;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int DespatchDetailID;
            
            public DespatchDetailSaveResponse() {
            }
            
            public DespatchDetailSaveResponse(System.Data.DataSet DespatchDetailSaveResult, int DespatchDetailID) {
                this.DespatchDetailSaveResult = DespatchDetailSaveResult;
                this.DespatchDetailID = DespatchDetailID;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchPrintLoadData", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchPrintLoadDataRequest {
            
            [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
            public cCalritroAuthentication cCalritroAuthentication;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public bool bPrintInvoice;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public bool bPrintDespatch;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public bool bPrintCashBack;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public bool bPrintTermsAndConditions;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
            public bool bPrintLable;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
            public bool bPrintConnectionList;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
            public bool bPrintConnection;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
            public int InvoiceID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
            public int DespatchID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
            public int SaleOrderID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
            public int DeliveryMethodID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
            public int CustomerID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
            public int WorkStationID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
            public string strDealerCode;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
            public bool bExportSerials;
            
            public DespatchPrintLoadDataRequest() {
            }
            
            public DespatchPrintLoadDataRequest(cCalritroAuthentication cCalritroAuthentication, bool bPrintInvoice, bool bPrintDespatch, bool bPrintCashBack, bool bPrintTermsAndConditions, bool bPrintLable, bool bPrintConnectionList, bool bPrintConnection, int InvoiceID, int DespatchID, int SaleOrderID, int DeliveryMethodID, int CustomerID, int WorkStationID, string strDealerCode, bool bExportSerials) {
                this.cCalritroAuthentication = cCalritroAuthentication;
                this.bPrintInvoice = bPrintInvoice;
                this.bPrintDespatch = bPrintDespatch;
                this.bPrintCashBack = bPrintCashBack;
                this.bPrintTermsAndConditions = bPrintTermsAndConditions;
                this.bPrintLable = bPrintLable;
                this.bPrintConnectionList = bPrintConnectionList;
                this.bPrintConnection = bPrintConnection;
                this.InvoiceID = InvoiceID;
                this.DespatchID = DespatchID;
                this.SaleOrderID = SaleOrderID;
                this.DeliveryMethodID = DeliveryMethodID;
                this.CustomerID = CustomerID;
                this.WorkStationID = WorkStationID;
                this.strDealerCode = strDealerCode;
                this.bExportSerials = bExportSerials;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchPrintLoadDataResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchPrintLoadDataResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public System.Data.DataSet DespatchPrintLoadDataResult;
            
            public DespatchPrintLoadDataResponse() {
            }
            
            public DespatchPrintLoadDataResponse(System.Data.DataSet DespatchPrintLoadDataResult) {
                this.DespatchPrintLoadDataResult = DespatchPrintLoadDataResult;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchListBySaleOrderIDLockSaleOrderForDespatch", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchListBySaleOrderIDLockSaleOrderForDespatchRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public int SaleOrderID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int TypeOfDespatch;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public int EmployeeID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public bool IsLockOrReleale;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
            public string Description;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
            public string strDealerCode;
            
            public DespatchListBySaleOrderIDLockSaleOrderForDespatchRequest() {
            }
            
            public DespatchListBySaleOrderIDLockSaleOrderForDespatchRequest(int SaleOrderID, int TypeOfDespatch, int EmployeeID, bool IsLockOrReleale, string Description, string strDealerCode) {
                this.SaleOrderID = SaleOrderID;
                this.TypeOfDespatch = TypeOfDespatch;
                this.EmployeeID = EmployeeID;
                this.IsLockOrReleale = IsLockOrReleale;
                this.Description = Description;
                this.strDealerCode = strDealerCode;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchListBySaleOrderIDLockSaleOrderForDespatchResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchListBySaleOrderIDLockSaleOrderForDespatchResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public System.Data.DataSet DespatchListBySaleOrderIDLockSaleOrderForDespatchResult;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public string Description;
            
            public DespatchListBySaleOrderIDLockSaleOrderForDespatchResponse() {
            }
            
            public DespatchListBySaleOrderIDLockSaleOrderForDespatchResponse(System.Data.DataSet DespatchListBySaleOrderIDLockSaleOrderForDespatchResult, string Description) {
                this.DespatchListBySaleOrderIDLockSaleOrderForDespatchResult = DespatchListBySaleOrderIDLockSaleOrderForDespatchResult;
                this.Description = Description;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchLoadLookups", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchLoadLookupsRequest {
            
            [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
            public cCalritroAuthentication cCalritroAuthentication;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            public bool blInitial;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
            public int iSaleID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
            public System.Data.DataSet dsSaleLocal;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
            public string sFilter;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
            public int iStockSiteID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
            public string strDealerCode;
            
            public DespatchLoadLookupsRequest() {
            }
            
            public DespatchLoadLookupsRequest(cCalritroAuthentication cCalritroAuthentication, bool blInitial, int iSaleID, System.Data.DataSet dsSaleLocal, string sFilter, int iStockSiteID, string strDealerCode) {
                this.cCalritroAuthentication = cCalritroAuthentication;
                this.blInitial = blInitial;
                this.iSaleID = iSaleID;
                this.dsSaleLocal = dsSaleLocal;
                this.sFilter = sFilter;
                this.iStockSiteID = iStockSiteID;
                this.strDealerCode = strDealerCode;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchLoadLookupsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
        public partial class DespatchLoadLookupsResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
            [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
            public byte[] DespatchLoadLookupsResult;
            
            public DespatchLoadLookupsResponse() {
            }
            
            public DespatchLoadLookupsResponse(byte[] DespatchLoadLookupsResult) {
                this.DespatchLoadLookupsResult = DespatchLoadLookupsResult;
            }
        }

#pragma warning restore 1591
}
