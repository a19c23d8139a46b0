namespace EmailSenderController.ws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", ConfigurationName="ws.wsMainSoap")]
    public interface wsMainSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteWithNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteResponse SaleOrderSearchChannelByteWithNote(EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteWithNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteResponse> SaleOrderSearchChannelByteWithNoteAsync(EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteWithNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesResponse SaleOrderSearchChannelByteWithNotes(EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteWithNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesResponse> SaleOrderSearchChannelByteWithNotesAsync(EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteWithNoteforAllTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteforAllTypesResponse SaleOrderSearchChannelByteWithNoteforAllTypes(EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteforAllTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteWithNoteforAllTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteforAllTypesResponse> SaleOrderSearchChannelByteWithNoteforAllTypesAsync(EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteforAllTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteWithNoteforAllType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteforAllTypeResponse SaleOrderSearchChannelByteWithNoteforAllType(EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteforAllTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteWithNoteforAllType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteforAllTypeResponse> SaleOrderSearchChannelByteWithNoteforAllTypeAsync(EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteforAllTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelWithNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaleOrderSearchForChannelWithNote(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bStartWith, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelWithNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelWithNoteAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bStartWith, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelWithNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaleOrderSearchForChannelWithNotes(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bShowAll, bool bSaleSearchCall, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelWithNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelWithNotesAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bShowAll, bool bSaleSearchCall, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelWithNoteforAllTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaleOrderSearchForChannelWithNoteforAllTypes(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bStartWith, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelWithNoteforAllTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelWithNoteforAllTypesAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bStartWith, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelWithNoteforAllType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaleOrderSearchForChannelWithNoteforAllType(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bSaleSearchCall, bool bShowAll, int SupplierResponseStatus, int SaleOrderType, bool bStartWith, string sPORef, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelWithNoteforAllType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelWithNoteforAllTypeAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bSaleSearchCall, bool bShowAll, int SupplierResponseStatus, int SaleOrderType, bool bStartWith, string sPORef, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelReturnableOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaleOrderSearchForChannelReturnableOnly(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, bool ReturnableSalesOnly, bool bAllTypes, bool bSaleRePrint, bool bWithDespatchIDsForReprint, bool bWithInvoiceIDsForReprint, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForChannelReturnableOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelReturnableOnlyAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, bool ReturnableSalesOnly, bool bAllTypes, bool bSaleRePrint, bool bWithDespatchIDsForReprint, bool bWithInvoiceIDsForReprint, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchChannelByteResponse SaleOrderSearchChannelByte(EmailSenderController.ws.SaleOrderSearchChannelByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteResponse> SaleOrderSearchChannelByteAsync(EmailSenderController.ws.SaleOrderSearchChannelByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchChannelByteforSaleFulFillment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchChannelByteforSaleFulFillmentResponse SaleOrderSearchChannelByteforSaleFulFillment(EmailSenderController.ws.SaleOrderSearchChannelByteforSaleFulFillmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchRetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchRetailAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int iChannelID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaleOrderSearchForManager(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForManagerAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ReturnRejectItemsForManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ReturnRejectItemsForManagerResponse ReturnRejectItemsForManager(EmailSenderController.ws.ReturnRejectItemsForManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ReturnRejectItemsForManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ReturnRejectItemsForManagerResponse> ReturnRejectItemsForManagerAsync(EmailSenderController.ws.ReturnRejectItemsForManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchForManagerByteResponse SaleOrderSearchForManagerByte(EmailSenderController.ws.SaleOrderSearchForManagerByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerByteResponse> SaleOrderSearchForManagerByteAsync(EmailSenderController.ws.SaleOrderSearchForManagerByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerWithType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaleOrderSearchForManagerWithType(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerWithType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForManagerWithTypeAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerByteWithType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeResponse SaleOrderSearchForManagerByteWithType(EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerByteWithType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeResponse> SaleOrderSearchForManagerByteWithTypeAsync(EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImproved", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaleOrderSearchForManagerImproved(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImproved", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForManagerImprovedAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImprovedByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteResponse SaleOrderSearchForManagerImprovedByte(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImprovedByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteResponse> SaleOrderSearchForManagerImprovedByteAsync(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImprovedWithAddPara", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara1 SaleOrderSearchForManagerImproved1(EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImprovedWithAddPara", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara1> SaleOrderSearchForManagerImproved1Async(EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImprovedByteAddPara", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara1 SaleOrderSearchForManagerImprovedByte1(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImprovedByteAddPara", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara1> SaleOrderSearchForManagerImprovedByte1Async(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImprovedByteAddPara2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara21 SaleOrderSearchForManagerImprovedByte2(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchForManagerImprovedByteAddPara2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara21> SaleOrderSearchForManagerImprovedByte2Async(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SingleInvoiceSaleOrderSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SingleInvoiceSaleOrderSearch(int iSiteID, int ChannelID, int EmployeeID, string DealerCode, int iWithSaleOrderValue, string sSaleOrderRef, string sCustomerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SingleInvoiceSaleOrderSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SingleInvoiceSaleOrderSearchAsync(int iSiteID, int ChannelID, int EmployeeID, string DealerCode, int iWithSaleOrderValue, string sSaleOrderRef, string sCustomerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchByteResponse SaleOrderSearchByte(EmailSenderController.ws.SaleOrderSearchByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchByteResponse> SaleOrderSearchByteAsync(EmailSenderController.ws.SaleOrderSearchByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchByteRetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SaleOrderSearchByteRetailResponse SaleOrderSearchByteRetail(EmailSenderController.ws.SaleOrderSearchByteRetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderSearchByteRetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchByteRetailResponse> SaleOrderSearchByteRetailAsync(EmailSenderController.ws.SaleOrderSearchByteRetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ReturnSaleOrderSearchByteRetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ReturnSaleOrderSearchByteRetailResponse ReturnSaleOrderSearchByteRetail(EmailSenderController.ws.ReturnSaleOrderSearchByteRetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ReturnSaleOrderSearchByteRetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ReturnSaleOrderSearchByteRetailResponse> ReturnSaleOrderSearchByteRetailAsync(EmailSenderController.ws.ReturnSaleOrderSearchByteRetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListResponse> CustomerListAsync(EmailSenderController.ws.CustomerListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListWithCreditTerms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerListWithCreditTerms1 CustomerList1(EmailSenderController.ws.CustomerListWithCreditTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListWithCreditTerms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListWithCreditTerms1> CustomerList1Async(EmailSenderController.ws.CustomerListWithCreditTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListHeaderOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerListHeaderOnlyResponse CustomerListHeaderOnly(EmailSenderController.ws.CustomerListHeaderOnlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListHeaderOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListHeaderOnlyResponse> CustomerListHeaderOnlyAsync(EmailSenderController.ws.CustomerListHeaderOnlyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CustomerSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CustomerSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSavewithTransection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CustomerSavewithTransection(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSavewithTransection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CustomerSavewithTransectionAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/RetailCustomerSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet RetailCustomerSave(System.Data.DataSet dsCustomer, System.Data.DataSet dsContact, System.Data.DataSet dsAddress, System.Data.DataSet dsCustomerType, System.Data.DataSet ContactCommunication, System.Data.DataSet dsCustomerExternalConnection, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/RetailCustomerSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> RetailCustomerSaveAsync(System.Data.DataSet dsCustomer, System.Data.DataSet dsContact, System.Data.DataSet dsAddress, System.Data.DataSet dsCustomerType, System.Data.DataSet ContactCommunication, System.Data.DataSet dsCustomerExternalConnection, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/RetailCustomerSaveOnce", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.RetailCustomerSaveOnceResponse RetailCustomerSaveOnce(EmailSenderController.ws.RetailCustomerSaveOnceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/RetailCustomerSaveOnce", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.RetailCustomerSaveOnceResponse> RetailCustomerSaveOnceAsync(EmailSenderController.ws.RetailCustomerSaveOnceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerSearchResponse CustomerSearch(EmailSenderController.ws.CustomerSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchResponse> CustomerSearchAsync(EmailSenderController.ws.CustomerSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SiteAddressListwithDefualt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SiteAddressListwithDefualt(int SiteID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SiteAddressListwithDefualt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SiteAddressListwithDefualtAsync(int SiteID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AgedDebtorReportSelectWithFC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet AgedDebtorReportSelectWithFC(int CustomerID, int AgeExceedingDays, decimal ExceedingDebt, short ReportOptionID, short GroupByOptionID, int ChannelID, bool bExcludeOutstandingSales, bool bForeignCurrency, bool bDetailView, string strCustomerName, string strEmployeeName, bool bWithZeroOustandingBalance, System.DateTime dtReportAsAt, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AgedDebtorReportSelectWithFC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> AgedDebtorReportSelectWithFCAsync(int CustomerID, int AgeExceedingDays, decimal ExceedingDebt, short ReportOptionID, short GroupByOptionID, int ChannelID, bool bExcludeOutstandingSales, bool bForeignCurrency, bool bDetailView, string strCustomerName, string strEmployeeName, bool bWithZeroOustandingBalance, System.DateTime dtReportAsAt, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CustomerAddressList(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CustomerAddressListAsync(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressListCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerAddressListCompressedResponse CustomerAddressListCompressed(EmailSenderController.ws.CustomerAddressListCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressListCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerAddressListCompressedResponse> CustomerAddressListCompressedAsync(EmailSenderController.ws.CustomerAddressListCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressListCompressedWithActiveFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerAddressListCompressedWithActiveFlag1 CustomerAddressListCompressed1(EmailSenderController.ws.CustomerAddressListCompressedWithActiveFlag request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressListCompressedWithActiveFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerAddressListCompressedWithActiveFlag1> CustomerAddressListCompressed1Async(EmailSenderController.ws.CustomerAddressListCompressedWithActiveFlag request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressByteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerAddressByteListResponse CustomerAddressByteList(EmailSenderController.ws.CustomerAddressByteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressByteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerAddressByteListResponse> CustomerAddressByteListAsync(EmailSenderController.ws.CustomerAddressByteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressByteListForSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerAddressByteListForSaleResponse CustomerAddressByteListForSale(EmailSenderController.ws.CustomerAddressByteListForSaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAddressByteListForSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerAddressByteListForSaleResponse> CustomerAddressByteListForSaleAsync(EmailSenderController.ws.CustomerAddressByteListForSaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CustomerTypeList(int iCustomerTypeID, bool bDisplayInCustomer, bool bDisplayInDealer, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CustomerTypeListAsync(int iCustomerTypeID, bool bDisplayInCustomer, bool bDisplayInDealer, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerContactList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CustomerContactList(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerContactList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CustomerContactListAsync(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerContactListCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerContactListCompressedResponse CustomerContactListCompressed(EmailSenderController.ws.CustomerContactListCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerContactListCompressed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerContactListCompressedResponse> CustomerContactListCompressedAsync(EmailSenderController.ws.CustomerContactListCompressedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerSearchSaleResponse CustomerSearchSale(EmailSenderController.ws.CustomerSearchSaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleResponse> CustomerSearchSaleAsync(EmailSenderController.ws.CustomerSearchSaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerListForSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DealerListForSale(int CustomerID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerListForSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DealerListForSaleAsync(int CustomerID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerListForSaleWithCreditTerms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.DealerListForSaleWithCreditTerms1 DealerListForSale1(EmailSenderController.ws.DealerListForSaleWithCreditTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerListForSaleWithCreditTerms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DealerListForSaleWithCreditTerms1> DealerListForSale1Async(EmailSenderController.ws.DealerListForSaleWithCreditTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerSearchForDisplay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DealerSearchForDisplay(string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, bool bApproved, string AlternativeRef, int CustomerCategoryID, int AccountManagerID, string PhoneAll, string NetworkDealerCode, int LoggingEmpID, string DealerCode, int SourceID, int ApprovalStatus, bool bShowAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerSearchForDisplay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DealerSearchForDisplayAsync(string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, bool bApproved, string AlternativeRef, int CustomerCategoryID, int AccountManagerID, string PhoneAll, string NetworkDealerCode, int LoggingEmpID, string DealerCode, int SourceID, int ApprovalStatus, bool bShowAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerSearchWithVatNumberForDistribution", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DealerSearchWithVatNumberForDistribution(string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, bool bApproved, string AlternativeRef, int CustomerCategoryID, int AccountManagerID, string PhoneAll, string NetworkDealerCode, int LoggingEmpID, string VATNumber, int SaleEmployeeID, string DealerCode, bool bDeleted, bool bShowAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerSearchWithVatNumberForDistribution", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DealerSearchWithVatNumberForDistributionAsync(string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, bool bApproved, string AlternativeRef, int CustomerCategoryID, int AccountManagerID, string PhoneAll, string NetworkDealerCode, int LoggingEmpID, string VATNumber, int SaleEmployeeID, string DealerCode, bool bDeleted, bool bShowAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerSearchWithVatNumberForDisplay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DealerSearchWithVatNumberForDisplay(string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, bool bApproved, string AlternativeRef, int CustomerCategoryID, int AccountManagerID, string PhoneAll, string NetworkDealerCode, int LoggingEmpID, string VATNumber, int SourceID, string DealerCode, int ApprovalStatus, bool bDeleted, bool bShowAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerSearchWithVatNumberForDisplay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DealerSearchWithVatNumberForDisplayAsync(string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, bool bApproved, string AlternativeRef, int CustomerCategoryID, int AccountManagerID, string PhoneAll, string NetworkDealerCode, int LoggingEmpID, string VATNumber, int SourceID, string DealerCode, int ApprovalStatus, bool bDeleted, bool bShowAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchForDisplay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerSearchForDisplayResponse CustomerSearchForDisplay(EmailSenderController.ws.CustomerSearchForDisplayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchForDisplay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchForDisplayResponse> CustomerSearchForDisplayAsync(EmailSenderController.ws.CustomerSearchForDisplayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchForDisplayWithOpprtunityPhoneNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo1 CustomerSearchForDisplay1(EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchForDisplayWithOpprtunityPhoneNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo1> CustomerSearchForDisplay1Async(EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListForSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerListForSaleResponse CustomerListForSale(EmailSenderController.ws.CustomerListForSaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListForSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForSaleResponse> CustomerListForSaleAsync(EmailSenderController.ws.CustomerListForSaleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListForSaleWithCheckCreditTerms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms1 CustomerListForSale1(EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListForSaleWithCheckCreditTerms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms1> CustomerListForSale1Async(EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchSaleAdvance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerSearchSaleAdvance1 CustomerSearchSaleAdvanced(EmailSenderController.ws.CustomerSearchSaleAdvance request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchSaleAdvance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleAdvance1> CustomerSearchSaleAdvancedAsync(EmailSenderController.ws.CustomerSearchSaleAdvance request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchSaleForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerSearchSaleForIDResponse CustomerSearchSaleForID(EmailSenderController.ws.CustomerSearchSaleForIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchSaleForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleForIDResponse> CustomerSearchSaleForIDAsync(EmailSenderController.ws.CustomerSearchSaleForIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchSaleForIDWithCreditTerms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms1 CustomerSearchSaleForID1(EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerSearchSaleForIDWithCreditTerms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms1> CustomerSearchSaleForID1Async(EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerTypeListOverRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerTypeListOverRide1 CustomerTypeList1(EmailSenderController.ws.CustomerTypeListOverRide request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerTypeListOverRide", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerTypeListOverRide1> CustomerTypeList1Async(EmailSenderController.ws.CustomerTypeListOverRide request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerConnectionSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CustomerConnectionSelect(int CustomerID, bool bActive, bool bClawedBack, bool bExpired, bool bAll, string IMEI, string PhoneNumber, bool bTerminated, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerConnectionSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CustomerConnectionSelectAsync(int CustomerID, bool bActive, bool bClawedBack, bool bExpired, bool bAll, string IMEI, string PhoneNumber, bool bTerminated, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListForEmailing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerListForEmailingResponse CustomerListForEmailing(EmailSenderController.ws.CustomerListForEmailingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListForEmailing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForEmailingResponse> CustomerListForEmailingAsync(EmailSenderController.ws.CustomerListForEmailingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerListAllResponse CustomerListAll(EmailSenderController.ws.CustomerListAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllResponse> CustomerListAllAsync(EmailSenderController.ws.CustomerListAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListAllWithCreditCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerListAllWithCreditCheck1 CustomerListAll1(EmailSenderController.ws.CustomerListAllWithCreditCheck request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListAllWithCreditCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllWithCreditCheck1> CustomerListAll1Async(EmailSenderController.ws.CustomerListAllWithCreditCheck request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListAllWithoutAddresses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.CustomerListAllWithoutAddressesResponse CustomerListAllWithoutAddresses(EmailSenderController.ws.CustomerListAllWithoutAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerListAllWithoutAddresses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllWithoutAddressesResponse> CustomerListAllWithoutAddressesAsync(EmailSenderController.ws.CustomerListAllWithoutAddressesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAccountDetailSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CustomerAccountDetailSelect(int CustomerID, System.DateTime FromDate, System.DateTime ToDate, bool bOnlyUnallocated, bool bOnlyPurchaseLedger, bool bOnlySalesLedger, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CustomerAccountDetailSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CustomerAccountDetailSelectAsync(int CustomerID, System.DateTime FromDate, System.DateTime ToDate, bool bOnlyUnallocated, bool bOnlyPurchaseLedger, bool bOnlySalesLedger, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SuppliersProductList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SuppliersProductList(int iSupplierID, int iProductID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SuppliersProductList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SuppliersProductListAsync(int iSupplierID, int iProductID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListActiveProductSupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ListActiveProductSupplier(int iSupplierID, int iProductID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListActiveProductSupplier", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ListActiveProductSupplierAsync(int iSupplierID, int iProductID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSupplierCostForSynchronizing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ProductSupplierCostForSynchronizing(int iProductSupplierID, System.DateTime EffectiveDate, bool Latest, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSupplierCostForSynchronizing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ProductSupplierCostForSynchronizingAsync(int iProductSupplierID, System.DateTime EffectiveDate, bool Latest, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSupplierCostListForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ProductSupplierCostListForID(int iProductSupplierID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSupplierCostListForID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ProductSupplierCostListForIDAsync(int iProductSupplierID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchChannelForNetDelaers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ProductSearchChannelForNetDelaersResponse> ProductSearchChannelForNetDelaersAsync(EmailSenderController.ws.ProductSearchChannelForNetDelaersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchWithFCColumn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ProductSearchWithFCColumnResponse ProductSearchWithFCColumn(EmailSenderController.ws.ProductSearchWithFCColumnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchWithFCColumn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ProductSearchWithFCColumnResponse> ProductSearchWithFCColumnAsync(EmailSenderController.ws.ProductSearchWithFCColumnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchChannel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ProductSearchChannelResponse ProductSearchChannel1(EmailSenderController.ws.ProductSearchChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchChannel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ProductSearchChannelResponse> ProductSearchChannel1Async(EmailSenderController.ws.ProductSearchChannelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchChannelWithFulfillmentSiteID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ProductSearchChannelWithFulfillmentSiteID1 ProductSearchChannel2(EmailSenderController.ws.ProductSearchChannelWithFulfillmentSiteID request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchChannelWithFulfillmentSiteID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ProductSearchChannelWithFulfillmentSiteID1> ProductSearchChannel2Async(EmailSenderController.ws.ProductSearchChannelWithFulfillmentSiteID request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchChannelByConnectionType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ProductSearchChannelByConnectionType(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode, int ConnectionTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchChannelByConnectionType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ProductSearchChannelByConnectionTypeAsync(string sName, string sProductCode, string sManufacturer, int iSupplierID, string sAccCode, int bActive, int iProductClassID, int iProductCategoryID, string sBarcode, string sDescription, int iDepartmentID, string sAttribute, int iCountryID, int iSiteID, int iProductHandsetID, int iProductTariffID, int SearchType, int ChannelID, int StockSiteID, int ConnectionDuration, int ManufacturerID, int NetworkID, int ServiceProviderID, int ProductID, int PriceTypeID, int ConnectionDefinitionID, bool IsSharerTariff, int TariffType, int CustomerID, string TrackableNumber, int BusinessTypeID, int FulfillmentSiteID, bool IsPurchasedByCustomer, System.DateTime DateFrom, System.DateTime DateTo, int PurchasedCustomerID, string DealerCode, int ConnectionTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchWithFCColumnWithFulfillmentSiteID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ProductSearchWithFCColumnWithFulfillmentSiteID1 ProductSearchWithFCColumn1(EmailSenderController.ws.ProductSearchWithFCColumnWithFulfillmentSiteID request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchWithFCColumnWithFulfillmentSiteID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ProductSearchWithFCColumnWithFulfillmentSiteID1> ProductSearchWithFCColumn1Async(EmailSenderController.ws.ProductSearchWithFCColumnWithFulfillmentSiteID request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ProductSearchChannelForNetDelaersWithFulfillmentSiteID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ProductSearchChannelForNetDelaersWithFulfillmentSiteID1 ProductSearchChannelForNetDelaers1(EmailSenderController.ws.ProductSearchChannelForNetDelaersWithFulfillmentSiteID request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeeListResponse EmployeeList(EmailSenderController.ws.EmployeeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeListResponse> EmployeeListAsync(EmailSenderController.ws.EmployeeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeListLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeListLogin(string UserName, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeListLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeListLoginAsync(string UserName, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LoginAuditList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet LoginAuditList(int EmployeeID, int SiteID, System.DateTime FromDate, System.DateTime ToDate, bool WithNonSystem, int IsSuccessful, bool OrderBy, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LoginAuditList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> LoginAuditListAsync(int EmployeeID, int SiteID, System.DateTime FromDate, System.DateTime ToDate, bool WithNonSystem, int IsSuccessful, bool OrderBy, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeSaveLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeSaveLogin(int EmployeeID, bool bAccountLocked, System.Data.DataSet dsEmployee, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeSaveLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeSaveLoginAsync(int EmployeeID, bool bAccountLocked, System.Data.DataSet dsEmployee, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeListBySite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeeListBySite1 EmployeeList1(EmailSenderController.ws.EmployeeListBySite request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeListBySite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeListBySite1> EmployeeList1Async(EmailSenderController.ws.EmployeeListBySite request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerMangerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DealerMangerList(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerMangerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DealerMangerListAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerMangerListForDealerSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.DealerMangerListForDealerSearch1 DealerMangerList1(EmailSenderController.ws.DealerMangerListForDealerSearch request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerMangerListForDealerSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DealerMangerListForDealerSearch1> DealerMangerList1Async(EmailSenderController.ws.DealerMangerListForDealerSearch request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerManagersForProspectiveRenewal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DealerManagersForProspectiveRenewal(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerManagersForProspectiveRenewal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DealerManagersForProspectiveRenewalAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeGroupList(int EmployeeGroupID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeGroupListAsync(int EmployeeGroupID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeIDsForGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeIDsForGroupList(int GroupID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeIDsForGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeIDsForGroupListAsync(int GroupID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/GetEmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.GetEmployeeListResponse GetEmployeeList(EmailSenderController.ws.GetEmployeeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/GetEmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeListResponse> GetEmployeeListAsync(EmailSenderController.ws.GetEmployeeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/GetEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.GetEmployeeResponse GetEmployee(EmailSenderController.ws.GetEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/GetEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeResponse> GetEmployeeAsync(EmailSenderController.ws.GetEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/GetEmployeeForGPInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.GetEmployeeForGPInfoResponse GetEmployeeForGPInfo(EmailSenderController.ws.GetEmployeeForGPInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/GetEmployeeForGPInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeForGPInfoResponse> GetEmployeeForGPInfoAsync(EmailSenderController.ws.GetEmployeeForGPInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/GetEmployeeforSetup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.GetEmployeeforSetupResponse GetEmployeeforSetup(EmailSenderController.ws.GetEmployeeforSetupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/GetEmployeeforSetup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeforSetupResponse> GetEmployeeforSetupAsync(EmailSenderController.ws.GetEmployeeforSetupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeSave(System.Data.DataSet dsEmployee, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeSaveAsync(System.Data.DataSet dsEmployee, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeApplicationFunctionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeApplicationFunctionList(int EmployeeID, int ApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeApplicationFunctionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeApplicationFunctionListAsync(int EmployeeID, int ApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeSearch(string sSearchValue, int iSearchField, int iSearchOpt, bool bActive, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeSearchAsync(string sSearchValue, int iSearchField, int iSearchOpt, bool bActive, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeSearchAdvance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeeSearchAdvanceResponse EmployeeSearchAdvance(EmailSenderController.ws.EmployeeSearchAdvanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeSearchAdvance", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeSearchAdvanceResponse> EmployeeSearchAdvanceAsync(EmailSenderController.ws.EmployeeSearchAdvanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeePermission", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeePermissionResponse EmployeePermission(EmailSenderController.ws.EmployeePermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeePermission", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeePermissionResponse> EmployeePermissionAsync(EmailSenderController.ws.EmployeePermissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeRole", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeeRoleResponse EmployeeRole(EmailSenderController.ws.EmployeeRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeRole", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeRoleResponse> EmployeeRoleAsync(EmailSenderController.ws.EmployeeRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeRoleSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeRoleSave(int EmployeeID, System.Data.DataSet dsEmployeeRole, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeRoleSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeRoleSaveAsync(int EmployeeID, System.Data.DataSet dsEmployeeRole, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeePwdSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int EmployeePwdSave(int EmployeeID, string Password, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeePwdSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> EmployeePwdSaveAsync(int EmployeeID, string Password, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeePwdSavewithNextloginFlage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeePwdSavewithNextloginFlage1 EmployeePwdSave1(EmailSenderController.ws.EmployeePwdSavewithNextloginFlage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeePwdSavewithNextloginFlage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeePwdSavewithNextloginFlage1> EmployeePwdSave1Async(EmailSenderController.ws.EmployeePwdSavewithNextloginFlage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Xml.XmlNode EmployeeMenu(int EmployeeID, int ApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Xml.XmlNode> EmployeeMenuAsync(int EmployeeID, int ApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeMenuDataset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeeMenuDatasetResponse EmployeeMenuDataset(EmailSenderController.ws.EmployeeMenuDatasetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeMenuDataset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeMenuDatasetResponse> EmployeeMenuDatasetAsync(EmailSenderController.ws.EmployeeMenuDatasetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeMenuForFunction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeMenuForFunction(int EmployeeID, int ApplicationID, int FunctionID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeMenuForFunction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeMenuForFunctionAsync(int EmployeeID, int ApplicationID, int FunctionID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/FunctionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet FunctionList(int FunctionID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/FunctionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> FunctionListAsync(int FunctionID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeFunctionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeeFunctionListResponse EmployeeFunctionList(EmailSenderController.ws.EmployeeFunctionListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeFunctionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeFunctionListResponse> EmployeeFunctionListAsync(EmailSenderController.ws.EmployeeFunctionListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeeLoginResponse EmployeeLogin(EmailSenderController.ws.EmployeeLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeLoginResponse> EmployeeLoginAsync(EmailSenderController.ws.EmployeeLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeLogoutUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool EmployeeLogoutUpdate(int EmployeeID, int SiteID, int WorkstationID, int ApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeLogoutUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> EmployeeLogoutUpdateAsync(int EmployeeID, int SiteID, int WorkstationID, int ApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccessPermited", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool AccessPermited(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccessPermited", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> AccessPermitedAsync(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccessPermitedForSaleReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool AccessPermitedForSaleReturn(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccessPermitedForSaleReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> AccessPermitedForSaleReturnAsync(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccessPermitedOverride", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.AccessPermitedOverride1 AccessPermited1(EmailSenderController.ws.AccessPermitedOverride request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccessPermitedOverride", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.AccessPermitedOverride1> AccessPermited1Async(EmailSenderController.ws.AccessPermitedOverride request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccessPermitedFunctions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet AccessPermitedFunctions(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccessPermitedFunctions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> AccessPermitedFunctionsAsync(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSaleWizard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DataForLoadSaleWizard(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSaleWizard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DataForLoadSaleWizardAsync(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSaleByteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.DataForLoadSaleByteListResponse DataForLoadSaleByteList(EmailSenderController.ws.DataForLoadSaleByteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSaleByteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DataForLoadSaleByteListResponse> DataForLoadSaleByteListAsync(EmailSenderController.ws.DataForLoadSaleByteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DataForLoadSale(int FunctionID, int ApplicationID, int EmployeeID, int channelID, bool bVirtual, int TPointSupplierID, int SiteID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DataForLoadSaleAsync(int FunctionID, int ApplicationID, int EmployeeID, int channelID, bool bVirtual, int TPointSupplierID, int SiteID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSaleCommonByteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.DataForLoadSaleCommonByteListResponse DataForLoadSaleCommonByteList(EmailSenderController.ws.DataForLoadSaleCommonByteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSaleCommonByteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DataForLoadSaleCommonByteListResponse> DataForLoadSaleCommonByteListAsync(EmailSenderController.ws.DataForLoadSaleCommonByteListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSaleCommon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DataForLoadSaleCommon(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataForLoadSaleCommon", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DataForLoadSaleCommonAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/IsUserNameExist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool IsUserNameExist(int EmployeeID, string UserName, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/IsUserNameExist", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> IsUserNameExistAsync(int EmployeeID, string UserName, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListEmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ListEmployeeList(int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListEmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ListEmployeeListAsync(int EmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListCutomerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ListCutomerList(bool bApproved, bool bActive, int iCustomerCategoryID, int iAccountManagerID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListCutomerList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ListCutomerListAsync(bool bApproved, bool bActive, int iCustomerCategoryID, int iAccountManagerID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ValidateDistributerEmployeeByVal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ValidateDistributerEmployeeByVal(string strDealerCode, string strLoginName, string strPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ValidateDistributerEmployeeByVal", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<string> ValidateDistributerEmployeeByValAsync(string strDealerCode, string strLoginName, string strPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderChangeFulfillMentSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SaleOrderChangeFulfillMentSite(int[] SOIDs, int EmployeeID, int NewSiteID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaleOrderChangeFulfillMentSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> SaleOrderChangeFulfillMentSiteAsync(int[] SOIDs, int EmployeeID, int NewSiteID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsForCompanyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionKeyIndicatorsForCompanyList(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsForCompanyList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsForCompanyListAsync(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsForSiteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionKeyIndicatorsForSiteList(System.DateTime dtDateFor, int intChannelID, int intSiteID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsForSiteList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsForSiteListAsync(System.DateTime dtDateFor, int intChannelID, int intSiteID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsForAccountManagementList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionKeyIndicatorsForAccountManagementList(System.DateTime dtDateFor, int intChannelID, int intSiteID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsForAccountManagementList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsForAccountManagementListAsync(System.DateTime dtDateFor, int intChannelID, int intSiteID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsForEmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionKeyIndicatorsForEmployeeList(System.DateTime dtDateFor, int intChannelID, int intSiteID, int intEmployeeID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsForEmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsForEmployeeListAsync(System.DateTime dtDateFor, int intChannelID, int intSiteID, int intEmployeeID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsBestSites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionKeyIndicatorsBestSites(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsBestSites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsBestSitesAsync(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsBestAccountManagement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionKeyIndicatorsBestAccountManagement(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsBestAccountManagement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsBestAccountManagementAsync(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccountManagementList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet AccountManagementList(int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AccountManagementList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> AccountManagementListAsync(int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsBestEmployees", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionKeyIndicatorsBestEmployees(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionKeyIndicatorsBestEmployees", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsBestEmployeesAsync(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeImageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.EmployeeImageListResponse EmployeeImageList(EmailSenderController.ws.EmployeeImageListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeImageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeImageListResponse> EmployeeImageListAsync(EmailSenderController.ws.EmployeeImageListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeTargetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeTargetList(int iEmployeeID, int iYear, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeTargetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeTargetListAsync(int iEmployeeID, int iYear, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeTargetSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeTargetSave(System.Data.DataSet dsEmployeeTarget, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeTargetSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeTargetSaveAsync(System.Data.DataSet dsEmployeeTarget, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeTargetListWithNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet EmployeeTargetListWithNames(int iYear, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/EmployeeTargetListWithNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> EmployeeTargetListWithNamesAsync(int iYear, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DepartmentFunctionsSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DepartmentFunctionsSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DepartmentFunctionsSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DepartmentFunctionsSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DepartmentFunctionsDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DepartmentFunctionsDelete(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DepartmentFunctionsDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DepartmentFunctionsDeleteAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SecurityGroupList(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SecurityGroupListAsync(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupList_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SecurityGroupList_SecureResponse SecurityGroupList_Secure(EmailSenderController.ws.SecurityGroupList_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupList_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupList_SecureResponse> SecurityGroupList_SecureAsync(EmailSenderController.ws.SecurityGroupList_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityFunctionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SecurityFunctionList(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityFunctionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SecurityFunctionListAsync(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SecurityGroupSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> SecurityGroupSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupSave_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SecurityGroupSave_SecureResponse SecurityGroupSave_Secure(EmailSenderController.ws.SecurityGroupSave_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupSave_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupSave_SecureResponse> SecurityGroupSave_SecureAsync(EmailSenderController.ws.SecurityGroupSave_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupRightsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SecurityGroupRightsList(int iGroupID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupRightsList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SecurityGroupRightsListAsync(int iGroupID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupRightsList_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SecurityGroupRightsList_SecureResponse SecurityGroupRightsList_Secure(EmailSenderController.ws.SecurityGroupRightsList_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupRightsList_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupRightsList_SecureResponse> SecurityGroupRightsList_SecureAsync(EmailSenderController.ws.SecurityGroupRightsList_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityFunctionCategoryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SecurityFunctionCategoryList(int iFunctionCategoryID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityFunctionCategoryList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SecurityFunctionCategoryListAsync(int iFunctionCategoryID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityFunctionCategoryList_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SecurityFunctionCategoryList_SecureResponse SecurityFunctionCategoryList_Secure(EmailSenderController.ws.SecurityFunctionCategoryList_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityFunctionCategoryList_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityFunctionCategoryList_SecureResponse> SecurityFunctionCategoryList_SecureAsync(EmailSenderController.ws.SecurityFunctionCategoryList_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupRightsSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SecurityGroupRightsSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupRightsSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> SecurityGroupRightsSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SearchUserGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SearchUserGroups(string strName, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SearchUserGroups", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SearchUserGroupsAsync(string strName, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupRightsSave_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SecurityGroupRightsSave_SecureResponse SecurityGroupRightsSave_Secure(EmailSenderController.ws.SecurityGroupRightsSave_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityGroupRightsSave_Secure", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupRightsSave_SecureResponse> SecurityGroupRightsSave_SecureAsync(EmailSenderController.ws.SecurityGroupRightsSave_SecureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityIsUserHavingFunctionPermission", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SecurityIsUserHavingFunctionPermission(int iEmployeeID, int iFunctionID, int iApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SecurityIsUserHavingFunctionPermission", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> SecurityIsUserHavingFunctionPermissionAsync(int iEmployeeID, int iFunctionID, int iApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SelectedCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SelectedCountry(int CountryID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SelectedCountry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SelectedCountryAsync(int CountryID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CountryListForName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CountryListForName(string Name, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CountryListForName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CountryListForNameAsync(string Name, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LoadData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet LoadData(string sConnectionString, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LoadData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> LoadDataAsync(string sConnectionString, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ListNotifications(int intSiteID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ListNotificationsAsync(int intSiteID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/VATRuleWithRateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet VATRuleWithRateList(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/VATRuleWithRateList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> VATRuleWithRateListAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/VATRuleList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet VATRuleList(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/VATRuleList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> VATRuleListAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaveVATRule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        object SaveVATRule(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaveVATRule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<object> SaveVATRuleAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/VATRuleProductTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet VATRuleProductTypeList(int iWithAll, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/VATRuleProductTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> VATRuleProductTypeListAsync(int iWithAll, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TaxGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet TaxGroupList(int iTaxGroupID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TaxGroupList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> TaxGroupListAsync(int iTaxGroupID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TaxGroupListForDealer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet TaxGroupListForDealer(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TaxGroupListForDealer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> TaxGroupListForDealerAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TaxGroupSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet TaxGroupSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TaxGroupSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> TaxGroupSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TaxGroupListByProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet TaxGroupListByProduct(int iProductID, int iCountryID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TaxGroupListByProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> TaxGroupListByProductAsync(int iProductID, int iCountryID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListTaxGroupType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ListTaxGroupType(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListTaxGroupType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ListTaxGroupTypeAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageTranslationSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet LanguageTranslationSearch(int iTranslationID, int iLanguageID, string strFreeText, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageTranslationSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> LanguageTranslationSearchAsync(int iTranslationID, int iLanguageID, string strFreeText, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerLanguageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DealerLanguageList(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerLanguageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DealerLanguageListAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageTranslationSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool LanguageTranslationSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageTranslationSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> LanguageTranslationSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageResourceFileSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool LanguageResourceFileSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageResourceFileSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> LanguageResourceFileSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet LanguageList(int iID, int iAppID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> LanguageListAsync(int iID, int iAppID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageListWithoutFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet LanguageListWithoutFile(int iID, int iAppID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageListWithoutFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> LanguageListWithoutFileAsync(int iID, int iAppID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ALLLanguageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ALLLanguageList(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ALLLanguageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ALLLanguageListAsync(int iID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool LanguageSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/LanguageSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> LanguageSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TrackableFormatList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet TrackableFormatList(int iTrackableFormatID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TrackableFormatList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> TrackableFormatListAsync(int iTrackableFormatID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet DataTypeList(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DataTypeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> DataTypeListAsync(string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/StockAgeNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet StockAgeNotifications(int SiteID, int LocationID, int ProductCategoryID, int DepartmentID, int SupplierID, System.DateTime DateBegin, int Type, int RegionID, int TrackableItemStatus, int EmployeeID, int ApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/StockAgeNotifications", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> StockAgeNotificationsAsync(int SiteID, int LocationID, int ProductCategoryID, int DepartmentID, int SupplierID, System.DateTime DateBegin, int Type, int RegionID, int TrackableItemStatus, int EmployeeID, int ApplicationID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TrackableFormatSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet TrackableFormatSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TrackableFormatSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> TrackableFormatSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TrackableFormatTypeSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet TrackableFormatTypeSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/TrackableFormatTypeSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> TrackableFormatTypeSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkLogoSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet NetworkLogoSelect(int NetworkID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkLogoSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> NetworkLogoSelectAsync(int NetworkID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkSelect01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.NetworkSelect011 NetworkSelect(EmailSenderController.ws.NetworkSelect01 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkSelect01", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect011> NetworkSelectAsync(EmailSenderController.ws.NetworkSelect01 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkSelect02", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.NetworkSelect021 NetworkSelect1(EmailSenderController.ws.NetworkSelect02 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkSelect02", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect021> NetworkSelect1Async(EmailSenderController.ws.NetworkSelect02 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkSelect03", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.NetworkSelect031 NetworkSelect2(EmailSenderController.ws.NetworkSelect03 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkSelect03", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect031> NetworkSelect2Async(EmailSenderController.ws.NetworkSelect03 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkSelect_Au", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.NetworkSelect_AuResponse NetworkSelect_Au(EmailSenderController.ws.NetworkSelect_AuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkSelect_Au", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.NetworkSelect_AuResponse> NetworkSelect_AuAsync(EmailSenderController.ws.NetworkSelect_AuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet NetworkUpdate(System.Data.DataSet ds, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> NetworkUpdateAsync(System.Data.DataSet ds, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkServiceProviderList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet NetworkServiceProviderList(int NetworkID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NetworkServiceProviderList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> NetworkServiceProviderListAsync(int NetworkID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CreditTermList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CreditTermList(int iCreditTermID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CreditTermList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CreditTermListAsync(int iCreditTermID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet AcceleratorList(int iAcceleratorID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorListAsync(int iAcceleratorID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorListForNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet AcceleratorListForNetwork(int iNetworkID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorListForNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorListForNetworkAsync(int iNetworkID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet AcceleratorSave(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorSave", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorSaveAsync(System.Data.DataSet dsChanges, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorWithNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet AcceleratorWithNetwork(int iAcceleratorID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorWithNetwork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorWithNetworkAsync(int iAcceleratorID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorNameValidation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet AcceleratorNameValidation(string sAcceleratorName, int iAcceleratorID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/AcceleratorNameValidation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> AcceleratorNameValidationAsync(string sAcceleratorName, int iAcceleratorID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CreateProductInforDataset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet CreateProductInforDataset();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CreateProductInforDataset", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> CreateProductInforDatasetAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionPendingConnectionSearchForManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ConnectionPendingConnectionSearchForManagerResponse ConnectionPendingConnectionSearchForManager(EmailSenderController.ws.ConnectionPendingConnectionSearchForManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionPendingConnectionSearchForManager", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ConnectionPendingConnectionSearchForManagerResponse> ConnectionPendingConnectionSearchForManagerAsync(EmailSenderController.ws.ConnectionPendingConnectionSearchForManagerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SearchConnections", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.SearchConnectionsResponse SearchConnections(EmailSenderController.ws.SearchConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SearchConnections", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SearchConnectionsResponse> SearchConnectionsAsync(EmailSenderController.ws.SearchConnectionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerConnectionSearchWithEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.DealerConnectionSearchWithEmployeeResponse DealerConnectionSearchWithEmployee(EmailSenderController.ws.DealerConnectionSearchWithEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerConnectionSearchWithEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DealerConnectionSearchWithEmployeeResponse> DealerConnectionSearchWithEmployeeAsync(EmailSenderController.ws.DealerConnectionSearchWithEmployeeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerConnectionSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.DealerConnectionSearchResponse DealerConnectionSearch(EmailSenderController.ws.DealerConnectionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/DealerConnectionSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DealerConnectionSearchResponse> DealerConnectionSearchAsync(EmailSenderController.ws.DealerConnectionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionComponentCommissionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionComponentCommissionList(int ConnectionID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionComponentCommissionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionComponentCommissionListAsync(int ConnectionID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionComponentCommissionListForComponent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionComponentCommissionListForComponent(int ConnectionComponentID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionComponentCommissionListForComponent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionComponentCommissionListForComponentAsync(int ConnectionComponentID, string DealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListConnectionDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ListConnectionDetailResponse ListConnectionDetail(EmailSenderController.ws.ListConnectionDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ListConnectionDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ListConnectionDetailResponse> ListConnectionDetailAsync(EmailSenderController.ws.ListConnectionDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaveConnectionOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet SaveConnectionOnly(System.Data.DataSet ds, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/SaveConnectionOnly", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> SaveConnectionOnlyAsync(System.Data.DataSet ds, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ReconnectConnection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReconnectConnection(int ConnectionID, int ReconnectStatus, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ReconnectConnection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> ReconnectConnectionAsync(int ConnectionID, int ReconnectStatus, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CallConnectionCommissionCalculation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool CallConnectionCommissionCalculation(int CallingBy, int SupplierID, int CountryID, int ProductCategoryID, int ProductID, int HandsetID, int TariffID, System.DateTime EffectiveDate, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/CallConnectionCommissionCalculation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<bool> CallConnectionCommissionCalculationAsync(int CallingBy, int SupplierID, int CountryID, int ProductCategoryID, int ProductID, int HandsetID, int TariffID, System.DateTime EffectiveDate, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/PenetrationReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet PenetrationReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int GroupingType, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/PenetrationReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> PenetrationReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int GroupingType, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionProofApplicationPrintSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionProofApplicationPrintSelect(int SaleOrderID, int ConnectionID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionProofApplicationPrintSelect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionProofApplicationPrintSelectAsync(int SaleOrderID, int ConnectionID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionProofApplicationPrintSelectByDespatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionProofApplicationPrintSelectByDespatch(int SaleOrderID, int DespatchID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionProofApplicationPrintSelectByDespatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionProofApplicationPrintSelectByDespatchAsync(int SaleOrderID, int DespatchID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionPerformanceReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionPerformanceReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int ReportOption, int BreakdownType, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionPerformanceReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionPerformanceReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int ReportOption, int BreakdownType, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NettConnectionReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet NettConnectionReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int ProductCategoryID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/NettConnectionReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> NettConnectionReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int ProductCategoryID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionAnalysisReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionAnalysisReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int EmployeeID, int SiteID, int NetworkID, int SupplierID, int LogedInEmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionAnalysisReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionAnalysisReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int EmployeeID, int SiteID, int NetworkID, int SupplierID, int LogedInEmployeeID, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionRenewalReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet ConnectionRenewalReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int EmployeeID, bool OnlyNewAndUpgrades, bool OnlyInduvidual, bool OnlyCompanies, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionRenewalReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<System.Data.DataSet> ConnectionRenewalReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int EmployeeID, bool OnlyNewAndUpgrades, bool OnlyInduvidual, bool OnlyCompanies, string strDealerCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ConnectionListResponse ConnectionList(EmailSenderController.ws.ConnectionListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ConnectionListResponse> ConnectionListAsync(EmailSenderController.ws.ConnectionListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionListForCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ConnectionListForCustomerResponse ConnectionListForCustomer(EmailSenderController.ws.ConnectionListForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionListForCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ConnectionListForCustomerResponse> ConnectionListForCustomerAsync(EmailSenderController.ws.ConnectionListForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionListByConnectionID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ConnectionListByConnectionIDResponse ConnectionListByConnectionID(EmailSenderController.ws.ConnectionListByConnectionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionListByConnectionID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ConnectionListByConnectionIDResponse> ConnectionListByConnectionIDAsync(EmailSenderController.ws.ConnectionListByConnectionIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionComponentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EmailSenderController.ws.ConnectionComponentListResponse ConnectionComponentList(EmailSenderController.ws.ConnectionComponentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/calritroservices/wsMain/ConnectionComponentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ConnectionComponentListResponse> ConnectionComponentListAsync(EmailSenderController.ws.ConnectionComponentListRequest request);
    }
}
