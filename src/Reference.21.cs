namespace EmailSenderController.ws {
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductDownLoadScheduleListForDateResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductDownLoadScheduleListForDate1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductDownLoadScheduleListForDateResult;
        
        public ProductDownLoadScheduleListForDate1() {
        }
        
        public ProductDownLoadScheduleListForDate1(System.Data.DataSet ProductDownLoadScheduleListForDateResult) {
            this.ProductDownLoadScheduleListForDateResult = ProductDownLoadScheduleListForDateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductDownLoadScheduleList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductDownLoadScheduleListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int iProductDownLoadScheduleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public ProductDownLoadScheduleListRequest() {
        }
        
        public ProductDownLoadScheduleListRequest(int iProductDownLoadScheduleID, string strDealerCode) {
            this.iProductDownLoadScheduleID = iProductDownLoadScheduleID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductDownLoadScheduleListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductDownLoadScheduleListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductDownLoadScheduleListResult;
        
        public ProductDownLoadScheduleListResponse() {
        }
        
        public ProductDownLoadScheduleListResponse(System.Data.DataSet ProductDownLoadScheduleListResult) {
            this.ProductDownLoadScheduleListResult = ProductDownLoadScheduleListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductCategoryTangibleActiveList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductCategoryTangibleActiveList {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public bool bActive;
        
        public ProductCategoryTangibleActiveList() {
        }
        
        public ProductCategoryTangibleActiveList(int SupplierID, int CountryID, int ProductCategoryID, string strDealerCode, bool bActive) {
            this.SupplierID = SupplierID;
            this.CountryID = CountryID;
            this.ProductCategoryID = ProductCategoryID;
            this.strDealerCode = strDealerCode;
            this.bActive = bActive;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductCategoryTangibleActiveListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductCategoryTangibleActiveList1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductCategoryTangibleActiveListResult;
        
        public ProductCategoryTangibleActiveList1() {
        }
        
        public ProductCategoryTangibleActiveList1(System.Data.DataSet ProductCategoryTangibleActiveListResult) {
            this.ProductCategoryTangibleActiveListResult = ProductCategoryTangibleActiveListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductCategoryTangibleListByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductCategoryTangibleListByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public ProductCategoryTangibleListByteRequest() {
        }
        
        public ProductCategoryTangibleListByteRequest(int SupplierID, int CountryID, int ProductCategoryID, string strDealerCode) {
            this.SupplierID = SupplierID;
            this.CountryID = CountryID;
            this.ProductCategoryID = ProductCategoryID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductCategoryTangibleListByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductCategoryTangibleListByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] ProductCategoryTangibleListByteResult;
        
        public ProductCategoryTangibleListByteResponse() {
        }
        
        public ProductCategoryTangibleListByteResponse(byte[] ProductCategoryTangibleListByteResult) {
            this.ProductCategoryTangibleListByteResult = ProductCategoryTangibleListByteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HansetTariffMetrixByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class HansetTariffMetrixByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool bFuture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime SelectedDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int BusinessTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int ConnectionTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string strDealerCode;
        
        public HansetTariffMetrixByteRequest() {
        }
        
        public HansetTariffMetrixByteRequest(bool bFuture, int ProductCategoryID, int SupplierID, int CountryID, System.DateTime SelectedDate, int NetworkID, int BusinessTypeID, int ConnectionTypeID, string strDealerCode) {
            this.bFuture = bFuture;
            this.ProductCategoryID = ProductCategoryID;
            this.SupplierID = SupplierID;
            this.CountryID = CountryID;
            this.SelectedDate = SelectedDate;
            this.NetworkID = NetworkID;
            this.BusinessTypeID = BusinessTypeID;
            this.ConnectionTypeID = ConnectionTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HansetTariffMetrixByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class HansetTariffMetrixByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] HansetTariffMetrixByteResult;
        
        public HansetTariffMetrixByteResponse() {
        }
        
        public HansetTariffMetrixByteResponse(byte[] HansetTariffMetrixByteResult) {
            this.HansetTariffMetrixByteResult = HansetTariffMetrixByteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HansetTariffMetrixForAddonByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class HansetTariffMetrixForAddonByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool bFuture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int CountryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.DateTime SelectedDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int NetworkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int BusinessTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int ConnectionTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string ElementName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public bool IsTariffCategory;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string strDealerCode;
        
        public HansetTariffMetrixForAddonByteRequest() {
        }
        
        public HansetTariffMetrixForAddonByteRequest(bool bFuture, int ProductCategoryID, int SupplierID, int CountryID, System.DateTime SelectedDate, int NetworkID, int BusinessTypeID, int ConnectionTypeID, string ElementName, bool IsTariffCategory, string strDealerCode) {
            this.bFuture = bFuture;
            this.ProductCategoryID = ProductCategoryID;
            this.SupplierID = SupplierID;
            this.CountryID = CountryID;
            this.SelectedDate = SelectedDate;
            this.NetworkID = NetworkID;
            this.BusinessTypeID = BusinessTypeID;
            this.ConnectionTypeID = ConnectionTypeID;
            this.ElementName = ElementName;
            this.IsTariffCategory = IsTariffCategory;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HansetTariffMetrixForAddonByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class HansetTariffMetrixForAddonByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] HansetTariffMetrixForAddonByteResult;
        
        public HansetTariffMetrixForAddonByteResponse() {
        }
        
        public HansetTariffMetrixForAddonByteResponse(byte[] HansetTariffMetrixForAddonByteResult) {
            this.HansetTariffMetrixForAddonByteResult = HansetTariffMetrixForAddonByteResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSynchronisingSearch01", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSynchronisingSearch01 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sNameORProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sSupplierIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iProductClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iProductTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iManufacturerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public bool bActiveOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public System.DateTime ModifiedDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string SearchingDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int iDeptID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public int iCatID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string strDealerCode;
        
        public ProductSynchronisingSearch01() {
        }
        
        public ProductSynchronisingSearch01(string sNameORProductCode, string sSupplierIDList, int iProductClassID, int iProductTypeID, int iManufacturerID, bool bActiveOnly, System.DateTime ModifiedDate, string SearchingDealerCode, int iDeptID, int iCatID, string strDealerCode) {
            this.sNameORProductCode = sNameORProductCode;
            this.sSupplierIDList = sSupplierIDList;
            this.iProductClassID = iProductClassID;
            this.iProductTypeID = iProductTypeID;
            this.iManufacturerID = iManufacturerID;
            this.bActiveOnly = bActiveOnly;
            this.ModifiedDate = ModifiedDate;
            this.SearchingDealerCode = SearchingDealerCode;
            this.iDeptID = iDeptID;
            this.iCatID = iCatID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSynchronisingSearch01Response", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSynchronisingSearch011 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductSynchronisingSearch01Result;
        
        public ProductSynchronisingSearch011() {
        }
        
        public ProductSynchronisingSearch011(System.Data.DataSet ProductSynchronisingSearch01Result) {
            this.ProductSynchronisingSearch01Result = ProductSynchronisingSearch01Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSearchForProductSetupTangibleOnly", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchForProductSetupTangibleOnly {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string SearchString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SupplierID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string AccountCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public bool IsActive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int ProductCategoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int DepartmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int ManufactureID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public bool bShowAll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public bool bOnlyTangible;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public string strDealerCode;
        
        public ProductSearchForProductSetupTangibleOnly() {
        }
        
        public ProductSearchForProductSetupTangibleOnly(string SearchString, int SupplierID, string AccountCode, bool IsActive, int ProductCategoryID, int DepartmentID, int ManufactureID, bool bShowAll, int SiteID, bool bOnlyTangible, string strDealerCode) {
            this.SearchString = SearchString;
            this.SupplierID = SupplierID;
            this.AccountCode = AccountCode;
            this.IsActive = IsActive;
            this.ProductCategoryID = ProductCategoryID;
            this.DepartmentID = DepartmentID;
            this.ManufactureID = ManufactureID;
            this.bShowAll = bShowAll;
            this.SiteID = SiteID;
            this.bOnlyTangible = bOnlyTangible;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSearchForProductSetupTangibleOnlyResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSearchForProductSetupTangibleOnly1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductSearchForProductSetupTangibleOnlyResult;
        
        public ProductSearchForProductSetupTangibleOnly1() {
        }
        
        public ProductSearchForProductSetupTangibleOnly1(System.Data.DataSet ProductSearchForProductSetupTangibleOnlyResult) {
            this.ProductSearchForProductSetupTangibleOnlyResult = ProductSearchForProductSetupTangibleOnlyResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSynchronisingSearch", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSynchronisingSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sSupplierIDList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iProductClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iProductTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int iManufacturerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public bool bActiveOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public System.DateTime ModifiedDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public string SearchingDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string strDealerCode;
        
        public ProductSynchronisingSearchRequest() {
        }
        
        public ProductSynchronisingSearchRequest(string sName, string sProductCode, string sSupplierIDList, int iProductClassID, int iProductTypeID, int iManufacturerID, bool bActiveOnly, System.DateTime ModifiedDate, string SearchingDealerCode, string strDealerCode) {
            this.sName = sName;
            this.sProductCode = sProductCode;
            this.sSupplierIDList = sSupplierIDList;
            this.iProductClassID = iProductClassID;
            this.iProductTypeID = iProductTypeID;
            this.iManufacturerID = iManufacturerID;
            this.bActiveOnly = bActiveOnly;
            this.ModifiedDate = ModifiedDate;
            this.SearchingDealerCode = SearchingDealerCode;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductSynchronisingSearchResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ProductSynchronisingSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ProductSynchronisingSearchResult;
        
        public ProductSynchronisingSearchResponse() {
        }
        
        public ProductSynchronisingSearchResponse(System.Data.DataSet ProductSynchronisingSearchResult) {
            this.ProductSynchronisingSearchResult = ProductSynchronisingSearchResult;
        }
    }
}
