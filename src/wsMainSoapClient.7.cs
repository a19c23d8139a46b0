/*
 * Exposes the employee, login, permission, menu and dealer-manager operations of a SOAP service as
 * ordinary C# methods, each forwarding to the WCF channel that ClientBase opens for the wsMainSoap
 * contract. Operations come in two shapes. Bare ones pass their arguments straight to base.Channel
 * and hand back its result. Wrapped ones pack the arguments into a request message object, call
 * the matching explicit interface implementation through a cast of this to wsMainSoap, and unpack
 * one Result property from the response message. Every call shares the one channel owned by this
 * ClientBase instance, so its endpoint, binding and open or faulted state govern all of them.
 */
namespace EmailSenderController.ws {
    using System.Data;
    using System.Xml;
    
    
    public partial class wsMainSoapClient : System.ServiceModel.ClientBase<EmailSenderController.ws.wsMainSoap>, EmailSenderController.ws.wsMainSoap {
        
        /// <summary>
        /// Wrapped operation: copies the authentication object and dealer code into a new
        /// EmployeeListRequest, sends it through the explicit wsMainSoap.EmployeeList below, and
        /// returns only EmployeeListResult, dropping anything else the response message carries.
        /// The cast to wsMainSoap is required because an explicit interface implementation is
        /// reachable only through the interface type; without it the call would bind to this public
        /// method's name with the wrong arguments and not compile.
        /// </summary>
        public DataSet EmployeeList(cCalritroAuthentication cCalritroAuthentication, string strDealerCode) {
            EmailSenderController.ws.EmployeeListRequest inValue = new EmailSenderController.ws.EmployeeListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.strDealerCode = strDealerCode;
            // A service fault or transport failure is raised as an exception by this call, so the
            // next line runs only when a response message came back.
            EmailSenderController.ws.EmployeeListResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeList(inValue);
            return retVal.EmployeeListResult;
        }
        
        /// <summary>
        /// Explicit implementation that hands the whole request message to the channel unchanged.
        /// Marked Advanced so editors honouring EditorBrowsable can hide it, leaving callers the
        /// public overload with separate parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeeListResponse EmailSenderController.ws.wsMainSoap.EmployeeList(EmailSenderController.ws.EmployeeListRequest request) {
            return base.Channel.EmployeeList(request);
        }
        
