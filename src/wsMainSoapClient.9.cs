#pragma warning disable 1591

namespace EmailSenderController.ws {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class wsMainSoapClient : System.ServiceModel.ClientBase<EmailSenderController.ws.wsMainSoap>, EmailSenderController.ws.wsMainSoap {
        
        /// <remarks/>
        public System.Data.DataSet SelectedCountry(int CountryID, string strDealerCode) {
            return base.Channel.SelectedCountry(CountryID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> SelectedCountryAsync(int CountryID, string strDealerCode) {
            return base.Channel.SelectedCountryAsync(CountryID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet CountryListForName(string Name, string strDealerCode) {
            return base.Channel.CountryListForName(Name, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> CountryListForNameAsync(string Name, string strDealerCode) {
            return base.Channel.CountryListForNameAsync(Name, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet LoadData(string sConnectionString, string strDealerCode) {
            return base.Channel.LoadData(sConnectionString, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> LoadDataAsync(string sConnectionString, string strDealerCode) {
            return base.Channel.LoadDataAsync(sConnectionString, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet ListNotifications(int intSiteID, string strDealerCode) {
            return base.Channel.ListNotifications(intSiteID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> ListNotificationsAsync(int intSiteID, string strDealerCode) {
            return base.Channel.ListNotificationsAsync(intSiteID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet VATRuleWithRateList(string strDealerCode) {
            return base.Channel.VATRuleWithRateList(strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> VATRuleWithRateListAsync(string strDealerCode) {
            return base.Channel.VATRuleWithRateListAsync(strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet VATRuleList(string strDealerCode) {
            return base.Channel.VATRuleList(strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> VATRuleListAsync(string strDealerCode) {
            return base.Channel.VATRuleListAsync(strDealerCode);
        }
        
        /// <remarks/>
        public object SaveVATRule(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.SaveVATRule(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<object> SaveVATRuleAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.SaveVATRuleAsync(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet VATRuleProductTypeList(int iWithAll, string strDealerCode) {
            return base.Channel.VATRuleProductTypeList(iWithAll, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> VATRuleProductTypeListAsync(int iWithAll, string strDealerCode) {
            return base.Channel.VATRuleProductTypeListAsync(iWithAll, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet TaxGroupList(int iTaxGroupID, string strDealerCode) {
            return base.Channel.TaxGroupList(iTaxGroupID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> TaxGroupListAsync(int iTaxGroupID, string strDealerCode) {
            return base.Channel.TaxGroupListAsync(iTaxGroupID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet TaxGroupListForDealer(string strDealerCode) {
            return base.Channel.TaxGroupListForDealer(strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> TaxGroupListForDealerAsync(string strDealerCode) {
            return base.Channel.TaxGroupListForDealerAsync(strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet TaxGroupSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.TaxGroupSave(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> TaxGroupSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.TaxGroupSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet TaxGroupListByProduct(int iProductID, int iCountryID, string strDealerCode) {
            return base.Channel.TaxGroupListByProduct(iProductID, iCountryID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> TaxGroupListByProductAsync(int iProductID, int iCountryID, string strDealerCode) {
            return base.Channel.TaxGroupListByProductAsync(iProductID, iCountryID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet ListTaxGroupType(string strDealerCode) {
            return base.Channel.ListTaxGroupType(strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> ListTaxGroupTypeAsync(string strDealerCode) {
            return base.Channel.ListTaxGroupTypeAsync(strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet LanguageTranslationSearch(int iTranslationID, int iLanguageID, string strFreeText, string strDealerCode) {
            return base.Channel.LanguageTranslationSearch(iTranslationID, iLanguageID, strFreeText, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> LanguageTranslationSearchAsync(int iTranslationID, int iLanguageID, string strFreeText, string strDealerCode) {
            return base.Channel.LanguageTranslationSearchAsync(iTranslationID, iLanguageID, strFreeText, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet DealerLanguageList(string strDealerCode) {
            return base.Channel.DealerLanguageList(strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> DealerLanguageListAsync(string strDealerCode) {
            return base.Channel.DealerLanguageListAsync(strDealerCode);
        }
        
        /// <remarks/>
        public bool LanguageTranslationSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.LanguageTranslationSave(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> LanguageTranslationSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.LanguageTranslationSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public bool LanguageResourceFileSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.LanguageResourceFileSave(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> LanguageResourceFileSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.LanguageResourceFileSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet LanguageList(int iID, int iAppID, string strDealerCode) {
            return base.Channel.LanguageList(iID, iAppID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> LanguageListAsync(int iID, int iAppID, string strDealerCode) {
            return base.Channel.LanguageListAsync(iID, iAppID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet LanguageListWithoutFile(int iID, int iAppID, string strDealerCode) {
            return base.Channel.LanguageListWithoutFile(iID, iAppID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> LanguageListWithoutFileAsync(int iID, int iAppID, string strDealerCode) {
            return base.Channel.LanguageListWithoutFileAsync(iID, iAppID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet ALLLanguageList(int iID, string strDealerCode) {
            return base.Channel.ALLLanguageList(iID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> ALLLanguageListAsync(int iID, string strDealerCode) {
            return base.Channel.ALLLanguageListAsync(iID, strDealerCode);
        }
        
        /// <remarks/>
        public bool LanguageSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.LanguageSave(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> LanguageSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.LanguageSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet TrackableFormatList(int iTrackableFormatID, string strDealerCode) {
            return base.Channel.TrackableFormatList(iTrackableFormatID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> TrackableFormatListAsync(int iTrackableFormatID, string strDealerCode) {
            return base.Channel.TrackableFormatListAsync(iTrackableFormatID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet DataTypeList(string strDealerCode) {
            return base.Channel.DataTypeList(strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> DataTypeListAsync(string strDealerCode) {
            return base.Channel.DataTypeListAsync(strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet StockAgeNotifications(int SiteID, int LocationID, int ProductCategoryID, int DepartmentID, int SupplierID, System.DateTime DateBegin, int Type, int RegionID, int TrackableItemStatus, int EmployeeID, int ApplicationID, string strDealerCode) {
            return base.Channel.StockAgeNotifications(SiteID, LocationID, ProductCategoryID, DepartmentID, SupplierID, DateBegin, Type, RegionID, TrackableItemStatus, EmployeeID, ApplicationID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> StockAgeNotificationsAsync(int SiteID, int LocationID, int ProductCategoryID, int DepartmentID, int SupplierID, System.DateTime DateBegin, int Type, int RegionID, int TrackableItemStatus, int EmployeeID, int ApplicationID, string strDealerCode) {
            return base.Channel.StockAgeNotificationsAsync(SiteID, LocationID, ProductCategoryID, DepartmentID, SupplierID, DateBegin, Type, RegionID, TrackableItemStatus, EmployeeID, ApplicationID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet TrackableFormatSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.TrackableFormatSave(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> TrackableFormatSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.TrackableFormatSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet TrackableFormatTypeSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.TrackableFormatTypeSave(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> TrackableFormatTypeSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.TrackableFormatTypeSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet NetworkLogoSelect(int NetworkID, string strDealerCode) {
            return base.Channel.NetworkLogoSelect(NetworkID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> NetworkLogoSelectAsync(int NetworkID, string strDealerCode) {
            return base.Channel.NetworkLogoSelectAsync(NetworkID, strDealerCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.NetworkSelect011 EmailSenderController.ws.wsMainSoap.NetworkSelect(EmailSenderController.ws.NetworkSelect01 request) {
            return base.Channel.NetworkSelect(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet NetworkSelect(int NetworkID, string strDealerCode) {
            EmailSenderController.ws.NetworkSelect01 inValue = new EmailSenderController.ws.NetworkSelect01();
            inValue.NetworkID = NetworkID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.NetworkSelect011 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).NetworkSelect(inValue);
            return retVal.NetworkSelect01Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect011> EmailSenderController.ws.wsMainSoap.NetworkSelectAsync(EmailSenderController.ws.NetworkSelect01 request) {
            return base.Channel.NetworkSelectAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect011> NetworkSelectAsync(int NetworkID, string strDealerCode) {
            EmailSenderController.ws.NetworkSelect01 inValue = new EmailSenderController.ws.NetworkSelect01();
            inValue.NetworkID = NetworkID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).NetworkSelectAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.NetworkSelect021 EmailSenderController.ws.wsMainSoap.NetworkSelect1(EmailSenderController.ws.NetworkSelect02 request) {
            return base.Channel.NetworkSelect1(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet NetworkSelect1(int NetworkID, bool IsActive, string strDealerCode) {
            EmailSenderController.ws.NetworkSelect02 inValue = new EmailSenderController.ws.NetworkSelect02();
            inValue.NetworkID = NetworkID;
            inValue.IsActive = IsActive;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.NetworkSelect021 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).NetworkSelect1(inValue);
            return retVal.NetworkSelect02Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect021> EmailSenderController.ws.wsMainSoap.NetworkSelect1Async(EmailSenderController.ws.NetworkSelect02 request) {
            return base.Channel.NetworkSelect1Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect021> NetworkSelect1Async(int NetworkID, bool IsActive, string strDealerCode) {
            EmailSenderController.ws.NetworkSelect02 inValue = new EmailSenderController.ws.NetworkSelect02();
            inValue.NetworkID = NetworkID;
            inValue.IsActive = IsActive;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).NetworkSelect1Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.NetworkSelect031 EmailSenderController.ws.wsMainSoap.NetworkSelect2(EmailSenderController.ws.NetworkSelect03 request) {
            return base.Channel.NetworkSelect2(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet NetworkSelect2(int NetworkID, int supplierID, string strDealerCode) {
            EmailSenderController.ws.NetworkSelect03 inValue = new EmailSenderController.ws.NetworkSelect03();
            inValue.NetworkID = NetworkID;
            inValue.supplierID = supplierID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.NetworkSelect031 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).NetworkSelect2(inValue);
            return retVal.NetworkSelect03Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect031> EmailSenderController.ws.wsMainSoap.NetworkSelect2Async(EmailSenderController.ws.NetworkSelect03 request) {
            return base.Channel.NetworkSelect2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect031> NetworkSelect2Async(int NetworkID, int supplierID, string strDealerCode) {
            EmailSenderController.ws.NetworkSelect03 inValue = new EmailSenderController.ws.NetworkSelect03();
            inValue.NetworkID = NetworkID;
            inValue.supplierID = supplierID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).NetworkSelect2Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.NetworkSelect_AuResponse EmailSenderController.ws.wsMainSoap.NetworkSelect_Au(EmailSenderController.ws.NetworkSelect_AuRequest request) {
            return base.Channel.NetworkSelect_Au(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet NetworkSelect_Au(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int NetworkID, string strDealerCode) {
            EmailSenderController.ws.NetworkSelect_AuRequest inValue = new EmailSenderController.ws.NetworkSelect_AuRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.NetworkID = NetworkID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.NetworkSelect_AuResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).NetworkSelect_Au(inValue);
            return retVal.NetworkSelect_AuResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect_AuResponse> EmailSenderController.ws.wsMainSoap.NetworkSelect_AuAsync(EmailSenderController.ws.NetworkSelect_AuRequest request) {
            return base.Channel.NetworkSelect_AuAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect_AuResponse> NetworkSelect_AuAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int NetworkID, string strDealerCode) {
            EmailSenderController.ws.NetworkSelect_AuRequest inValue = new EmailSenderController.ws.NetworkSelect_AuRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.NetworkID = NetworkID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).NetworkSelect_AuAsync(inValue);
        }
        
        /// <remarks/>
        public System.Data.DataSet NetworkUpdate(System.Data.DataSet ds, string strDealerCode) {
            return base.Channel.NetworkUpdate(ds, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> NetworkUpdateAsync(System.Data.DataSet ds, string strDealerCode) {
            return base.Channel.NetworkUpdateAsync(ds, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet NetworkServiceProviderList(int NetworkID, string strDealerCode) {
            return base.Channel.NetworkServiceProviderList(NetworkID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> NetworkServiceProviderListAsync(int NetworkID, string strDealerCode) {
            return base.Channel.NetworkServiceProviderListAsync(NetworkID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet CreditTermList(int iCreditTermID, string strDealerCode) {
            return base.Channel.CreditTermList(iCreditTermID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> CreditTermListAsync(int iCreditTermID, string strDealerCode) {
            return base.Channel.CreditTermListAsync(iCreditTermID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet AcceleratorList(int iAcceleratorID, string strDealerCode) {
            return base.Channel.AcceleratorList(iAcceleratorID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorListAsync(int iAcceleratorID, string strDealerCode) {
            return base.Channel.AcceleratorListAsync(iAcceleratorID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet AcceleratorListForNetwork(int iNetworkID, string strDealerCode) {
            return base.Channel.AcceleratorListForNetwork(iNetworkID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorListForNetworkAsync(int iNetworkID, string strDealerCode) {
            return base.Channel.AcceleratorListForNetworkAsync(iNetworkID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet AcceleratorSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.AcceleratorSave(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.AcceleratorSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet AcceleratorWithNetwork(int iAcceleratorID, string strDealerCode) {
            return base.Channel.AcceleratorWithNetwork(iAcceleratorID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorWithNetworkAsync(int iAcceleratorID, string strDealerCode) {
            return base.Channel.AcceleratorWithNetworkAsync(iAcceleratorID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet AcceleratorNameValidation(string sAcceleratorName, int iAcceleratorID, string strDealerCode) {
            return base.Channel.AcceleratorNameValidation(sAcceleratorName, iAcceleratorID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorNameValidationAsync(string sAcceleratorName, int iAcceleratorID, string strDealerCode) {
            return base.Channel.AcceleratorNameValidationAsync(sAcceleratorName, iAcceleratorID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet CreateProductInforDataset() {
            return base.Channel.CreateProductInforDataset();
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> CreateProductInforDatasetAsync() {
            return base.Channel.CreateProductInforDatasetAsync();
        }
    }
}
#pragma warning restore 1591
