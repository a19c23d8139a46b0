/*
 * Exposes the remote wsMain SOAP operations as ordinary C# methods on a WCF ClientBase proxy, with
 * each call going out through base.Channel and either blocking or returning a Task. Most
 * operations pass their flat arguments straight to the channel and hand back the DataSet, bool,
 * string or byte[] the service returns, untouched. Some operations have a contract that uses
 * request and response message objects, and each of these gets two members. One is an explicit
 * interface implementation, hidden from IntelliSense, that forwards the message object. The other
 * is a public overload that copies the arguments into a new request, calls the hidden member
 * through an interface cast and unwraps the result field. Their Task overloads return the whole
 * response message, so callers read the result field themselves after awaiting.
 */
namespace EmailSenderController.ws {
    public partial class wsMainSoapClient : System.ServiceModel.ClientBase<EmailSenderController.ws.wsMainSoap>, EmailSenderController.ws.wsMainSoap {
        

        /// <summary>
        /// Starts the sale-return permission check on the channel and returns at once. The Task
        /// completes with the service's bool, and any fault or transport error is observed when the
        /// caller awaits it. Note the argument order of function, application, employee, then
        /// dealer code.
        /// </summary>
        public System.Threading.Tasks.Task<bool> AccessPermitedForSaleReturnAsync(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode) {
            return base.Channel.AccessPermitedForSaleReturnAsync(FunctionID, ApplicationID, EmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Explicit implementation of the contract member, so it can be called only through a
        /// wsMainSoap reference. That is why the flat-argument overload below casts this to the
        /// interface. EditorBrowsable Advanced keeps the member out of normal IntelliSense
        /// listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.AccessPermitedOverride1 EmailSenderController.ws.wsMainSoap.AccessPermited1(EmailSenderController.ws.AccessPermitedOverride request) {
            return base.Channel.AccessPermited1(request);
        }

        /// <summary>
        /// Lets callers pass flat arguments to the override-aware permission check. bIsOverride
        /// travels both ways: its current value is sent in the request, and after the call it is
        /// replaced by the value the response carries. For example, a caller passing false sees
        /// whatever flag the service put in the response, not necessarily false.
        /// </summary>
        public bool AccessPermited1(int FunctionID, int ApplicationID, int EmployeeID, ref bool bIsOverride, string strDealerCode) {
            EmailSenderController.ws.AccessPermitedOverride inValue = new EmailSenderController.ws.AccessPermitedOverride();
            inValue.FunctionID = FunctionID;
            inValue.ApplicationID = ApplicationID;
            inValue.EmployeeID = EmployeeID;
            // Copies the caller's current flag into the request. It is sent even though the same
            // variable is overwritten from the response a few lines later.
            inValue.bIsOverride = bIsOverride;
            inValue.strDealerCode = strDealerCode;
            // The cast routes the call through the hidden explicit member above, which forwards
            // the message object to base.Channel. The call blocks until the service answers or the
            // channel throws.
            EmailSenderController.ws.AccessPermitedOverride1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).AccessPermited1(inValue);
            // Writes the response's flag back through the ref parameter before returning. Without
            // this step the caller's variable would keep its input value, whatever the service
            // sent back.
            bIsOverride = retVal.bIsOverride;
            // The permission answer lives in AccessPermitedOverrideResult, a separate field from
            // the echoed bIsOverride flag.
            return retVal.AccessPermitedOverrideResult;
        }
        
        /// <summary>
        /// Takes the request message directly instead of flat arguments. Callers set bIsOverride on
        /// AccessPermitedOverride themselves, then read both the updated flag and
        /// AccessPermitedOverrideResult from the response message when the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.AccessPermitedOverride1> AccessPermited1Async(EmailSenderController.ws.AccessPermitedOverride request) {
            return base.Channel.AccessPermited1Async(request);
        }
        
