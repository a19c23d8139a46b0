namespace EmailSenderController.ws {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListForEdit", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrackableItemListForEdit
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iSiteID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iLocationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iProductID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iItemStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int TrackableItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string strDealerCode;
        
        public TrackableItemListForEdit()
        {
        }
        
        public TrackableItemListForEdit(int iSiteID, int iLocationID, int iProductID, int iItemStatusID, int TrackableItemID, string strDealerCode)
        {
            this.iSiteID = iSiteID;
            this.iLocationID = iLocationID;
            this.iProductID = iProductID;
            this.iItemStatusID = iItemStatusID;
            this.TrackableItemID = TrackableItemID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListForEditResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrackableItemListForEdit1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet TrackableItemListForEditResult;
        
        public TrackableItemListForEdit1()
        {
        }
        
        public TrackableItemListForEdit1(System.Data.DataSet TrackableItemListForEditResult)
        {
            this.TrackableItemListForEditResult = TrackableItemListForEditResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableNumberValidationForGRNFileImport01", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrackableNumberValidationForGRNFileImport01
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Byds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public TrackableNumberValidationForGRNFileImport01()
        {
        }
        
        public TrackableNumberValidationForGRNFileImport01(byte[] Byds, string strDealerCode)
        {
            this.Byds = Byds;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableNumberValidationForGRNFileImport01Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrackableNumberValidationForGRNFileImport011
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TrackableNumberValidationForGRNFileImport01Result;
        
        public TrackableNumberValidationForGRNFileImport011()
        {
        }
        
        public TrackableNumberValidationForGRNFileImport011(byte[] TrackableNumberValidationForGRNFileImport01Result)
        {
            this.TrackableNumberValidationForGRNFileImport01Result = TrackableNumberValidationForGRNFileImport01Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableNumberValidationForGRNFileImportWithSave", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrackableNumberValidationForGRNFileImportWithSaveRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Byds;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int EmployeeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int LogedInSiteID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int workSatationID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int TaxRate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int TaxGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string TaxCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool SecondGenTrackableAllow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public bool OverReceive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int PurchesOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string strErrorString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string strDealerCode;
        
        public TrackableNumberValidationForGRNFileImportWithSaveRequest()
        {
        }
        
        public TrackableNumberValidationForGRNFileImportWithSaveRequest(byte[] Byds, int EmployeeID, int LogedInSiteID, int workSatationID, int TaxRate, int TaxGroupID, string TaxCode, bool SecondGenTrackableAllow, bool OverReceive, int PurchesOrderID, string strErrorString, string strDealerCode)
        {
            this.Byds = Byds;
            this.EmployeeID = EmployeeID;
            this.LogedInSiteID = LogedInSiteID;
            this.workSatationID = workSatationID;
            this.TaxRate = TaxRate;
            this.TaxGroupID = TaxGroupID;
            this.TaxCode = TaxCode;
            this.SecondGenTrackableAllow = SecondGenTrackableAllow;
            this.OverReceive = OverReceive;
            this.PurchesOrderID = PurchesOrderID;
            this.strErrorString = strErrorString;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableNumberValidationForGRNFileImportWithSaveResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrackableNumberValidationForGRNFileImportWithSaveResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TrackableNumberValidationForGRNFileImportWithSaveResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strErrorString;
        
        public TrackableNumberValidationForGRNFileImportWithSaveResponse()
        {
        }
        
        public TrackableNumberValidationForGRNFileImportWithSaveResponse(byte[] TrackableNumberValidationForGRNFileImportWithSaveResult, string strErrorString)
        {
            this.TrackableNumberValidationForGRNFileImportWithSaveResult = TrackableNumberValidationForGRNFileImportWithSaveResult;
            this.strErrorString = strErrorString;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierDespatchLookupList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SupplierDespatchLookupListRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        public SupplierDespatchLookupListRequest()
        {
        }
        
        public SupplierDespatchLookupListRequest(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, string strDealerCode)
        {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SupplierDespatchLookupListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SupplierDespatchLookupListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SupplierDespatchLookupListResult;
        
        public SupplierDespatchLookupListResponse()
        {
        }
        
        public SupplierDespatchLookupListResponse(byte[] SupplierDespatchLookupListResult)
        {
            this.SupplierDespatchLookupListResult = SupplierDespatchLookupListResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchSearchByDespatchID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DespatchSearchByDespatchID
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string DespatchReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string StockTransfer_Sale_Reference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int DespatchStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime DateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int SendingSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ReceivingSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string CourierTrackingNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int DespatchTypeFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int TypeOfDespatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string PostalDeliveryRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int DespatchID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public string strDealerCode;
        
        public DespatchSearchByDespatchID()
        {
        }
        
        public DespatchSearchByDespatchID(string DespatchReference, string StockTransfer_Sale_Reference, int DespatchStatusID, System.DateTime DateFrom, System.DateTime DateTo, int SendingSiteID, int ReceivingSiteID, string CourierTrackingNumber, int ChannelID, int DespatchTypeFilter, int TypeOfDespatch, string PostalDeliveryRef, int DespatchID, string strDealerCode)
        {
            this.DespatchReference = DespatchReference;
            this.StockTransfer_Sale_Reference = StockTransfer_Sale_Reference;
            this.DespatchStatusID = DespatchStatusID;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.SendingSiteID = SendingSiteID;
            this.ReceivingSiteID = ReceivingSiteID;
            this.CourierTrackingNumber = CourierTrackingNumber;
            this.ChannelID = ChannelID;
            this.DespatchTypeFilter = DespatchTypeFilter;
            this.TypeOfDespatch = TypeOfDespatch;
            this.PostalDeliveryRef = PostalDeliveryRef;
            this.DespatchID = DespatchID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchSearchByDespatchIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DespatchSearchByDespatchID1
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet DespatchSearchByDespatchIDResult;
        
        public DespatchSearchByDespatchID1()
        {
        }
        
        public DespatchSearchByDespatchID1(System.Data.DataSet DespatchSearchByDespatchIDResult)
        {
            this.DespatchSearchByDespatchIDResult = DespatchSearchByDespatchIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchSearchByWarehouseStatusByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DespatchSearchByWarehouseStatusByteRequest
    {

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
        
        public DespatchSearchByWarehouseStatusByteRequest()
        {
        }
        
        public DespatchSearchByWarehouseStatusByteRequest(int iWarehouseStatus, int iStockSiteID, int TypeOfDespatch, int LogedInEmployeeID, string strDealerCode)
        {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.TypeOfDespatch = TypeOfDespatch;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchSearchByWarehouseStatusByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DespatchSearchByWarehouseStatusByteResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DespatchSearchByWarehouseStatusByteResult;
        
        public DespatchSearchByWarehouseStatusByteResponse()
        {
        }
        
        public DespatchSearchByWarehouseStatusByteResponse(byte[] DespatchSearchByWarehouseStatusByteResult)
        {
            this.DespatchSearchByWarehouseStatusByteResult = DespatchSearchByWarehouseStatusByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingDespatchCollectionForManagerByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PendingDespatchCollectionForManagerByteRequest
    {
        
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
        public int iChannelID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int iDealerCategoryID;
        
        public PendingDespatchCollectionForManagerByteRequest()
        {
        }
        
        public PendingDespatchCollectionForManagerByteRequest(int iWarehouseStatus, int iStockSiteID, int TypeOfDespatch, int LogedInEmployeeID, string strDealerCode, string sDespatchReference, int iDeliveryMethodID, int iChannelID, int iDealerCategoryID)
        {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.TypeOfDespatch = TypeOfDespatch;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
            this.sDespatchReference = sDespatchReference;
            this.iDeliveryMethodID = iDeliveryMethodID;
            this.iChannelID = iChannelID;
            this.iDealerCategoryID = iDealerCategoryID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingDespatchCollectionForManagerByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PendingDespatchCollectionForManagerByteResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PendingDespatchCollectionForManagerByteResult;
        
        public PendingDespatchCollectionForManagerByteResponse()
        {
        }
        
        public PendingDespatchCollectionForManagerByteResponse(byte[] PendingDespatchCollectionForManagerByteResult)
        {
            this.PendingDespatchCollectionForManagerByteResult = PendingDespatchCollectionForManagerByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingCustomerReceiveForManagerByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PendingCustomerReceiveForManagerByteRequest
    {
        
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
        public int iChannelID;
        
        public PendingCustomerReceiveForManagerByteRequest()
        {
        }
        
        public PendingCustomerReceiveForManagerByteRequest(int iWarehouseStatus, int iStockSiteID, int TypeOfDespatch, int LogedInEmployeeID, string strDealerCode, string sDespatchReference, int iDeliveryMethodID, int iChannelID)
        {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.TypeOfDespatch = TypeOfDespatch;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
            this.sDespatchReference = sDespatchReference;
            this.iDeliveryMethodID = iDeliveryMethodID;
            this.iChannelID = iChannelID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingCustomerReceiveForManagerByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PendingCustomerReceiveForManagerByteResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PendingCustomerReceiveForManagerByteResult;
        
        public PendingCustomerReceiveForManagerByteResponse()
        {
        }
        
        public PendingCustomerReceiveForManagerByteResponse(byte[] PendingCustomerReceiveForManagerByteResult)
        {
            this.PendingCustomerReceiveForManagerByteResult = PendingCustomerReceiveForManagerByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingDocumentPrintForManagerByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PendingDocumentPrintForManagerByteRequest
    {
        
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
        public int iChannelID;
        
        public PendingDocumentPrintForManagerByteRequest()
        {
        }
        
        public PendingDocumentPrintForManagerByteRequest(int iWarehouseStatus, int iStockSiteID, int TypeOfDespatch, int LogedInEmployeeID, string strDealerCode, string sDespatchReference, int iDeliveryMethodID, int iChannelID)
        {
            this.iWarehouseStatus = iWarehouseStatus;
            this.iStockSiteID = iStockSiteID;
            this.TypeOfDespatch = TypeOfDespatch;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.strDealerCode = strDealerCode;
            this.sDespatchReference = sDespatchReference;
            this.iDeliveryMethodID = iDeliveryMethodID;
            this.iChannelID = iChannelID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PendingDocumentPrintForManagerByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PendingDocumentPrintForManagerByteResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PendingDocumentPrintForManagerByteResult;
        
        public PendingDocumentPrintForManagerByteResponse()
        {
        }
        
        public PendingDocumentPrintForManagerByteResponse(byte[] PendingDocumentPrintForManagerByteResult)
        {
            this.PendingDocumentPrintForManagerByteResult = PendingDocumentPrintForManagerByteResult;
        }
    }
}
