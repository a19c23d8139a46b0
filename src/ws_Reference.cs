namespace EmailSenderController.ws {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchRetailByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchRetailByteRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public string strDealerCode;
        
        public ProductSearchRetailByteRequest() {
        }
        
        public ProductSearchRetailByteRequest(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, string strDealerCode) {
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
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchRetailByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchRetailByteResponse {
        
        [XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ProductSearchRetailByteResult;
        
        public ProductSearchRetailByteResponse() {
        }
        
        public ProductSearchRetailByteResponse(byte[] ProductSearchRetailByteResult) {
            this.ProductSearchRetailByteResult = ProductSearchRetailByteResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchRetailByte2", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchRetailByte2Request {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int iProductTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sBarcode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string sDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public int iDepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public string sAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iCountryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductHandsetID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int iProductTariffID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public string strDealerCode;
        
        public ProductSearchRetailByte2Request() {
        }
        
        public ProductSearchRetailByte2Request(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, int iProductTypeID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, string strDealerCode) {
            this.sName = sName;
            this.sProductCode = sProductCode;
            this.sManufacturer = sManufacturer;
            this.iSupplierID = iSupplierID;
            this.sAccCode = sAccCode;
            this.bActive = bActive;
            this.iProductClassID = iProductClassID;
            this.iProductCategoryID = iProductCategoryID;
            this.iProductTypeID = iProductTypeID;
            this.sBarcode = sBarcode;
            this.sDescription = sDescription;
            this.iDepartmentID = iDepartmentID;
            this.sAttribute = sAttribute;
            this.iCountryID = iCountryID;
            this.iSiteID = iSiteID;
            this.iProductHandsetID = iProductHandsetID;
            this.iProductTariffID = iProductTariffID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchRetailByte2Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchRetailByte2Response {
        
        [XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ProductSearchRetailByte2Result;
        
        public ProductSearchRetailByte2Response() {
        }
        
        public ProductSearchRetailByte2Response(byte[] ProductSearchRetailByte2Result) {
            this.ProductSearchRetailByte2Result = ProductSearchRetailByte2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchChannelForNetDelaers", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelForNetDelaersRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int SearchType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public int ChannelID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public int StockSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int ConnectionDuration;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int ManufacturerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public int NetworkID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public int ServiceProviderID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=23)]
        public int ProductID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=24)]
        public int PriceTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=25)]
        public int ConnectionDefinitionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=26)]
        public bool IsSharerTariff;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=27)]
        public int TariffType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=28)]
        public int CustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=29)]
        public string TrackableNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=30)]
        public int BusinessTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=31)]
        public System.DateTime SaleDate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=32)]
        public bool IsPurchasedByCustomer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=33)]
        public System.DateTime DateFrom;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=34)]
        public System.DateTime DateTo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=35)]
        public int PurchasedCustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=36)]
        public string DealerCode;
        
        public ProductSearchChannelForNetDelaersRequest() {
        }
        
        public ProductSearchChannelForNetDelaersRequest(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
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
            this.SaleDate = SaleDate;
            this.IsPurchasedByCustomer = IsPurchasedByCustomer;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.PurchasedCustomerID = PurchasedCustomerID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchChannelForNetDelaersResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelForNetDelaersResponse {
        
        [XmlElementAttribute(DataType="base64Binary")]
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ProductSearchChannelForNetDelaersResult;
        
        public ProductSearchChannelForNetDelaersResponse() {
        }
        
        public ProductSearchChannelForNetDelaersResponse(byte[] ProductSearchChannelForNetDelaersResult) {
            this.ProductSearchChannelForNetDelaersResult = ProductSearchChannelForNetDelaersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchWithFCColumn", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchWithFCColumnRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int SearchType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public int ChannelID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public int StockSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int ConnectionDuration;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int ManufacturerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public int NetworkID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public int ServiceProviderID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=23)]
        public int ProductID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=24)]
        public int PriceTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=25)]
        public int ConnectionDefinitionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=26)]
        public bool IsSharerTariff;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=27)]
        public int TariffType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=28)]
        public int CustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=29)]
        public string TrackableNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=30)]
        public int BusinessTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=31)]
        public System.DateTime SaleDate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=32)]
        public decimal ExchangeRate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=33)]
        public bool IsPurchasedByCustomer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=34)]
        public System.DateTime DateFrom;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=35)]
        public System.DateTime DateTo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=36)]
        public int PurchasedCustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=37)]
        public string DealerCode;
        
        public ProductSearchWithFCColumnRequest() {
        }
        
        public ProductSearchWithFCColumnRequest(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, decimal ExchangeRate, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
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
            this.SaleDate = SaleDate;
            this.ExchangeRate = ExchangeRate;
            this.IsPurchasedByCustomer = IsPurchasedByCustomer;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.PurchasedCustomerID = PurchasedCustomerID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchWithFCColumnResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchWithFCColumnResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProductSearchWithFCColumnResult;
        
        public ProductSearchWithFCColumnResponse() {
        }
        
        public ProductSearchWithFCColumnResponse(byte[] ProductSearchWithFCColumnResult) {
            this.ProductSearchWithFCColumnResult = ProductSearchWithFCColumnResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchChannel", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int SearchType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public int ChannelID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public int StockSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int ConnectionDuration;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int ManufacturerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public int NetworkID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public int ServiceProviderID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=23)]
        public int ProductID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=24)]
        public int PriceTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=25)]
        public int ConnectionDefinitionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=26)]
        public bool IsSharerTariff;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=27)]
        public int TariffType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=28)]
        public int CustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=29)]
        public string TrackableNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=30)]
        public int BusinessTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=31)]
        public bool IsPurchasedByCustomer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=32)]
        public System.DateTime DateFrom;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=33)]
        public System.DateTime DateTo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=34)]
        public int PurchasedCustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=35)]
        public string DealerCode;
        
        public ProductSearchChannelRequest() {
        }
        
        public ProductSearchChannelRequest(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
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
            this.IsPurchasedByCustomer = IsPurchasedByCustomer;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.PurchasedCustomerID = PurchasedCustomerID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchChannelResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductSearchChannelResult;
        
        public ProductSearchChannelResponse() {
        }
        
        public ProductSearchChannelResponse(System.Data.DataSet ProductSearchChannelResult) {
            this.ProductSearchChannelResult = ProductSearchChannelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchChannelWithFulfillmentSiteID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelWithFulfillmentSiteID {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int SearchType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public int ChannelID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public int StockSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int ConnectionDuration;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int ManufacturerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public int NetworkID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public int ServiceProviderID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=23)]
        public int ProductID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=24)]
        public int PriceTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=25)]
        public int ConnectionDefinitionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=26)]
        public bool IsSharerTariff;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=27)]
        public int TariffType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=28)]
        public int CustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=29)]
        public string TrackableNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=30)]
        public int BusinessTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=31)]
        public int FulfillmentSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=32)]
        public bool IsPurchasedByCustomer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=33)]
        public System.DateTime DateFrom;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=34)]
        public System.DateTime DateTo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=35)]
        public int PurchasedCustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=36)]
        public string DealerCode;
        
        public ProductSearchChannelWithFulfillmentSiteID() {
        }
        
        public ProductSearchChannelWithFulfillmentSiteID(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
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
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchChannelWithFulfillmentSiteIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelWithFulfillmentSiteID1 {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductSearchChannelWithFulfillmentSiteIDResult;
        
        public ProductSearchChannelWithFulfillmentSiteID1() {
        }
        
        public ProductSearchChannelWithFulfillmentSiteID1(System.Data.DataSet ProductSearchChannelWithFulfillmentSiteIDResult) {
            this.ProductSearchChannelWithFulfillmentSiteIDResult = ProductSearchChannelWithFulfillmentSiteIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchWithFCColumnWithFulfillmentSiteID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchWithFCColumnWithFulfillmentSiteID {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int SearchType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public int ChannelID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public int StockSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int ConnectionDuration;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int ManufacturerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public int NetworkID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public int ServiceProviderID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=23)]
        public int ProductID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=24)]
        public int PriceTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=25)]
        public int ConnectionDefinitionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=26)]
        public bool IsSharerTariff;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=27)]
        public int TariffType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=28)]
        public int CustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=29)]
        public string TrackableNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=30)]
        public int BusinessTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=31)]
        public System.DateTime SaleDate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=32)]
        public decimal ExchangeRate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=33)]
        public int FulfillmentSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=34)]
        public bool IsPurchasedByCustomer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=35)]
        public System.DateTime DateFrom;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=36)]
        public System.DateTime DateTo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=37)]
        public int PurchasedCustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=38)]
        public string DealerCode;
        
        public ProductSearchWithFCColumnWithFulfillmentSiteID() {
        }
        
        public ProductSearchWithFCColumnWithFulfillmentSiteID(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, decimal ExchangeRate, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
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
            this.SaleDate = SaleDate;
            this.ExchangeRate = ExchangeRate;
            this.FulfillmentSiteID = FulfillmentSiteID;
            this.IsPurchasedByCustomer = IsPurchasedByCustomer;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.PurchasedCustomerID = PurchasedCustomerID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchWithFCColumnWithFulfillmentSiteIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchWithFCColumnWithFulfillmentSiteID1 {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProductSearchWithFCColumnWithFulfillmentSiteIDResult;
        
        public ProductSearchWithFCColumnWithFulfillmentSiteID1() {
        }
        
        public ProductSearchWithFCColumnWithFulfillmentSiteID1(byte[] ProductSearchWithFCColumnWithFulfillmentSiteIDResult) {
            this.ProductSearchWithFCColumnWithFulfillmentSiteIDResult = ProductSearchWithFCColumnWithFulfillmentSiteIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchChannelForNetDelaersWithFulfillmentSiteID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelForNetDelaersWithFulfillmentSiteID {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sManufacturer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSupplierID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string sAccCode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int bActive;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iProductClassID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iProductCategoryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string sBarcode;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string sDescription;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int iDepartmentID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string sAttribute;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int iCountryID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public int iSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=14)]
        public int iProductHandsetID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=15)]
        public int iProductTariffID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=16)]
        public int SearchType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=17)]
        public int ChannelID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=18)]
        public int StockSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=19)]
        public int ConnectionDuration;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=20)]
        public int ManufacturerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=21)]
        public int NetworkID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=22)]
        public int ServiceProviderID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=23)]
        public int ProductID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=24)]
        public int PriceTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=25)]
        public int ConnectionDefinitionID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=26)]
        public bool IsSharerTariff;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=27)]
        public int TariffType;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=28)]
        public int CustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=29)]
        public string TrackableNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=30)]
        public int BusinessTypeID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=31)]
        public System.DateTime SaleDate;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=32)]
        public int FulfillmentSiteID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=33)]
        public bool IsPurchasedByCustomer;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=34)]
        public System.DateTime DateFrom;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=35)]
        public System.DateTime DateTo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=36)]
        public int PurchasedCustomerID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=37)]
        public string DealerCode;
        
        public ProductSearchChannelForNetDelaersWithFulfillmentSiteID() {
        }
        
        public ProductSearchChannelForNetDelaersWithFulfillmentSiteID(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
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
            this.SaleDate = SaleDate;
            this.FulfillmentSiteID = FulfillmentSiteID;
            this.IsPurchasedByCustomer = IsPurchasedByCustomer;
            this.DateFrom = DateFrom;
            this.DateTo = DateTo;
            this.PurchasedCustomerID = PurchasedCustomerID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ProductSearchChannelForNetDelaersWithFulfillmentSiteIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchChannelForNetDelaersWithFulfillmentSiteID1 {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProductSearchChannelForNetDelaersWithFulfillmentSiteIDResult;
        
        public ProductSearchChannelForNetDelaersWithFulfillmentSiteID1() {
        }
        
        public ProductSearchChannelForNetDelaersWithFulfillmentSiteID1(byte[] ProductSearchChannelForNetDelaersWithFulfillmentSiteIDResult) {
            this.ProductSearchChannelForNetDelaersWithFulfillmentSiteIDResult = ProductSearchChannelForNetDelaersWithFulfillmentSiteIDResult;
        }
    }
}
