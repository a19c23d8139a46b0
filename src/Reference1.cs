namespace EmailSenderController.ws {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchConnectionsWithNetworkTrasactionIDByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchConnectionsWithNetworkTrasactionIDByte {
        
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
        
        public SearchConnectionsWithNetworkTrasactionIDByte() {
        }
        
        public SearchConnectionsWithNetworkTrasactionIDByte(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int ConnectionStatusID, int SiteID, bool AllConnection, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int LogedInEmployeeID, bool bOnlyDespatchedConnection, string DealerCode, bool IsNetworkIntegTransaction) {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchConnectionsWithNetworkTrasactionIDByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SearchConnectionsWithNetworkTrasactionIDByte1 {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] SearchConnectionsWithNetworkTrasactionIDByteResult;
        
        public SearchConnectionsWithNetworkTrasactionIDByte1() {
        }
        
        public SearchConnectionsWithNetworkTrasactionIDByte1(byte[] SearchConnectionsWithNetworkTrasactionIDByteResult) {
            this.SearchConnectionsWithNetworkTrasactionIDByteResult = SearchConnectionsWithNetworkTrasactionIDByteResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSearchChannelByteWithConnectionType", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelByteWithConnectionType {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int SearchType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public int StockSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int ConnectionDuration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int ManufacturerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public int ServiceProviderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=23)]
        public int ProductID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=24)]
        public int PriceTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=25)]
        public int ConnectionDefinitionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=26)]
        public bool IsSharerTariff;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=27)]
        public int TariffType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=28)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=29)]
        public string TrackableNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=30)]
        public int BusinessTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=31)]
        public int FulfillmentSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=32)]
        public bool IsPurchasedByCustomer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=33)]
        public System.DateTime DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=34)]
        public System.DateTime DateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=35)]
        public int PurchasedCustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=36)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=37)]
        public int ConnectionTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=38)]
        public bool bprepay;
        
        public ProductSearchChannelByteWithConnectionType() {
        }
        
        public ProductSearchChannelByteWithConnectionType(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode, int ConnectionTypeID, bool bprepay) {
            this.sName = sName;
            this.sProductCode = sProductCode;
            this.sManufacturer = sManufacturer;
            this.iSupplierID = iSupplierID;
            this.sAccCode = sAccCode;
            this.bActive = bActive;
            this.iProductClassID = iProductClassID;
            this.iProductCategoryID = iProductCategoryID;
            this.sBarcode = sBarcode;
            this.sDescription = sDescription;
            this.iDepartmentID = iDepartmentID;
            this.sAttribute = sAttribute;
            this.iCountryID = iCountryID;
            this.iSiteID = iSiteID;
            this.iProductHandsetID = iProductHandsetID;
            this.iProductTariffID = iProductTariffID;
            this.SearchType = SearchType;
            this.ChannelID = ChannelID;
            this.StockSiteID = StockSiteID;
            this.ConnectionDuration = ConnectionDuration;
            this.ManufacturerID = ManufacturerID;
            this.NetworkID = NetworkID;
            this.ServiceProviderID = ServiceProviderID;
            this.ProductID = ProductID;
            this.PriceTypeID = PriceTypeID;
            this.ConnectionDefinitionID = ConnectionDefinitionID;
            this.IsSharerTariff = IsSharerTariff;
            this.TariffType = TariffType;
            this.CustomerID = CustomerID;
            this.TrackableNumber = TrackableNumber;
            this.BusinessTypeID = BusinessTypeID;
            this.FulfillmentSiteID = FulfillmentSiteID;
            this.IsPurchasedByCustomer = IsPurchasedByCustomer;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.PurchasedCustomerID = PurchasedCustomerID;
            this.DealerCode = DealerCode;
            this.ConnectionTypeID = ConnectionTypeID;
            this.bprepay = bprepay;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSearchChannelByteWithConnectionTypeResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelByteWithConnectionType1 {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ProductSearchChannelByteWithConnectionTypeResult;
        
        public ProductSearchChannelByteWithConnectionType1() {
        }
        
        public ProductSearchChannelByteWithConnectionType1(byte[] ProductSearchChannelByteWithConnectionTypeResult) {
            this.ProductSearchChannelByteWithConnectionTypeResult = ProductSearchChannelByteWithConnectionTypeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSearchChannelWithConnectionType", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelWithConnectionType {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int SearchType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public int ChannelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public int StockSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int ConnectionDuration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int ManufacturerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public int ServiceProviderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=23)]
        public int ProductID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=24)]
        public int PriceTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=25)]
        public int ConnectionDefinitionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=26)]
        public bool IsSharerTariff;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=27)]
        public int TariffType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=28)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=29)]
        public string TrackableNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=30)]
        public int BusinessTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=31)]
        public int FulfillmentSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=32)]
        public bool IsPurchasedByCustomer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=33)]
        public System.DateTime DateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=34)]
        public System.DateTime DateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=35)]
        public int PurchasedCustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=36)]
        public string DealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=37)]
        public int ConnectionTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=38)]
        public bool bprepay;
        
        public ProductSearchChannelWithConnectionType() {
        }
        
        public ProductSearchChannelWithConnectionType(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode, int ConnectionTypeID, bool bprepay) {
            this.sName = sName;
            this.sProductCode = sProductCode;
            this.sManufacturer = sManufacturer;
            this.iSupplierID = iSupplierID;
            this.sAccCode = sAccCode;
            this.bActive = bActive;
            this.iProductClassID = iProductClassID;
            this.iProductCategoryID = iProductCategoryID;
            this.sBarcode = sBarcode;
            this.sDescription = sDescription;
            this.iDepartmentID = iDepartmentID;
            this.sAttribute = sAttribute;
            this.iCountryID = iCountryID;
            this.iSiteID = iSiteID;
            this.iProductHandsetID = iProductHandsetID;
            this.iProductTariffID = iProductTariffID;
            this.SearchType = SearchType;
            this.ChannelID = ChannelID;
            this.StockSiteID = StockSiteID;
            this.ConnectionDuration = ConnectionDuration;
            this.ManufacturerID = ManufacturerID;
            this.NetworkID = NetworkID;
            this.ServiceProviderID = ServiceProviderID;
            this.ProductID = ProductID;
            this.PriceTypeID = PriceTypeID;
            this.ConnectionDefinitionID = ConnectionDefinitionID;
            this.IsSharerTariff = IsSharerTariff;
            this.TariffType = TariffType;
            this.CustomerID = CustomerID;
            this.TrackableNumber = TrackableNumber;
            this.BusinessTypeID = BusinessTypeID;
            this.FulfillmentSiteID = FulfillmentSiteID;
            this.IsPurchasedByCustomer = IsPurchasedByCustomer;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.PurchasedCustomerID = PurchasedCustomerID;
            this.DealerCode = DealerCode;
            this.ConnectionTypeID = ConnectionTypeID;
            this.bprepay = bprepay;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSearchChannelWithConnectionTypeResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelWithConnectionType1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductSearchChannelWithConnectionTypeResult;
        
        public ProductSearchChannelWithConnectionType1() {
        }
        
        public ProductSearchChannelWithConnectionType1(System.Data.DataSet ProductSearchChannelWithConnectionTypeResult) {
            this.ProductSearchChannelWithConnectionTypeResult = ProductSearchChannelWithConnectionTypeResult;
        }
    }
}