        /// <summary>
        /// Task form of the explicit forwarder; the channel's task is returned as is, with no await
        /// or unwrapping here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeListResponse> EmailSenderController.ws.wsMainSoap.EmployeeListAsync(EmailSenderController.ws.EmployeeListRequest request) {
            return base.Channel.EmployeeListAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the blocking EmployeeList but returns the Task of the whole
        /// EmployeeListResponse, so after awaiting, the caller reads EmployeeListResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeListResponse> EmployeeListAsync(cCalritroAuthentication cCalritroAuthentication, string strDealerCode) {
            EmailSenderController.ws.EmployeeListRequest inValue = new EmailSenderController.ws.EmployeeListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeListAsync(inValue);
        }
        
        /// <summary>
        /// Bare operation: UserName and strDealerCode go to the channel as separate arguments and
        /// the DataSet it returns is passed back directly, with no request or response message
        /// objects in between.
        /// </summary>
        public DataSet EmployeeListLogin(string UserName, string strDealerCode) {
            return base.Channel.EmployeeListLogin(UserName, strDealerCode);
        }
        
        /// <summary>
        /// Unlike the wrapped Task forms, this task already yields the DataSet, so nothing needs
        /// unpacking after the await.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeListLoginAsync(string UserName, string strDealerCode) {
            return base.Channel.EmployeeListLoginAsync(UserName, strDealerCode);
        }
        
        /// <summary>
        /// All eight values go to the channel in the order given. Nothing here checks that FromDate
        /// precedes ToDate or limits IsSuccessful, which is an int rather than a bool; both reach
        /// the service exactly as passed.
        /// </summary>
        public DataSet LoginAuditList(int EmployeeID, int SiteID, System.DateTime FromDate, System.DateTime ToDate, bool WithNonSystem, int IsSuccessful, bool OrderBy, string strDealerCode) {
            return base.Channel.LoginAuditList(EmployeeID, SiteID, FromDate, ToDate, WithNonSystem, IsSuccessful, OrderBy, strDealerCode);
        }
        
        /// <summary>
        /// Task form of LoginAuditList with the same eight arguments passed through unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> LoginAuditListAsync(int EmployeeID, int SiteID, System.DateTime FromDate, System.DateTime ToDate, bool WithNonSystem, int IsSuccessful, bool OrderBy, string strDealerCode) {
            return base.Channel.LoginAuditListAsync(EmployeeID, SiteID, FromDate, ToDate, WithNonSystem, IsSuccessful, OrderBy, strDealerCode);
        }
        
        /// <summary>
        /// The caller's dsEmployee is serialised into the call along with the EmployeeID and lock
        /// flag; the DataSet returned is whatever the service sends back.
        /// </summary>
        public DataSet EmployeeSaveLogin(int EmployeeID, bool bAccountLocked, DataSet dsEmployee, string strDealerCode) {
            return base.Channel.EmployeeSaveLogin(EmployeeID, bAccountLocked, dsEmployee, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeSaveLogin; the awaited value is the service's DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeSaveLoginAsync(int EmployeeID, bool bAccountLocked, DataSet dsEmployee, string strDealerCode) {
            return base.Channel.EmployeeSaveLoginAsync(EmployeeID, bAccountLocked, dsEmployee, strDealerCode);
        }
        
        /// <summary>
        /// Explicit forwarder whose request type is EmployeeListBySite and whose response type is
        /// EmployeeListBySite1, so it is distinct from the EmployeeList forwarder above even though
        /// both return employee lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeeListBySite1 EmailSenderController.ws.wsMainSoap.EmployeeList1(EmailSenderController.ws.EmployeeListBySite request) {
            return base.Channel.EmployeeList1(request);
        }
        
        /// <summary>
        /// Same packing pattern as EmployeeList, with SiteID added to the request; the value
        /// returned is read from EmployeeListBySiteResult, not EmployeeListResult.
        /// </summary>
        public DataSet EmployeeList1(cCalritroAuthentication cCalritroAuthentication, int SiteID, string strDealerCode) {
            EmailSenderController.ws.EmployeeListBySite inValue = new EmailSenderController.ws.EmployeeListBySite();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.SiteID = SiteID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeeListBySite1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeList1(inValue);
            return retVal.EmployeeListBySiteResult;
        }
        
        /// <summary>
        /// Task form of the EmployeeList1 forwarder, returning the channel's task unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeListBySite1> EmailSenderController.ws.wsMainSoap.EmployeeList1Async(EmailSenderController.ws.EmployeeListBySite request) {
            return base.Channel.EmployeeList1Async(request);
        }
        
        /// <summary>
        /// Returns the Task of the full EmployeeListBySite1 message; the caller reads
        /// EmployeeListBySiteResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeListBySite1> EmployeeList1Async(cCalritroAuthentication cCalritroAuthentication, int SiteID, string strDealerCode) {
            EmailSenderController.ws.EmployeeListBySite inValue = new EmailSenderController.ws.EmployeeListBySite();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.SiteID = SiteID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeList1Async(inValue);
        }
        
        /// <summary>
        /// Bare call taking only the dealer code; the DataSet comes straight from the channel.
        /// </summary>
        public DataSet DealerMangerList(string strDealerCode) {
            return base.Channel.DealerMangerList(strDealerCode);
        }
        
        /// <summary>
        /// Task form of DealerMangerList; the awaited value is the DataSet itself.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> DealerMangerListAsync(string strDealerCode) {
            return base.Channel.DealerMangerListAsync(strDealerCode);
        }
        
        /// <summary>
        /// Explicit forwarder for the DealerMangerListForDealerSearch message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.DealerMangerListForDealerSearch1 EmailSenderController.ws.wsMainSoap.DealerMangerList1(EmailSenderController.ws.DealerMangerListForDealerSearch request) {
            return base.Channel.DealerMangerList1(request);
        }
        
        /// <summary>
        /// Packs the bForDealerSearch flag and dealer code into a request and returns
        /// DealerMangerListForDealerSearchResult from the reply, so it differs from
        /// DealerMangerList only by carrying the extra flag.
        /// </summary>
        public DataSet DealerMangerList1(bool bForDealerSearch, string strDealerCode) {
            EmailSenderController.ws.DealerMangerListForDealerSearch inValue = new EmailSenderController.ws.DealerMangerListForDealerSearch();
            inValue.bForDealerSearch = bForDealerSearch;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.DealerMangerListForDealerSearch1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).DealerMangerList1(inValue);
            return retVal.DealerMangerListForDealerSearchResult;
        }
        
        /// <summary>
        /// Task form of the DealerMangerList1 forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.DealerMangerListForDealerSearch1> EmailSenderController.ws.wsMainSoap.DealerMangerList1Async(EmailSenderController.ws.DealerMangerListForDealerSearch request) {
            return base.Channel.DealerMangerList1Async(request);
        }
        
        /// <summary>
        /// The caller awaits the returned DealerMangerListForDealerSearch1 message and reads
        /// DealerMangerListForDealerSearchResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.DealerMangerListForDealerSearch1> DealerMangerList1Async(bool bForDealerSearch, string strDealerCode) {
            EmailSenderController.ws.DealerMangerListForDealerSearch inValue = new EmailSenderController.ws.DealerMangerListForDealerSearch();
            inValue.bForDealerSearch = bForDealerSearch;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).DealerMangerList1Async(inValue);
        }
        
        /// <summary>
        /// Bare pass-through with only the dealer code; the returned DataSet is not inspected here.
        /// </summary>
        public DataSet DealerManagersForProspectiveRenewal(string strDealerCode) {
            return base.Channel.DealerManagersForProspectiveRenewal(strDealerCode);
        }
        
        /// <summary>
        /// Task form; yields the DataSet directly.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> DealerManagersForProspectiveRenewalAsync(string strDealerCode) {
            return base.Channel.DealerManagersForProspectiveRenewalAsync(strDealerCode);
        }
        
        /// <summary>
        /// EmployeeGroupID and dealer code are forwarded unchanged; the meaning of special group
        /// IDs, such as zero, is decided by the service, not here.
        /// </summary>
        public DataSet EmployeeGroupList(int EmployeeGroupID, string strDealerCode) {
            return base.Channel.EmployeeGroupList(EmployeeGroupID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeGroupList.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeGroupListAsync(int EmployeeGroupID, string strDealerCode) {
            return base.Channel.EmployeeGroupListAsync(EmployeeGroupID, strDealerCode);
        }
        
        /// <summary>
        /// Forwards GroupID and dealer code; the result comes back as a DataSet, not as an int
        /// array.
        /// </summary>
        public DataSet EmployeeIDsForGroupList(int GroupID, string strDealerCode) {
            return base.Channel.EmployeeIDsForGroupList(GroupID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeIDsForGroupList.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeIDsForGroupListAsync(int GroupID, string strDealerCode) {
            return base.Channel.EmployeeIDsForGroupListAsync(GroupID, strDealerCode);
        }
        
        /// <summary>
        /// Explicit forwarder for the GetEmployeeList message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.GetEmployeeListResponse EmailSenderController.ws.wsMainSoap.GetEmployeeList(EmailSenderController.ws.GetEmployeeListRequest request) {
            return base.Channel.GetEmployeeList(request);
        }
        
        /// <summary>
        /// Copies all four arguments into a GetEmployeeListRequest and returns
        /// GetEmployeeListResult. bActive is sent as given, with no default applied here.
        /// </summary>
        public DataSet GetEmployeeList(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, bool bActive, string strDealerCode) {
            EmailSenderController.ws.GetEmployeeListRequest inValue = new EmailSenderController.ws.GetEmployeeListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.bActive = bActive;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.GetEmployeeListResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).GetEmployeeList(inValue);
            return retVal.GetEmployeeListResult;
        }
        
        /// <summary>
        /// Task form of the GetEmployeeList forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeListResponse> EmailSenderController.ws.wsMainSoap.GetEmployeeListAsync(EmailSenderController.ws.GetEmployeeListRequest request) {
            return base.Channel.GetEmployeeListAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the full GetEmployeeListResponse; the caller unpacks
        /// GetEmployeeListResult.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeListResponse> GetEmployeeListAsync(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, bool bActive, string strDealerCode) {
            EmailSenderController.ws.GetEmployeeListRequest inValue = new EmailSenderController.ws.GetEmployeeListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.bActive = bActive;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).GetEmployeeListAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the GetEmployee message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.GetEmployeeResponse EmailSenderController.ws.wsMainSoap.GetEmployee(EmailSenderController.ws.GetEmployeeRequest request) {
            return base.Channel.GetEmployee(request);
        }
        
        /// <summary>
        /// Same three-field request shape as EmployeePermission and EmployeeRole below
        /// (authentication, EmployeeID, dealer code); only GetEmployeeResult is returned.
        /// </summary>
        public DataSet GetEmployee(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            EmailSenderController.ws.GetEmployeeRequest inValue = new EmailSenderController.ws.GetEmployeeRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.GetEmployeeResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).GetEmployee(inValue);
            return retVal.GetEmployeeResult;
        }
        
        /// <summary>
        /// Task form of the GetEmployee forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeResponse> EmailSenderController.ws.wsMainSoap.GetEmployeeAsync(EmailSenderController.ws.GetEmployeeRequest request) {
            return base.Channel.GetEmployeeAsync(request);
        }
        
        /// <summary>
        /// The caller awaits the GetEmployeeResponse and reads GetEmployeeResult from it.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeResponse> GetEmployeeAsync(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            EmailSenderController.ws.GetEmployeeRequest inValue = new EmailSenderController.ws.GetEmployeeRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).GetEmployeeAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the GetEmployeeForGPInfo message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.GetEmployeeForGPInfoResponse EmailSenderController.ws.wsMainSoap.GetEmployeeForGPInfo(EmailSenderController.ws.GetEmployeeForGPInfoRequest request) {
            return base.Channel.GetEmployeeForGPInfo(request);
        }
        
        /// <summary>
        /// Adds a FromDate/ToDate range to the usual authentication, EmployeeID and dealer code.
        /// The dates are copied as they are, so their DateTimeKind and ordering are whatever the
        /// caller supplies.
        /// </summary>
        public DataSet GetEmployeeForGPInfo(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, System.DateTime FromDate, System.DateTime ToDate, string strDealerCode) {
            EmailSenderController.ws.GetEmployeeForGPInfoRequest inValue = new EmailSenderController.ws.GetEmployeeForGPInfoRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.GetEmployeeForGPInfoResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).GetEmployeeForGPInfo(inValue);
            return retVal.GetEmployeeForGPInfoResult;
        }
        
        /// <summary>
        /// Task form of the GetEmployeeForGPInfo forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeForGPInfoResponse> EmailSenderController.ws.wsMainSoap.GetEmployeeForGPInfoAsync(EmailSenderController.ws.GetEmployeeForGPInfoRequest request) {
            return base.Channel.GetEmployeeForGPInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the whole GetEmployeeForGPInfoResponse rather than its DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeForGPInfoResponse> GetEmployeeForGPInfoAsync(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, System.DateTime FromDate, System.DateTime ToDate, string strDealerCode) {
            EmailSenderController.ws.GetEmployeeForGPInfoRequest inValue = new EmailSenderController.ws.GetEmployeeForGPInfoRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).GetEmployeeForGPInfoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the GetEmployeeforSetup message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.GetEmployeeforSetupResponse EmailSenderController.ws.wsMainSoap.GetEmployeeforSetup(EmailSenderController.ws.GetEmployeeforSetupRequest request) {
            return base.Channel.GetEmployeeforSetup(request);
        }
        
        /// <summary>
        /// Packs authentication, EmployeeID and dealer code, then returns GetEmployeeforSetupResult
        /// from the reply.
        /// </summary>
        public DataSet GetEmployeeforSetup(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            EmailSenderController.ws.GetEmployeeforSetupRequest inValue = new EmailSenderController.ws.GetEmployeeforSetupRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.GetEmployeeforSetupResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).GetEmployeeforSetup(inValue);
            return retVal.GetEmployeeforSetupResult;
        }
        
        /// <summary>
        /// Task form of the GetEmployeeforSetup forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeforSetupResponse> EmailSenderController.ws.wsMainSoap.GetEmployeeforSetupAsync(EmailSenderController.ws.GetEmployeeforSetupRequest request) {
            return base.Channel.GetEmployeeforSetupAsync(request);
        }
        
        /// <summary>
        /// The caller reads GetEmployeeforSetupResult after awaiting the returned response message.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.GetEmployeeforSetupResponse> GetEmployeeforSetupAsync(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            EmailSenderController.ws.GetEmployeeforSetupRequest inValue = new EmailSenderController.ws.GetEmployeeforSetupRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).GetEmployeeforSetupAsync(inValue);
        }
        
        /// <summary>
        /// Sends the caller's DataSet and dealer code and returns the DataSet the service replies
        /// with.
        /// </summary>
        public DataSet EmployeeSave(DataSet dsEmployee, string strDealerCode) {
            return base.Channel.EmployeeSave(dsEmployee, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeSave.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeSaveAsync(DataSet dsEmployee, string strDealerCode) {
            return base.Channel.EmployeeSaveAsync(dsEmployee, strDealerCode);
        }
        
        /// <summary>
        /// Bare forward of EmployeeID, ApplicationID and dealer code; the function list is scoped
        /// by both IDs as sent.
        /// </summary>
        public DataSet EmployeeApplicationFunctionList(int EmployeeID, int ApplicationID, string strDealerCode) {
            return base.Channel.EmployeeApplicationFunctionList(EmployeeID, ApplicationID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeApplicationFunctionList.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeApplicationFunctionListAsync(int EmployeeID, int ApplicationID, string strDealerCode) {
            return base.Channel.EmployeeApplicationFunctionListAsync(EmployeeID, ApplicationID, strDealerCode);
        }
        
        /// <summary>
        /// iSearchField and iSearchOpt are plain ints passed through untouched, so their allowed
        /// values are set by the service contract, not checked here.
        /// </summary>
        public DataSet EmployeeSearch(string sSearchValue, int iSearchField, int iSearchOpt, bool bActive, string strDealerCode) {
            return base.Channel.EmployeeSearch(sSearchValue, iSearchField, iSearchOpt, bActive, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeSearch with the same five arguments.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeSearchAsync(string sSearchValue, int iSearchField, int iSearchOpt, bool bActive, string strDealerCode) {
            return base.Channel.EmployeeSearchAsync(sSearchValue, iSearchField, iSearchOpt, bActive, strDealerCode);
        }
        
        /// <summary>
        /// Explicit forwarder for the EmployeeSearchAdvance message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeeSearchAdvanceResponse EmailSenderController.ws.wsMainSoap.EmployeeSearchAdvance(EmailSenderController.ws.EmployeeSearchAdvanceRequest request) {
            return base.Channel.EmployeeSearchAdvance(request);
        }
        
        /// <summary>
        /// Copies all seven search inputs into the request in turn and returns
        /// EmployeeSearchAdvanceResult. Null or empty name strings are sent as they are.
        /// </summary>
        public DataSet EmployeeSearchAdvance(cCalritroAuthentication cCalritroAuthentication, string sUname, string sLastName, string sFirstName, int iSiteID, int iGroupID, string strDealerCode) {
            EmailSenderController.ws.EmployeeSearchAdvanceRequest inValue = new EmailSenderController.ws.EmployeeSearchAdvanceRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.sUname = sUname;
            inValue.sLastName = sLastName;
            inValue.sFirstName = sFirstName;
            inValue.iSiteID = iSiteID;
            inValue.iGroupID = iGroupID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeeSearchAdvanceResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeSearchAdvance(inValue);
            return retVal.EmployeeSearchAdvanceResult;
        }
        
        /// <summary>
        /// Task form of the EmployeeSearchAdvance forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeSearchAdvanceResponse> EmailSenderController.ws.wsMainSoap.EmployeeSearchAdvanceAsync(EmailSenderController.ws.EmployeeSearchAdvanceRequest request) {
            return base.Channel.EmployeeSearchAdvanceAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the full EmployeeSearchAdvanceResponse; the caller unpacks the
        /// DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeSearchAdvanceResponse> EmployeeSearchAdvanceAsync(cCalritroAuthentication cCalritroAuthentication, string sUname, string sLastName, string sFirstName, int iSiteID, int iGroupID, string strDealerCode) {
            EmailSenderController.ws.EmployeeSearchAdvanceRequest inValue = new EmailSenderController.ws.EmployeeSearchAdvanceRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.sUname = sUname;
            inValue.sLastName = sLastName;
            inValue.sFirstName = sFirstName;
            inValue.iSiteID = iSiteID;
            inValue.iGroupID = iGroupID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeSearchAdvanceAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the EmployeePermission message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeePermissionResponse EmailSenderController.ws.wsMainSoap.EmployeePermission(EmailSenderController.ws.EmployeePermissionRequest request) {
            return base.Channel.EmployeePermission(request);
        }
        
        /// <summary>
        /// Packs authentication, EmployeeID and dealer code and returns only
        /// EmployeePermissionResult.
        /// </summary>
        public DataSet EmployeePermission(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            EmailSenderController.ws.EmployeePermissionRequest inValue = new EmailSenderController.ws.EmployeePermissionRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeePermissionResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeePermission(inValue);
            return retVal.EmployeePermissionResult;
        }
        
        /// <summary>
        /// Task form of the EmployeePermission forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeePermissionResponse> EmailSenderController.ws.wsMainSoap.EmployeePermissionAsync(EmailSenderController.ws.EmployeePermissionRequest request) {
            return base.Channel.EmployeePermissionAsync(request);
        }
        
        /// <summary>
        /// The caller awaits the EmployeePermissionResponse and reads EmployeePermissionResult.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeePermissionResponse> EmployeePermissionAsync(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            EmailSenderController.ws.EmployeePermissionRequest inValue = new EmailSenderController.ws.EmployeePermissionRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeePermissionAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the EmployeeRole message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeeRoleResponse EmailSenderController.ws.wsMainSoap.EmployeeRole(EmailSenderController.ws.EmployeeRoleRequest request) {
            return base.Channel.EmployeeRole(request);
        }
        
        /// <summary>
        /// Same packing as EmployeePermission but targets the role operation and returns
        /// EmployeeRoleResult.
        /// </summary>
        public DataSet EmployeeRole(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            EmailSenderController.ws.EmployeeRoleRequest inValue = new EmailSenderController.ws.EmployeeRoleRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeeRoleResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeRole(inValue);
            return retVal.EmployeeRoleResult;
        }
        
        /// <summary>
        /// Task form of the EmployeeRole forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeRoleResponse> EmailSenderController.ws.wsMainSoap.EmployeeRoleAsync(EmailSenderController.ws.EmployeeRoleRequest request) {
            return base.Channel.EmployeeRoleAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the whole EmployeeRoleResponse rather than its DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeRoleResponse> EmployeeRoleAsync(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, string strDealerCode) {
            EmailSenderController.ws.EmployeeRoleRequest inValue = new EmailSenderController.ws.EmployeeRoleRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeRoleAsync(inValue);
        }
        
        /// <summary>
        /// Sends the role DataSet for the given EmployeeID and returns the DataSet from the reply.
        /// </summary>
        public DataSet EmployeeRoleSave(int EmployeeID, DataSet dsEmployeeRole, string strDealerCode) {
            return base.Channel.EmployeeRoleSave(EmployeeID, dsEmployeeRole, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeRoleSave.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeRoleSaveAsync(int EmployeeID, DataSet dsEmployeeRole, string strDealerCode) {
            return base.Channel.EmployeeRoleSaveAsync(EmployeeID, dsEmployeeRole, strDealerCode);
        }
        
        /// <summary>
        /// Returns the service's int unchanged; what particular values mean is defined by the
        /// service.
        /// </summary>
        public int EmployeePwdSave(int EmployeeID, string Password, string strDealerCode) {
            return base.Channel.EmployeePwdSave(EmployeeID, Password, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeePwdSave; the awaited value is the service's int.
        /// </summary>
        public System.Threading.Tasks.Task<int> EmployeePwdSaveAsync(int EmployeeID, string Password, string strDealerCode) {
            return base.Channel.EmployeePwdSaveAsync(EmployeeID, Password, strDealerCode);
        }
        
        /// <summary>
        /// Explicit forwarder for the EmployeePwdSavewithNextloginFlage message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeePwdSavewithNextloginFlage1 EmailSenderController.ws.wsMainSoap.EmployeePwdSave1(EmailSenderController.ws.EmployeePwdSavewithNextloginFlage request) {
            return base.Channel.EmployeePwdSave1(request);
        }
        
        /// <summary>
        /// Same inputs as EmployeePwdSave plus bnextLogingFlage, sent as a wrapped request; the int
        /// comes from EmployeePwdSavewithNextloginFlageResult rather than directly from the
        /// channel.
        /// </summary>
        public int EmployeePwdSave1(int EmployeeID, string Password, bool bnextLogingFlage, string strDealerCode) {
            EmailSenderController.ws.EmployeePwdSavewithNextloginFlage inValue = new EmailSenderController.ws.EmployeePwdSavewithNextloginFlage();
            inValue.EmployeeID = EmployeeID;
            inValue.Password = Password;
            inValue.bnextLogingFlage = bnextLogingFlage;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeePwdSavewithNextloginFlage1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeePwdSave1(inValue);
            return retVal.EmployeePwdSavewithNextloginFlageResult;
        }
        
        /// <summary>
        /// Task form of the EmployeePwdSave1 forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeePwdSavewithNextloginFlage1> EmailSenderController.ws.wsMainSoap.EmployeePwdSave1Async(EmailSenderController.ws.EmployeePwdSavewithNextloginFlage request) {
            return base.Channel.EmployeePwdSave1Async(request);
        }
        
        /// <summary>
        /// Returns the Task of the whole EmployeePwdSavewithNextloginFlage1 message; the caller
        /// reads the int result from it.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeePwdSavewithNextloginFlage1> EmployeePwdSave1Async(int EmployeeID, string Password, bool bnextLogingFlage, string strDealerCode) {
            EmailSenderController.ws.EmployeePwdSavewithNextloginFlage inValue = new EmailSenderController.ws.EmployeePwdSavewithNextloginFlage();
            inValue.EmployeeID = EmployeeID;
            inValue.Password = Password;
            inValue.bnextLogingFlage = bnextLogingFlage;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeePwdSave1Async(inValue);
        }
        
        /// <summary>
        /// Returns the menu as an XmlNode rather than a DataSet, so callers walk XML instead of
        /// tables.
        /// </summary>
        public XmlNode EmployeeMenu(int EmployeeID, int ApplicationID, string strDealerCode) {
            return base.Channel.EmployeeMenu(EmployeeID, ApplicationID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeMenu; the awaited value is the XmlNode.
        /// </summary>
        public System.Threading.Tasks.Task<XmlNode> EmployeeMenuAsync(int EmployeeID, int ApplicationID, string strDealerCode) {
            return base.Channel.EmployeeMenuAsync(EmployeeID, ApplicationID, strDealerCode);
        }
        
        /// <summary>
        /// Explicit forwarder for the EmployeeMenuDataset message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeeMenuDatasetResponse EmailSenderController.ws.wsMainSoap.EmployeeMenuDataset(EmailSenderController.ws.EmployeeMenuDatasetRequest request) {
            return base.Channel.EmployeeMenuDataset(request);
        }
        
        /// <summary>
        /// Takes the same IDs as EmployeeMenu plus authentication, but returns the menu as a
        /// DataSet read from EmployeeMenuDatasetResult.
        /// </summary>
        public DataSet EmployeeMenuDataset(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, int ApplicationID, string strDealerCode) {
            EmailSenderController.ws.EmployeeMenuDatasetRequest inValue = new EmailSenderController.ws.EmployeeMenuDatasetRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.ApplicationID = ApplicationID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeeMenuDatasetResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeMenuDataset(inValue);
            return retVal.EmployeeMenuDatasetResult;
        }
        
        /// <summary>
        /// Task form of the EmployeeMenuDataset forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeMenuDatasetResponse> EmailSenderController.ws.wsMainSoap.EmployeeMenuDatasetAsync(EmailSenderController.ws.EmployeeMenuDatasetRequest request) {
            return base.Channel.EmployeeMenuDatasetAsync(request);
        }
        
        /// <summary>
        /// The caller awaits the EmployeeMenuDatasetResponse and reads EmployeeMenuDatasetResult.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeMenuDatasetResponse> EmployeeMenuDatasetAsync(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, int ApplicationID, string strDealerCode) {
            EmailSenderController.ws.EmployeeMenuDatasetRequest inValue = new EmailSenderController.ws.EmployeeMenuDatasetRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.ApplicationID = ApplicationID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeMenuDatasetAsync(inValue);
        }
        
        /// <summary>
        /// Narrows the menu request by FunctionID as well as EmployeeID and ApplicationID; all four
        /// values are forwarded unchanged.
        /// </summary>
        public DataSet EmployeeMenuForFunction(int EmployeeID, int ApplicationID, int FunctionID, string strDealerCode) {
            return base.Channel.EmployeeMenuForFunction(EmployeeID, ApplicationID, FunctionID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeMenuForFunction.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> EmployeeMenuForFunctionAsync(int EmployeeID, int ApplicationID, int FunctionID, string strDealerCode) {
            return base.Channel.EmployeeMenuForFunctionAsync(EmployeeID, ApplicationID, FunctionID, strDealerCode);
        }
        
        /// <summary>
        /// Takes only FunctionID and dealer code, with no employee scope.
        /// </summary>
        public DataSet FunctionList(int FunctionID, string strDealerCode) {
            return base.Channel.FunctionList(FunctionID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of FunctionList.
        /// </summary>
        public System.Threading.Tasks.Task<DataSet> FunctionListAsync(int FunctionID, string strDealerCode) {
            return base.Channel.FunctionListAsync(FunctionID, strDealerCode);
        }
        
        /// <summary>
        /// Explicit forwarder for the EmployeeFunctionList message pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeeFunctionListResponse EmailSenderController.ws.wsMainSoap.EmployeeFunctionList(EmailSenderController.ws.EmployeeFunctionListRequest request) {
            return base.Channel.EmployeeFunctionList(request);
        }
        
        /// <summary>
        /// Same four inputs as EmployeeMenuDataset, but reads EmployeeFunctionListResult from the
        /// reply.
        /// </summary>
        public DataSet EmployeeFunctionList(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, int ApplicationID, string strDealerCode) {
            EmailSenderController.ws.EmployeeFunctionListRequest inValue = new EmailSenderController.ws.EmployeeFunctionListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.ApplicationID = ApplicationID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeeFunctionListResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeFunctionList(inValue);
            return retVal.EmployeeFunctionListResult;
        }
        
        /// <summary>
        /// Task form of the EmployeeFunctionList forwarder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeFunctionListResponse> EmailSenderController.ws.wsMainSoap.EmployeeFunctionListAsync(EmailSenderController.ws.EmployeeFunctionListRequest request) {
            return base.Channel.EmployeeFunctionListAsync(request);
        }
        
        /// <summary>
        /// Returns the Task of the whole EmployeeFunctionListResponse message.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeFunctionListResponse> EmployeeFunctionListAsync(cCalritroAuthentication cCalritroAuthentication, int EmployeeID, int ApplicationID, string strDealerCode) {
            EmailSenderController.ws.EmployeeFunctionListRequest inValue = new EmailSenderController.ws.EmployeeFunctionListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.EmployeeID = EmployeeID;
            inValue.ApplicationID = ApplicationID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeFunctionListAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the EmployeeLogin message pair; the response carries both the
        /// bool result and an employeeID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.EmployeeLoginResponse EmailSenderController.ws.wsMainSoap.EmployeeLogin(EmailSenderController.ws.EmployeeLoginRequest request) {
            return base.Channel.EmployeeLogin(request);
        }
        
        /// <summary>
        /// The only method here with a ref parameter. employeeID is sent in the request and, after
        /// the reply arrives, overwritten with the response's employeeID. For example, a caller
        /// passing 0 whose response holds 42 ends up with employeeID = 42 and gets
        /// EmployeeLoginResult as the return value. If the call throws, the ref variable is left
        /// unchanged.
        /// </summary>
        public bool EmployeeLogin(string username, string password, ref int employeeID, int ApplicationID, string MACAddress, string PublicIP, string InternalIP, int SiteID, bool IsAccountLocked, string strDealerCode) {
            EmailSenderController.ws.EmployeeLoginRequest inValue = new EmailSenderController.ws.EmployeeLoginRequest();
            inValue.username = username;
            inValue.password = password;
            // The caller's current employeeID is sent as an input as well, not just received.
            inValue.employeeID = employeeID;
            inValue.ApplicationID = ApplicationID;
            inValue.MACAddress = MACAddress;
            inValue.PublicIP = PublicIP;
            inValue.InternalIP = InternalIP;
            inValue.SiteID = SiteID;
            inValue.IsAccountLocked = IsAccountLocked;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.EmployeeLoginResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).EmployeeLogin(inValue);
            // The assignment happens only after a response exists, so the caller sees the
            // service's value whether the login result is true or false.
            employeeID = retVal.employeeID;
            return retVal.EmployeeLoginResult;
        }
        
        /// <summary>
        /// Takes a prebuilt EmployeeLoginRequest and returns the full response, so the async caller
        /// reads employeeID and EmployeeLoginResult from the message itself; no ref parameter is
        /// involved.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.EmployeeLoginResponse> EmployeeLoginAsync(EmailSenderController.ws.EmployeeLoginRequest request) {
            return base.Channel.EmployeeLoginAsync(request);
        }
        
        /// <summary>
        /// Forwards the session identifiers to the channel and returns the service's bool as is.
        /// </summary>
        public bool EmployeeLogoutUpdate(int EmployeeID, int SiteID, int WorkstationID, int ApplicationID, string strDealerCode) {
            return base.Channel.EmployeeLogoutUpdate(EmployeeID, SiteID, WorkstationID, ApplicationID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of EmployeeLogoutUpdate; the awaited value is the bool.
        /// </summary>
        public System.Threading.Tasks.Task<bool> EmployeeLogoutUpdateAsync(int EmployeeID, int SiteID, int WorkstationID, int ApplicationID, string strDealerCode) {
            return base.Channel.EmployeeLogoutUpdateAsync(EmployeeID, SiteID, WorkstationID, ApplicationID, strDealerCode);
        }
        
        /// <summary>
        /// The permission decision is made entirely by the service; this method only passes the
        /// three IDs and dealer code and returns its bool.
        /// </summary>
        public bool AccessPermited(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode) {
            return base.Channel.AccessPermited(FunctionID, ApplicationID, EmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Task form of AccessPermited with the same argument order.
        /// </summary>
        public System.Threading.Tasks.Task<bool> AccessPermitedAsync(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode) {
            return base.Channel.AccessPermitedAsync(FunctionID, ApplicationID, EmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Same arguments as AccessPermited but calls the separate sale-return operation, returning
        /// its bool unchanged.
        /// </summary>
        public bool AccessPermitedForSaleReturn(int FunctionID, int ApplicationID, int EmployeeID, string strDealerCode) {
            return base.Channel.AccessPermitedForSaleReturn(FunctionID, ApplicationID, EmployeeID, strDealerCode);
        }
    }
}
