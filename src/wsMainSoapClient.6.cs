namespace EmailSenderController.ws {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Data;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    public partial class wsMainSoapClient : System.ServiceModel.ClientBase<wsMainSoap>, wsMainSoap {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProductSearchChannelForNetDelaersResponse> wsMainSoap.ProductSearchChannelForNetDelaersAsync(ProductSearchChannelForNetDelaersRequest request) {
            return base.Channel.ProductSearchChannelForNetDelaersAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProductSearchChannelForNetDelaersResponse> ProductSearchChannelForNetDelaersAsync(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchChannelForNetDelaersRequest inValue = new ProductSearchChannelForNetDelaersRequest();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.SaleDate = SaleDate;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            return ((wsMainSoap)(this)).ProductSearchChannelForNetDelaersAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProductSearchWithFCColumnResponse wsMainSoap.ProductSearchWithFCColumn(ProductSearchWithFCColumnRequest request) {
            return base.Channel.ProductSearchWithFCColumn(request);
        }
        
        public byte[] ProductSearchWithFCColumn(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, decimal ExchangeRate, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchWithFCColumnRequest inValue = new ProductSearchWithFCColumnRequest();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.SaleDate = SaleDate;
            inValue.ExchangeRate = ExchangeRate;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            ProductSearchWithFCColumnResponse retVal = ((wsMainSoap)(this)).ProductSearchWithFCColumn(inValue);
            return retVal.ProductSearchWithFCColumnResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProductSearchWithFCColumnResponse> wsMainSoap.ProductSearchWithFCColumnAsync(ProductSearchWithFCColumnRequest request) {
            return base.Channel.ProductSearchWithFCColumnAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProductSearchWithFCColumnResponse> ProductSearchWithFCColumnAsync(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, decimal ExchangeRate, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchWithFCColumnRequest inValue = new ProductSearchWithFCColumnRequest();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.SaleDate = SaleDate;
            inValue.ExchangeRate = ExchangeRate;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            return ((wsMainSoap)(this)).ProductSearchWithFCColumnAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProductSearchChannelResponse wsMainSoap.ProductSearchChannel1(ProductSearchChannelRequest request) {
            return base.Channel.ProductSearchChannel1(request);
        }
        
        public System.Data.DataSet ProductSearchChannel1(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchChannelRequest inValue = new ProductSearchChannelRequest();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            ProductSearchChannelResponse retVal = ((wsMainSoap)(this)).ProductSearchChannel1(inValue);
            return retVal.ProductSearchChannelResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProductSearchChannelResponse> wsMainSoap.ProductSearchChannel1Async(ProductSearchChannelRequest request) {
            return base.Channel.ProductSearchChannel1Async(request);
        }
        
        public System.Threading.Tasks.Task<ProductSearchChannelResponse> ProductSearchChannel1Async(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchChannelRequest inValue = new ProductSearchChannelRequest();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            return ((wsMainSoap)(this)).ProductSearchChannel1Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProductSearchChannelWithFulfillmentSiteID1 wsMainSoap.ProductSearchChannel2(ProductSearchChannelWithFulfillmentSiteID request) {
            return base.Channel.ProductSearchChannel2(request);
        }
        
        public System.Data.DataSet ProductSearchChannel2(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchChannelWithFulfillmentSiteID inValue = new ProductSearchChannelWithFulfillmentSiteID();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.FulfillmentSiteID = FulfillmentSiteID;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            ProductSearchChannelWithFulfillmentSiteID1 retVal = ((wsMainSoap)(this)).ProductSearchChannel2(inValue);
            return retVal.ProductSearchChannelWithFulfillmentSiteIDResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProductSearchChannelWithFulfillmentSiteID1> wsMainSoap.ProductSearchChannel2Async(ProductSearchChannelWithFulfillmentSiteID request) {
            return base.Channel.ProductSearchChannel2Async(request);
        }
        
        public System.Threading.Tasks.Task<ProductSearchChannelWithFulfillmentSiteID1> ProductSearchChannel2Async(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchChannelWithFulfillmentSiteID inValue = new ProductSearchChannelWithFulfillmentSiteID();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.FulfillmentSiteID = FulfillmentSiteID;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            return ((wsMainSoap)(this)).ProductSearchChannel2Async(inValue);
        }
        
        public System.Data.DataSet ProductSearchChannelByConnectionType(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode, int ConnectionTypeID) {
            return base.Channel.ProductSearchChannelByConnectionType(sName, sProductCode, sManufacturer, iSupplierID, sAccCode, bActive, iProductClassID, iProductCategoryID, sBarcode, sDescription, iDepartmentID, sAttribute, iCountryID, iSiteID, iProductHandsetID, iProductTariffID, SearchType, ChannelID, StockSiteID, ConnectionDuration, ManufacturerID, NetworkID, ServiceProviderID, ProductID, PriceTypeID, ConnectionDefinitionID, IsSharerTariff, TariffType, CustomerID, TrackableNumber, BusinessTypeID, FulfillmentSiteID, IsPurchasedByCustomer, DateFrom, DateTo, PurchasedCustomerID, DealerCode, ConnectionTypeID);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> ProductSearchChannelByConnectionTypeAsync(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode, int ConnectionTypeID) {
            return base.Channel.ProductSearchChannelByConnectionTypeAsync(sName, sProductCode, sManufacturer, iSupplierID, sAccCode, bActive, iProductClassID, iProductCategoryID, sBarcode, sDescription, iDepartmentID, sAttribute, iCountryID, iSiteID, iProductHandsetID, iProductTariffID, SearchType, ChannelID, StockSiteID, ConnectionDuration, ManufacturerID, NetworkID, ServiceProviderID, ProductID, PriceTypeID, ConnectionDefinitionID, IsSharerTariff, TariffType, CustomerID, TrackableNumber, BusinessTypeID, FulfillmentSiteID, IsPurchasedByCustomer, DateFrom, DateTo, PurchasedCustomerID, DealerCode, ConnectionTypeID);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProductSearchWithFCColumnWithFulfillmentSiteID1 wsMainSoap.ProductSearchWithFCColumn1(ProductSearchWithFCColumnWithFulfillmentSiteID request) {
            return base.Channel.ProductSearchWithFCColumn1(request);
        }
        
        public byte[] ProductSearchWithFCColumn1(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, decimal ExchangeRate, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchWithFCColumnWithFulfillmentSiteID inValue = new ProductSearchWithFCColumnWithFulfillmentSiteID();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.SaleDate = SaleDate;
            inValue.ExchangeRate = ExchangeRate;
            inValue.FulfillmentSiteID = FulfillmentSiteID;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            ProductSearchWithFCColumnWithFulfillmentSiteID1 retVal = ((wsMainSoap)(this)).ProductSearchWithFCColumn1(inValue);
            return retVal.ProductSearchWithFCColumnWithFulfillmentSiteIDResult;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProductSearchWithFCColumnWithFulfillmentSiteID1> wsMainSoap.ProductSearchWithFCColumn1Async(ProductSearchWithFCColumnWithFulfillmentSiteID request) {
            return base.Channel.ProductSearchWithFCColumn1Async(request);
        }
        
        public System.Threading.Tasks.Task<ProductSearchWithFCColumnWithFulfillmentSiteID1> ProductSearchWithFCColumn1Async(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, System.DateTime SaleDate, decimal ExchangeRate, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode) {
            ProductSearchWithFCColumnWithFulfillmentSiteID inValue = new ProductSearchWithFCColumnWithFulfillmentSiteID();
            inValue.sName = sName;
            inValue.sProductCode = sProductCode;
            inValue.sManufacturer = sManufacturer;
            inValue.iSupplierID = iSupplierID;
            inValue.sAccCode = sAccCode;
            inValue.bActive = bActive;
            inValue.iProductClassID = iProductClassID;
            inValue.iProductCategoryID = iProductCategoryID;
            inValue.sBarcode = sBarcode;
            inValue.sDescription = sDescription;
            inValue.iDepartmentID = iDepartmentID;
            inValue.sAttribute = sAttribute;
            inValue.iCountryID = iCountryID;
            inValue.iSiteID = iSiteID;
            inValue.iProductHandsetID = iProductHandsetID;
            inValue.iProductTariffID = iProductTariffID;
            inValue.SearchType = SearchType;
            inValue.ChannelID = ChannelID;
            inValue.StockSiteID = StockSiteID;
            inValue.ConnectionDuration = ConnectionDuration;
            inValue.ManufacturerID = ManufacturerID;
            inValue.NetworkID = NetworkID;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.ProductID = ProductID;
            inValue.PriceTypeID = PriceTypeID;
            inValue.ConnectionDefinitionID = ConnectionDefinitionID;
            inValue.IsSharerTariff = IsSharerTariff;
            inValue.TariffType = TariffType;
            inValue.CustomerID = CustomerID;
            inValue.TrackableNumber = TrackableNumber;
            inValue.BusinessTypeID = BusinessTypeID;
            inValue.SaleDate = SaleDate;
            inValue.ExchangeRate = ExchangeRate;
            inValue.FulfillmentSiteID = FulfillmentSiteID;
            inValue.IsPurchasedByCustomer = IsPurchasedByCustomer;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.PurchasedCustomerID = PurchasedCustomerID;
            inValue.DealerCode = DealerCode;
            return ((wsMainSoap)(this)).ProductSearchWithFCColumn1Async(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ProductSearchChannelForNetDelaersWithFulfillmentSiteID1 wsMainSoap.ProductSearchChannelForNetDelaers1(ProductSearchChannelForNetDelaersWithFulfillmentSiteID request) {
            return base.Channel.ProductSearchChannelForNetDelaers1(request);
        }
    }
}