        /// <summary>
        /// Sends the same four identifiers as the permission checks and returns the DataSet the
        /// service fills, without inspecting its tables.
        /// </summary>
        public System.Data.DataSet AccessPermitedFunctions(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode) {
            return base.Channel.AccessPermitedFunctions(FunctionID, ApplicationID, EmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of AccessPermitedFunctions. The DataSet becomes available when the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> AccessPermitedFunctionsAsync(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode) {
            return base.Channel.AccessPermitedFunctionsAsync(FunctionID, ApplicationID, EmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Has the same argument shape as AccessPermitedFunctions but calls a different operation,
        /// returning that operation's DataSet unchanged.
        /// </summary>
        public System.Data.DataSet DataForLoadSaleWizard(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode) {
            return base.Channel.DataForLoadSaleWizard(FunctionID, ApplicationID, EmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of DataForLoadSaleWizard, with identical arguments.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> DataForLoadSaleWizardAsync(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode) {
            return base.Channel.DataForLoadSaleWizardAsync(FunctionID, ApplicationID, EmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Hidden contract member for the byte-array form of the sale load. It passes the prepared
        /// request message to the channel and returns the whole response message, not just the
        /// bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.DataForLoadSaleByteListResponse EmailSenderController.ws.wsMainSoap.DataForLoadSaleByteList(EmailSenderController.ws.DataForLoadSaleByteListRequest request) {
            return base.Channel.DataForLoadSaleByteList(request);
        }

        /// <summary>
        /// Byte-array counterpart of DataForLoadSale, taking identical arguments. The service's
        /// byte[] is returned as is with no decoding here, so any deserialisation is the caller's
        /// job.
        /// </summary>
        public byte[] DataForLoadSaleByteList(int FunctionID, int ApplicationID, int EmployeeID, int channelID, bool bVirtual, int TPointSupplierID, int SiteID, string strDealerCode) {
            // Each argument is copied into a fresh request object. A field left unassigned would
            // be sent with its default value, such as 0, false or null, so new request fields must
            // be set here as well as in the Task overload.
            EmailSenderController.ws.DataForLoadSaleByteListRequest inValue = new EmailSenderController.ws.DataForLoadSaleByteListRequest();
            inValue.FunctionID = FunctionID;
            inValue.ApplicationID = ApplicationID;
            inValue.EmployeeID = EmployeeID;
            inValue.channelID = channelID;
            inValue.bVirtual = bVirtual;
            inValue.TPointSupplierID = TPointSupplierID;
            inValue.SiteID = SiteID;
            inValue.strDealerCode = strDealerCode;
            // Goes through the interface cast so that the hidden member above sends the message.
            // The call blocks until the response arrives.
            EmailSenderController.ws.DataForLoadSaleByteListResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).DataForLoadSaleByteList(inValue);
            // Only the byte[] result field is read. The rest of the response object is discarded.
            return retVal.DataForLoadSaleByteListResult;
        }

        /// <summary>
        /// Task version of the hidden member. The task yields the full response message rather than
        /// the byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DataForLoadSaleByteListResponse> EmailSenderController.ws.wsMainSoap.DataForLoadSaleByteListAsync(EmailSenderController.ws.DataForLoadSaleByteListRequest request) {
            return base.Channel.DataForLoadSaleByteListAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but returns
        /// Task&lt;DataForLoadSaleByteListResponse&gt;. An awaiting caller must read
        /// DataForLoadSaleByteListResult itself, because the bytes are not unwrapped here.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.DataForLoadSaleByteListResponse> DataForLoadSaleByteListAsync(int FunctionID, int ApplicationID, int EmployeeID, int channelID, bool bVirtual, int TPointSupplierID, int SiteID, string strDealerCode) {
            EmailSenderController.ws.DataForLoadSaleByteListRequest inValue = new EmailSenderController.ws.DataForLoadSaleByteListRequest();
            inValue.FunctionID = FunctionID;
            inValue.ApplicationID = ApplicationID;
            inValue.EmployeeID = EmployeeID;
            inValue.channelID = channelID;
            inValue.bVirtual = bVirtual;
            inValue.TPointSupplierID = TPointSupplierID;
            inValue.SiteID = SiteID;
            inValue.strDealerCode = strDealerCode;
            // The task from the hidden member is handed back without awaiting, so both completion
            // and any fault are observed by the caller.
            return ((EmailSenderController.ws.wsMainSoap)(this)).DataForLoadSaleByteListAsync(inValue);
        }
        
        /// <summary>
        /// DataSet form of the sale load. It sends the eight arguments as flat parameters instead
        /// of wrapping them in a request object.
        /// </summary>
        public System.Data.DataSet DataForLoadSale(int FunctionID, int ApplicationID, int EmployeeID, int channelID, bool bVirtual, int TPointSupplierID, int SiteID, string strDealerCode) {
            return base.Channel.DataForLoadSale(FunctionID, ApplicationID, EmployeeID, channelID, bVirtual, TPointSupplierID, SiteID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of DataForLoadSale, forwarding the same eight arguments.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> DataForLoadSaleAsync(int FunctionID, int ApplicationID, int EmployeeID, int channelID, bool bVirtual, int TPointSupplierID, int SiteID, string strDealerCode) {
            return base.Channel.DataForLoadSaleAsync(FunctionID, ApplicationID, EmployeeID, channelID, bVirtual, TPointSupplierID, SiteID, strDealerCode);
        }
        
        /// <summary>
        /// Hidden contract member for the dealer-wide sale data in byte form. Its request message
        /// carries only the dealer code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.DataForLoadSaleCommonByteListResponse EmailSenderController.ws.wsMainSoap.DataForLoadSaleCommonByteList(EmailSenderController.ws.DataForLoadSaleCommonByteListRequest request) {
            return base.Channel.DataForLoadSaleCommonByteList(request);
        }
        
        /// <summary>
        /// Wraps strDealerCode in a request, calls the hidden member and returns its byte[] result
        /// untouched. A null dealer code is sent as null, since nothing here checks it.
        /// </summary>
        public byte[] DataForLoadSaleCommonByteList(string strDealerCode) {
            EmailSenderController.ws.DataForLoadSaleCommonByteListRequest inValue = new EmailSenderController.ws.DataForLoadSaleCommonByteListRequest();
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.DataForLoadSaleCommonByteListResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).DataForLoadSaleCommonByteList(inValue);
            return retVal.DataForLoadSaleCommonByteListResult;
        }
        
        /// <summary>
        /// Task version of the hidden member above. It yields the full response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DataForLoadSaleCommonByteListResponse> EmailSenderController.ws.wsMainSoap.DataForLoadSaleCommonByteListAsync(EmailSenderController.ws.DataForLoadSaleCommonByteListRequest request) {
            return base.Channel.DataForLoadSaleCommonByteListAsync(request);
        }
        
        /// <summary>
        /// Returns the response-message task, so callers read DataForLoadSaleCommonByteListResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.DataForLoadSaleCommonByteListResponse> DataForLoadSaleCommonByteListAsync(string strDealerCode) {
            EmailSenderController.ws.DataForLoadSaleCommonByteListRequest inValue = new EmailSenderController.ws.DataForLoadSaleCommonByteListRequest();
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).DataForLoadSaleCommonByteListAsync(inValue);
        }
        
        /// <summary>
        /// DataSet version of the dealer-wide sale data, with the dealer code passed as a flat
        /// parameter.
        /// </summary>
        public System.Data.DataSet DataForLoadSaleCommon(string strDealerCode) {
            return base.Channel.DataForLoadSaleCommon(strDealerCode);
        }
        
        /// <summary>
        /// Task form of DataForLoadSaleCommon.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> DataForLoadSaleCommonAsync(string strDealerCode) {
            return base.Channel.DataForLoadSaleCommonAsync(strDealerCode);
        }
        
        /// <summary>
        /// Sends EmployeeID along with UserName and returns the service's bool unchanged. UserName
        /// is not trimmed or case-folded here, so any matching rules belong to the service.
        /// </summary>
        public bool IsUserNameExist(int EmployeeID, string UserName, string strDealerCode) {
            return base.Channel.IsUserNameExist(EmployeeID, UserName, strDealerCode);
        }
        
        /// <summary>
        /// Task form of IsUserNameExist, with identical arguments.
        /// </summary>
        public System.Threading.Tasks.Task<bool> IsUserNameExistAsync(int EmployeeID, string UserName, string strDealerCode) {
            return base.Channel.IsUserNameExistAsync(EmployeeID, UserName, strDealerCode);
        }
        
        /// <summary>
        /// Returns the employee list DataSet for the given EmployeeID and dealer code exactly as
        /// the service sends it.
        /// </summary>
        public System.Data.DataSet ListEmployeeList(int EmployeeID, string strDealerCode) {
            return base.Channel.ListEmployeeList(EmployeeID, strDealerCode);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> ListEmployeeListAsync(int EmployeeID, string strDealerCode) {
            return base.Channel.ListEmployeeListAsync(EmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Passes both flags and both filter IDs straight through. How the flags and IDs combine
        /// into a filter is decided by the service, because nothing is checked here.
        /// </summary>
        public System.Data.DataSet ListCutomerList(bool bApproved, bool bActive, int iCustomerCategoryID, int iAccountManagerID, string strDealerCode) {
            return base.Channel.ListCutomerList(bApproved, bActive, iCustomerCategoryID, iAccountManagerID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of ListCutomerList, with the same five arguments in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ListCutomerListAsync(bool bApproved, bool bActive, int iCustomerCategoryID, int iAccountManagerID, string strDealerCode) {
            return base.Channel.ListCutomerListAsync(bApproved, bActive, iCustomerCategoryID, iAccountManagerID, strDealerCode);
        }
        
        /// <summary>
        /// Sends the dealer code, login name and password as ordinary call parameters and returns
        /// the service's string result. The arguments reach the channel exactly as given, with no
        /// validation in this method.
        /// </summary>
        public string ValidateDistributerEmployeeByVal(string strDealerCode, string strLoginName, string strPassword) {
            return base.Channel.ValidateDistributerEmployeeByVal(strDealerCode, strLoginName, strPassword);
        }
        
        /// <summary>
        /// Task form of ValidateDistributerEmployeeByVal. The string arrives when the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<string> ValidateDistributerEmployeeByValAsync(string strDealerCode, string strLoginName, string strPassword) {
            return base.Channel.ValidateDistributerEmployeeByValAsync(strDealerCode, strLoginName, strPassword);
        }
        
        /// <summary>
        /// Passes the whole SOIDs array in a single call together with the new site and employee.
        /// The bool comes from the service, and an empty or null array is forwarded unchecked.
        /// </summary>
        public bool SaleOrderChangeFulfillMentSite(int[] SOIDs, int EmployeeID, int NewSiteID, string strDealerCode) {
            return base.Channel.SaleOrderChangeFulfillMentSite(SOIDs, EmployeeID, NewSiteID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SaleOrderChangeFulfillMentSite, sending the same array in one call.
        /// </summary>
        public System.Threading.Tasks.Task<bool> SaleOrderChangeFulfillMentSiteAsync(int[] SOIDs, int EmployeeID, int NewSiteID, string strDealerCode) {
            return base.Channel.SaleOrderChangeFulfillMentSiteAsync(SOIDs, EmployeeID, NewSiteID, strDealerCode);
        }
        
        /// <summary>
        /// The key-indicator calls share dtDateFor, intChannelID, LoggingEmpID and strDealerCode.
        /// This company-level one adds no site or employee filter.
        /// </summary>
        public System.Data.DataSet ConnectionKeyIndicatorsForCompanyList(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsForCompanyList(dtDateFor, intChannelID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of the company-level indicator list.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsForCompanyListAsync(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsForCompanyListAsync(dtDateFor, intChannelID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Site-level indicators add intSiteID, placed after intChannelID, to the company-level
        /// argument set.
        /// </summary>
        public System.Data.DataSet ConnectionKeyIndicatorsForSiteList(System.DateTime dtDateFor, int intChannelID, int intSiteID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsForSiteList(dtDateFor, intChannelID, intSiteID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of the site-level indicator list.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsForSiteListAsync(System.DateTime dtDateFor, int intChannelID, int intSiteID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsForSiteListAsync(dtDateFor, intChannelID, intSiteID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Takes the same arguments as the site-level call but invokes a different service
        /// operation, which returns its own DataSet.
        /// </summary>
        public System.Data.DataSet ConnectionKeyIndicatorsForAccountManagementList(System.DateTime dtDateFor, int intChannelID, int intSiteID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsForAccountManagementList(dtDateFor, intChannelID, intSiteID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of the account-management indicator list.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsForAccountManagementListAsync(System.DateTime dtDateFor, int intChannelID, int intSiteID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsForAccountManagementListAsync(dtDateFor, intChannelID, intSiteID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Employee-level indicators use the widest argument set, adding intEmployeeID after
        /// intSiteID. LoggingEmpID is a separate parameter, so the two employee IDs must not be
        /// swapped.
        /// </summary>
        public System.Data.DataSet ConnectionKeyIndicatorsForEmployeeList(System.DateTime dtDateFor, int intChannelID, int intSiteID, int intEmployeeID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsForEmployeeList(dtDateFor, intChannelID, intSiteID, intEmployeeID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of the employee-level indicator list, with the same six arguments.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsForEmployeeListAsync(System.DateTime dtDateFor, int intChannelID, int intSiteID, int intEmployeeID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsForEmployeeListAsync(dtDateFor, intChannelID, intSiteID, intEmployeeID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Best-sites ranking. It takes the company-level argument set with no site filter.
        /// </summary>
        public System.Data.DataSet ConnectionKeyIndicatorsBestSites(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsBestSites(dtDateFor, intChannelID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of ConnectionKeyIndicatorsBestSites.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsBestSitesAsync(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsBestSitesAsync(dtDateFor, intChannelID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Best account-management ranking, using the same four arguments as the best-sites call.
        /// </summary>
        public System.Data.DataSet ConnectionKeyIndicatorsBestAccountManagement(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsBestAccountManagement(dtDateFor, intChannelID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of ConnectionKeyIndicatorsBestAccountManagement.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsBestAccountManagementAsync(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsBestAccountManagementAsync(dtDateFor, intChannelID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Lists account management for LoggingEmpID. No date or channel is sent, unlike the
        /// indicator calls around it.
        /// </summary>
        public System.Data.DataSet AccountManagementList(int LoggingEmpID, string strDealerCode) {
            return base.Channel.AccountManagementList(LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of AccountManagementList.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> AccountManagementListAsync(int LoggingEmpID, string strDealerCode) {
            return base.Channel.AccountManagementListAsync(LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Best-employees ranking, using the same four-argument shape as the other ranking calls.
        /// </summary>
        public System.Data.DataSet ConnectionKeyIndicatorsBestEmployees(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsBestEmployees(dtDateFor, intChannelID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of ConnectionKeyIndicatorsBestEmployees.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionKeyIndicatorsBestEmployeesAsync(System.DateTime dtDateFor, int intChannelID, int LoggingEmpID, string strDealerCode) {
            return base.Channel.ConnectionKeyIndicatorsBestEmployeesAsync(dtDateFor, intChannelID, LoggingEmpID, strDealerCode);
        }
        
        /// <summary>
        /// Hidden contract member for employee images. Its request message carries only the dealer
        /// code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeeImageListResponse EmailSenderController.ws.wsMainSoap.EmployeeImageList(EmailSenderController.ws.EmployeeImageListRequest request) {
            return base.Channel.EmployeeImageList(request);
        }
        
        /// <summary>
        /// Returns the image data as one byte[] taken from EmployeeImageListResult. How individual
        /// images are laid out inside it is not handled here.
        /// </summary>
        public byte[] EmployeeImageList(string strDealerCode) {
            EmailSenderController.ws.EmployeeImageListRequest inValue = new EmailSenderController.ws.EmployeeImageListRequest();
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeeImageListResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeImageList(inValue);
            return retVal.EmployeeImageListResult;
        }
        
        /// <summary>
        /// Task version of the hidden image member. It yields the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeImageListResponse> EmailSenderController.ws.wsMainSoap.EmployeeImageListAsync(EmailSenderController.ws.EmployeeImageListRequest request) {
            return base.Channel.EmployeeImageListAsync(request);
        }
        
        /// <summary>
        /// Builds the request from strDealerCode and returns the response-message task, so callers
        /// read EmployeeImageListResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeImageListResponse> EmployeeImageListAsync(string strDealerCode) {
            EmailSenderController.ws.EmployeeImageListRequest inValue = new EmailSenderController.ws.EmployeeImageListRequest();
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeImageListAsync(inValue);
        }
        
        /// <summary>
        /// Targets for one employee and one year. iYear is sent as a plain int with no range check.
        /// </summary>
        public System.Data.DataSet EmployeeTargetList(int iEmployeeID, int iYear, string strDealerCode) {
            return base.Channel.EmployeeTargetList(iEmployeeID, iYear, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeTargetList.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> EmployeeTargetListAsync(int iEmployeeID, int iYear, string strDealerCode) {
            return base.Channel.EmployeeTargetListAsync(iEmployeeID, iYear, strDealerCode);
        }
        
        /// <summary>
        /// Sends the edited target DataSet and returns a DataSet from the service. The argument is
        /// serialised for the call, so any changes the service makes appear only in the returned
        /// DataSet, not in dsEmployeeTarget.
        /// </summary>
        public System.Data.DataSet EmployeeTargetSave(System.Data.DataSet dsEmployeeTarget, string strDealerCode) {
            return base.Channel.EmployeeTargetSave(dsEmployeeTarget, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeTargetSave. The returned DataSet arrives with the task result.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> EmployeeTargetSaveAsync(System.Data.DataSet dsEmployeeTarget, string strDealerCode) {
            return base.Channel.EmployeeTargetSaveAsync(dsEmployeeTarget, strDealerCode);
        }
        
        /// <summary>
        /// Year-wide target list with names, with no employee filter, unlike EmployeeTargetList.
        /// </summary>
        public System.Data.DataSet EmployeeTargetListWithNames(int iYear, string strDealerCode) {
            return base.Channel.EmployeeTargetListWithNames(iYear, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeTargetListWithNames.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> EmployeeTargetListWithNamesAsync(int iYear, string strDealerCode) {
            return base.Channel.EmployeeTargetListWithNamesAsync(iYear, strDealerCode);
        }
        
        /// <summary>
        /// Takes a change DataSet and returns a DataSet. Which rows are saved depends entirely on
        /// what the caller puts in dsChanges.
        /// </summary>
        public System.Data.DataSet DepartmentFunctionsSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.DepartmentFunctionsSave(dsChanges, strDealerCode);
        }
        
        /// <summary>
        /// Task form of DepartmentFunctionsSave.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> DepartmentFunctionsSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.DepartmentFunctionsSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <summary>
        /// A separate operation from DepartmentFunctionsSave even though the signatures match.
        /// Passing a change set to the wrong one of the two still compiles, so the method choice is
        /// what selects delete.
        /// </summary>
        public System.Data.DataSet DepartmentFunctionsDelete(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.DepartmentFunctionsDelete(dsChanges, strDealerCode);
        }
        
        /// <summary>
        /// Task form of DepartmentFunctionsDelete.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> DepartmentFunctionsDeleteAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.DepartmentFunctionsDeleteAsync(dsChanges, strDealerCode);
        }
        
        /// <summary>
        /// Plain security-group list with no authentication object. SecurityGroupList_Secure below
        /// sends the same iID and dealer code plus cCalritroAuthentication.
        /// </summary>
        public System.Data.DataSet SecurityGroupList(int iID, string strDealerCode) {
            return base.Channel.SecurityGroupList(iID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SecurityGroupList.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SecurityGroupListAsync(int iID, string strDealerCode) {
            return base.Channel.SecurityGroupListAsync(iID, strDealerCode);
        }
        
        /// <summary>
        /// The _Secure variants add a cCalritroAuthentication object to the request. This is why
        /// they use message contracts, while the plain versions take flat parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SecurityGroupList_SecureResponse EmailSenderController.ws.wsMainSoap.SecurityGroupList_Secure(EmailSenderController.ws.SecurityGroupList_SecureRequest request) {
            // Forwards the message, authentication object included, to the channel unchanged.
            return base.Channel.SecurityGroupList_Secure(request);
        }
        
        /// <summary>
        /// Packs the authentication object, group ID and dealer code into one request. A null
        /// cCalritroAuthentication is passed on as null, since nothing here checks it.
        /// </summary>
        public System.Data.DataSet SecurityGroupList_Secure(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int iID, string strDealerCode) {
            EmailSenderController.ws.SecurityGroupList_SecureRequest inValue = new EmailSenderController.ws.SecurityGroupList_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iID = iID;
            inValue.strDealerCode = strDealerCode;
            // Calls through the interface cast so that the hidden member above sends the request.
            // It blocks until the response returns.
            EmailSenderController.ws.SecurityGroupList_SecureResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SecurityGroupList_Secure(inValue);
            // Unwraps the DataSet from SecurityGroupList_SecureResult. The response object is not
            // kept.
            return retVal.SecurityGroupList_SecureResult;
        }
        
        /// <summary>
        /// Task version of the hidden secure list member. It yields the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupList_SecureResponse> EmailSenderController.ws.wsMainSoap.SecurityGroupList_SecureAsync(EmailSenderController.ws.SecurityGroupList_SecureRequest request) {
            return base.Channel.SecurityGroupList_SecureAsync(request);
        }
        
        /// <summary>
        /// Returns the response-message task, so callers read SecurityGroupList_SecureResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupList_SecureResponse> SecurityGroupList_SecureAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int iID, string strDealerCode) {
            EmailSenderController.ws.SecurityGroupList_SecureRequest inValue = new EmailSenderController.ws.SecurityGroupList_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iID = iID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SecurityGroupList_SecureAsync(inValue);
        }
        
        /// <summary>
        /// Security function list by iID, forwarded with flat parameters.
        /// </summary>
        public System.Data.DataSet SecurityFunctionList(int iID, string strDealerCode) {
            return base.Channel.SecurityFunctionList(iID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SecurityFunctionList.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SecurityFunctionListAsync(int iID, string strDealerCode) {
            return base.Channel.SecurityFunctionListAsync(iID, strDealerCode);
        }
        
        /// <summary>
        /// Saves security-group changes and returns the service's bool rather than an updated
        /// DataSet, unlike DepartmentFunctionsSave.
        /// </summary>
        public bool SecurityGroupSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.SecurityGroupSave(dsChanges, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SecurityGroupSave.
        /// </summary>
        public System.Threading.Tasks.Task<bool> SecurityGroupSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.SecurityGroupSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <summary>
        /// Hidden contract member for the authenticated group save. It forwards the request message
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SecurityGroupSave_SecureResponse EmailSenderController.ws.wsMainSoap.SecurityGroupSave_Secure(EmailSenderController.ws.SecurityGroupSave_SecureRequest request) {
            return base.Channel.SecurityGroupSave_Secure(request);
        }
        
        /// <summary>
        /// The change DataSet travels inside the request message next to cCalritroAuthentication.
        /// The bool result is unwrapped from SecurityGroupSave_SecureResult.
        /// </summary>
        public bool SecurityGroupSave_Secure(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, System.Data.DataSet dsChanges, string strDealerCode) {
            EmailSenderController.ws.SecurityGroupSave_SecureRequest inValue = new EmailSenderController.ws.SecurityGroupSave_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.dsChanges = dsChanges;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.SecurityGroupSave_SecureResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SecurityGroupSave_Secure(inValue);
            return retVal.SecurityGroupSave_SecureResult;
        }
        
        /// <summary>
        /// Task version of the hidden authenticated save member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupSave_SecureResponse> EmailSenderController.ws.wsMainSoap.SecurityGroupSave_SecureAsync(EmailSenderController.ws.SecurityGroupSave_SecureRequest request) {
            return base.Channel.SecurityGroupSave_SecureAsync(request);
        }
        
        /// <summary>
        /// Returns the response-message task, so callers read SecurityGroupSave_SecureResult
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupSave_SecureResponse> SecurityGroupSave_SecureAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, System.Data.DataSet dsChanges, string strDealerCode) {
            EmailSenderController.ws.SecurityGroupSave_SecureRequest inValue = new EmailSenderController.ws.SecurityGroupSave_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.dsChanges = dsChanges;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SecurityGroupSave_SecureAsync(inValue);
        }
        
        /// <summary>
        /// Rights for one group, selected by iGroupID, forwarded with flat parameters.
        /// </summary>
        public System.Data.DataSet SecurityGroupRightsList(int iGroupID, string strDealerCode) {
            return base.Channel.SecurityGroupRightsList(iGroupID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SecurityGroupRightsList.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SecurityGroupRightsListAsync(int iGroupID, string strDealerCode) {
            return base.Channel.SecurityGroupRightsListAsync(iGroupID, strDealerCode);
        }
        
        /// <summary>
        /// Hidden contract member for the authenticated rights list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SecurityGroupRightsList_SecureResponse EmailSenderController.ws.wsMainSoap.SecurityGroupRightsList_Secure(EmailSenderController.ws.SecurityGroupRightsList_SecureRequest request) {
            return base.Channel.SecurityGroupRightsList_Secure(request);
        }
        
        /// <summary>
        /// Builds the authenticated rights-list request from the three arguments and unwraps the
        /// DataSet from SecurityGroupRightsList_SecureResult.
        /// </summary>
        public System.Data.DataSet SecurityGroupRightsList_Secure(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int iGroupID, string strDealerCode) {
            EmailSenderController.ws.SecurityGroupRightsList_SecureRequest inValue = new EmailSenderController.ws.SecurityGroupRightsList_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iGroupID = iGroupID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.SecurityGroupRightsList_SecureResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SecurityGroupRightsList_Secure(inValue);
            return retVal.SecurityGroupRightsList_SecureResult;
        }
        
        /// <summary>
        /// Task version of the hidden authenticated rights-list member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupRightsList_SecureResponse> EmailSenderController.ws.wsMainSoap.SecurityGroupRightsList_SecureAsync(EmailSenderController.ws.SecurityGroupRightsList_SecureRequest request) {
            return base.Channel.SecurityGroupRightsList_SecureAsync(request);
        }
        
        /// <summary>
        /// Returns the response-message task instead of the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupRightsList_SecureResponse> SecurityGroupRightsList_SecureAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int iGroupID, string strDealerCode) {
            EmailSenderController.ws.SecurityGroupRightsList_SecureRequest inValue = new EmailSenderController.ws.SecurityGroupRightsList_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iGroupID = iGroupID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SecurityGroupRightsList_SecureAsync(inValue);
        }
        
        /// <summary>
        /// Function categories filtered by iFunctionCategoryID, forwarded with flat parameters.
        /// </summary>
        public System.Data.DataSet SecurityFunctionCategoryList(int iFunctionCategoryID, string strDealerCode) {
            return base.Channel.SecurityFunctionCategoryList(iFunctionCategoryID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SecurityFunctionCategoryList.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SecurityFunctionCategoryListAsync(int iFunctionCategoryID, string strDealerCode) {
            return base.Channel.SecurityFunctionCategoryListAsync(iFunctionCategoryID, strDealerCode);
        }
        
        /// <summary>
        /// Hidden contract member for the authenticated category list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SecurityFunctionCategoryList_SecureResponse EmailSenderController.ws.wsMainSoap.SecurityFunctionCategoryList_Secure(EmailSenderController.ws.SecurityFunctionCategoryList_SecureRequest request) {
            return base.Channel.SecurityFunctionCategoryList_Secure(request);
        }
        
        /// <summary>
        /// Copies the authentication object and category ID into the request and unwraps the
        /// DataSet from SecurityFunctionCategoryList_SecureResult.
        /// </summary>
        public System.Data.DataSet SecurityFunctionCategoryList_Secure(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int iFunctionCategoryID, string strDealerCode) {
            EmailSenderController.ws.SecurityFunctionCategoryList_SecureRequest inValue = new EmailSenderController.ws.SecurityFunctionCategoryList_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iFunctionCategoryID = iFunctionCategoryID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.SecurityFunctionCategoryList_SecureResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SecurityFunctionCategoryList_Secure(inValue);
            return retVal.SecurityFunctionCategoryList_SecureResult;
        }
        
        /// <summary>
        /// Task version of the hidden authenticated category-list member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityFunctionCategoryList_SecureResponse> EmailSenderController.ws.wsMainSoap.SecurityFunctionCategoryList_SecureAsync(EmailSenderController.ws.SecurityFunctionCategoryList_SecureRequest request) {
            return base.Channel.SecurityFunctionCategoryList_SecureAsync(request);
        }
        
        /// <summary>
        /// Returns the response-message task, so callers unwrap the DataSet after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SecurityFunctionCategoryList_SecureResponse> SecurityFunctionCategoryList_SecureAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int iFunctionCategoryID, string strDealerCode) {
            EmailSenderController.ws.SecurityFunctionCategoryList_SecureRequest inValue = new EmailSenderController.ws.SecurityFunctionCategoryList_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iFunctionCategoryID = iFunctionCategoryID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SecurityFunctionCategoryList_SecureAsync(inValue);
        }
        
        /// <summary>
        /// Saves group-rights changes and returns the service's bool.
        /// </summary>
        public bool SecurityGroupRightsSave(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.SecurityGroupRightsSave(dsChanges, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SecurityGroupRightsSave.
        /// </summary>
        public System.Threading.Tasks.Task<bool> SecurityGroupRightsSaveAsync(System.Data.DataSet dsChanges, string strDealerCode) {
            return base.Channel.SecurityGroupRightsSaveAsync(dsChanges, strDealerCode);
        }
        
        /// <summary>
        /// Name search for user groups. strName is forwarded without trimming or added wildcards,
        /// so the service decides how names match.
        /// </summary>
        public System.Data.DataSet SearchUserGroups(string strName, string strDealerCode) {
            return base.Channel.SearchUserGroups(strName, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SearchUserGroups.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SearchUserGroupsAsync(string strName, string strDealerCode) {
            return base.Channel.SearchUserGroupsAsync(strName, strDealerCode);
        }
        
        /// <summary>
        /// Hidden contract member for the authenticated rights save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SecurityGroupRightsSave_SecureResponse EmailSenderController.ws.wsMainSoap.SecurityGroupRightsSave_Secure(EmailSenderController.ws.SecurityGroupRightsSave_SecureRequest request) {
            return base.Channel.SecurityGroupRightsSave_Secure(request);
        }
        
        /// <summary>
        /// Authenticated rights save. dsChanges goes in the request with cCalritroAuthentication,
        /// and the bool is read from SecurityGroupRightsSave_SecureResult.
        /// </summary>
        public bool SecurityGroupRightsSave_Secure(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, System.Data.DataSet dsChanges, string strDealerCode) {
            EmailSenderController.ws.SecurityGroupRightsSave_SecureRequest inValue = new EmailSenderController.ws.SecurityGroupRightsSave_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.dsChanges = dsChanges;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.SecurityGroupRightsSave_SecureResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SecurityGroupRightsSave_Secure(inValue);
            return retVal.SecurityGroupRightsSave_SecureResult;
        }
        
        /// <summary>
        /// Task version of the hidden authenticated rights-save member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupRightsSave_SecureResponse> EmailSenderController.ws.wsMainSoap.SecurityGroupRightsSave_SecureAsync(EmailSenderController.ws.SecurityGroupRightsSave_SecureRequest request) {
            return base.Channel.SecurityGroupRightsSave_SecureAsync(request);
        }
        
        /// <summary>
        /// Returns the response-message task instead of the bool.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SecurityGroupRightsSave_SecureResponse> SecurityGroupRightsSave_SecureAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, System.Data.DataSet dsChanges, string strDealerCode) {
            EmailSenderController.ws.SecurityGroupRightsSave_SecureRequest inValue = new EmailSenderController.ws.SecurityGroupRightsSave_SecureRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.dsChanges = dsChanges;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SecurityGroupRightsSave_SecureAsync(inValue);
        }
        
        /// <summary>
        /// Direct permission check returning a bool. Its argument order is employee, function,
        /// application, while AccessPermitedForSaleReturnAsync uses function, application,
        /// employee, so positional calls must follow each signature.
        /// </summary>
        public bool SecurityIsUserHavingFunctionPermission(int iEmployeeID, int iFunctionID, int iApplicationID, string strDealerCode) {
            return base.Channel.SecurityIsUserHavingFunctionPermission(iEmployeeID, iFunctionID, iApplicationID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of SecurityIsUserHavingFunctionPermission, with the same employee-first
        /// argument order.
        /// </summary>
        public System.Threading.Tasks.Task<bool> SecurityIsUserHavingFunctionPermissionAsync(int iEmployeeID, int iFunctionID, int iApplicationID, string strDealerCode) {
            return base.Channel.SecurityIsUserHavingFunctionPermissionAsync(iEmployeeID, iFunctionID, iApplicationID, strDealerCode);
        }
    }
}
