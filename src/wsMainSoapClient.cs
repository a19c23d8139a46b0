/*
 * Wraps the wsMainSoap SOAP contract in a WCF ClientBase proxy that queries, lists, saves and
 * reports on connections over the binding and endpoint given at construction. Operations come in
 * two shapes. In message-contract operations, a public method packs its flat arguments into a
 * Request object and calls the hidden explicit wsMainSoap member through a cast, which then
 * forwards to base.Channel. Direct operations hand their arguments straight to base.Channel. Every
 * call goes through the one channel held by the ClientBase base, so a channel fault on any call
 * affects the calls that follow. Synchronous wrappers unwrap the Result field of the response,
 * while their Task-returning counterparts return the whole response object.
 */
namespace EmailSenderController.ws {
    using System.Data;
    
    
    public partial class wsMainSoapClient : System.ServiceModel.ClientBase<wsMainSoap>, wsMainSoap {
        
        /// <summary>
        /// Stores the binding and address in the ClientBase base; no connection is made here, and
        /// WCF opens the channel implicitly on the first call if Open was not called first.
        /// </summary>
        public wsMainSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionPendingConnectionSearchForManagerResponse wsMainSoap.ConnectionPendingConnectionSearchForManager(ConnectionPendingConnectionSearchForManagerRequest request) {
            // Explicit interface member that the Advanced attribute hides from IntelliSense; it is
            // reachable only through a wsMainSoap-typed reference, which is why the public
            // overload casts this. The request object goes to the channel unchanged, and the call
            // blocks until a reply, fault or timeout.
            return base.Channel.ConnectionPendingConnectionSearchForManager(request);
        }
        
        /// <summary>
        /// Unlike the other searches here, which return a DataSet, this result is typed byte[] and
        /// is handed back exactly as the response carries it; interpreting the bytes is left to the
        /// caller.
        /// </summary>
        public byte[] ConnectionPendingConnectionSearchForManager(cCalritroAuthentication cCalritroAuthentication, string sConnectionReference, string sPhoneNumber, int iConnectionStatusID, int iSiteiD, string sDealerName, int iLogedInEmployeeID, string sSaleOrderRef, string DealerCode, int NetworkStatus) {
            // A fresh request is built per call, so concurrent calls never share one; no argument
            // is checked or defaulted, and null strings or zero IDs reach the service exactly as
            // passed.
            ConnectionPendingConnectionSearchForManagerRequest inValue = new ConnectionPendingConnectionSearchForManagerRequest();
            // The authentication object is assigned by reference into the request and is not
            // inspected here; whatever it holds at the moment of the call is what gets serialized.
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.sConnectionReference = sConnectionReference;
            inValue.sPhoneNumber = sPhoneNumber;
            inValue.iConnectionStatusID = iConnectionStatusID;
            inValue.iSiteiD = iSiteiD;
            inValue.sDealerName = sDealerName;
            inValue.iLogedInEmployeeID = iLogedInEmployeeID;
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.DealerCode = DealerCode;
            inValue.NetworkStatus = NetworkStatus;
            // The cast to wsMainSoap is required to reach the explicit member above; calling
            // ConnectionPendingConnectionSearchForManager(inValue) on this directly would not
            // compile against that member, since a class cannot call its own explicit
            // implementation by name.
            ConnectionPendingConnectionSearchForManagerResponse retVal = ((wsMainSoap)(this)).ConnectionPendingConnectionSearchForManager(inValue);
            // Only the payload field is returned, and the response wrapper is discarded; any
            // channel exception from the previous line propagates before this runs.
            return retVal.ConnectionPendingConnectionSearchForManagerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnectionPendingConnectionSearchForManagerResponse> wsMainSoap.ConnectionPendingConnectionSearchForManagerAsync(ConnectionPendingConnectionSearchForManagerRequest request) {
            // Task-based twin of the explicit member above, passing the request object to the
            // channel's async operation without awaiting it.
            return base.Channel.ConnectionPendingConnectionSearchForManagerAsync(request);
        }
        
        /// <summary>
        /// Returns the full response rather than the byte array, so after awaiting, callers must
        /// read ConnectionPendingConnectionSearchForManagerResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionPendingConnectionSearchForManagerResponse> ConnectionPendingConnectionSearchForManagerAsync(cCalritroAuthentication cCalritroAuthentication, string sConnectionReference, string sPhoneNumber, int iConnectionStatusID, int iSiteiD, string sDealerName, int iLogedInEmployeeID, string sSaleOrderRef, string DealerCode, int NetworkStatus) {
            // Filled field for field exactly like the synchronous overload; a change to one
            // overload's mapping has to be made in the other too, or the two will send different
            // requests for the same arguments.
            ConnectionPendingConnectionSearchForManagerRequest inValue = new ConnectionPendingConnectionSearchForManagerRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.sConnectionReference = sConnectionReference;
            inValue.sPhoneNumber = sPhoneNumber;
            inValue.iConnectionStatusID = iConnectionStatusID;
            inValue.iSiteiD = iSiteiD;
            inValue.sDealerName = sDealerName;
            inValue.iLogedInEmployeeID = iLogedInEmployeeID;
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.DealerCode = DealerCode;
            inValue.NetworkStatus = NetworkStatus;
            // The channel's task is returned unawaited, so communication and fault exceptions
            // surface to whoever awaits it, not inside this method.
            return ((wsMainSoap)(this)).ConnectionPendingConnectionSearchForManagerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchConnectionsResponse wsMainSoap.SearchConnections(SearchConnectionsRequest request) {
            // Forwards the packed search request to the channel unchanged and blocks for the
            // wrapped response.
            return base.Channel.SearchConnections(request);
        }
        
        /// <summary>
        /// Takes nineteen positional parameters, several of them neighbours of the same type:
        /// DateFrom/DateTo, the three strings ConnectionReference/PhoneNumber/IMEI, and the
        /// disconnect date pair. Passing PhoneNumber in the IMEI slot compiles and simply searches
        /// the wrong field, so named arguments are the safer way to call it. Unlike the dealer
        /// searches below, it takes ConnectionStatusID and AllConnection and has no DealerID or
        /// dealer-name filter.
        /// </summary>
        public System.Data.DataSet SearchConnections(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int ConnectionStatusID, int SiteID, bool AllConnection, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int LogedInEmployeeID, bool bOnlyDespatchedConnection, string SalePersonDealerManagerIDs, string DealerCode, bool bShowAll) {
            SearchConnectionsRequest inValue = new SearchConnectionsRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.ServiceProviderID = ServiceProviderID;
            // No range check is made here; for example, DateFrom = 2 March with DateTo = 1 March
            // is sent as is, and the service decides what an inverted range returns.
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.ConnectionReference = ConnectionReference;
            inValue.PhoneNumber = PhoneNumber;
            inValue.IMEI = IMEI;
            inValue.ConnectionStatusID = ConnectionStatusID;
            inValue.SiteID = SiteID;
            inValue.AllConnection = AllConnection;
            inValue.sTarrifName = sTarrifName;
            inValue.sNote = sNote;
            // The disconnection date range is a second, independent pair of DateTime values;
            // DateTime is a non-nullable struct, so a caller cannot leave it unset and must pass
            // some value, even when not filtering on it.
            inValue.dtDisconnecteDateFrom = dtDisconnecteDateFrom;
            inValue.dtDisconnectedDateTo = dtDisconnectedDateTo;
            inValue.LogedInEmployeeID = LogedInEmployeeID;
            inValue.bOnlyDespatchedConnection = bOnlyDespatchedConnection;
            // The manager IDs travel as one string; this client neither builds nor parses it, so
            // its format is whatever the service expects.
            inValue.SalePersonDealerManagerIDs = SalePersonDealerManagerIDs;
            inValue.DealerCode = DealerCode;
            inValue.bShowAll = bShowAll;
            // Goes through the cast for the same reason as the pending-connection search: the
            // explicit member is only visible through the interface.
            SearchConnectionsResponse retVal = ((wsMainSoap)(this)).SearchConnections(inValue);
            // Returns the deserialized DataSet from the response field; it is a local copy, and
            // editing it changes nothing on the service.
            return retVal.SearchConnectionsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SearchConnectionsResponse> wsMainSoap.SearchConnectionsAsync(SearchConnectionsRequest request) {
            // Async form of the explicit SearchConnections member, handing the request object to
            // the channel's task-based operation.
            return base.Channel.SearchConnectionsAsync(request);
        }
        
        /// <summary>
        /// Mirrors the synchronous SearchConnections argument for argument, but yields the whole
        /// SearchConnectionsResponse; await it, then read SearchConnectionsResult.
        /// </summary>
        public System.Threading.Tasks.Task<SearchConnectionsResponse> SearchConnectionsAsync(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int ConnectionStatusID, int SiteID, bool AllConnection, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int LogedInEmployeeID, bool bOnlyDespatchedConnection, string SalePersonDealerManagerIDs, string DealerCode, bool bShowAll) {
            SearchConnectionsRequest inValue = new SearchConnectionsRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.ConnectionReference = ConnectionReference;
            inValue.PhoneNumber = PhoneNumber;
            inValue.IMEI = IMEI;
            inValue.ConnectionStatusID = ConnectionStatusID;
            inValue.SiteID = SiteID;
            inValue.AllConnection = AllConnection;
            inValue.sTarrifName = sTarrifName;
            inValue.sNote = sNote;
            inValue.dtDisconnecteDateFrom = dtDisconnecteDateFrom;
            inValue.dtDisconnectedDateTo = dtDisconnectedDateTo;
            inValue.LogedInEmployeeID = LogedInEmployeeID;
            inValue.bOnlyDespatchedConnection = bOnlyDespatchedConnection;
            inValue.SalePersonDealerManagerIDs = SalePersonDealerManagerIDs;
            inValue.DealerCode = DealerCode;
            inValue.bShowAll = bShowAll;
            // Returns the channel task directly; nothing is awaited or caught in this method.
            return ((wsMainSoap)(this)).SearchConnectionsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DealerConnectionSearchWithEmployeeResponse wsMainSoap.DealerConnectionSearchWithEmployee(DealerConnectionSearchWithEmployeeRequest request) {
            // Forwards the request for the employee-scoped dealer search to the channel and blocks
            // for the response.
            return base.Channel.DealerConnectionSearchWithEmployee(request);
        }
        
        /// <summary>
        /// Differs from DealerConnectionSearch by adding EmployeeID, SalePersonDealerManagerIDs and
        /// bShowAll and by dropping bOnlyDespatchedConnection. A call moved from one to the other
        /// therefore needs its argument list rebuilt, not just its method name changed. DealerID
        /// and SiteID are adjacent ints, so swapping them compiles silently.
        /// </summary>
        public System.Data.DataSet DealerConnectionSearchWithEmployee(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int DealerID, int SiteID, string strDealerName, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int EmployeeID, string SalePersonDealerManagerIDs, string strDealerCode, bool bShowAll) {
            // Built per call with every field copied straight from the parameters, in the same
            // order as the signature.
            DealerConnectionSearchWithEmployeeRequest inValue = new DealerConnectionSearchWithEmployeeRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.ConnectionReference = ConnectionReference;
            inValue.PhoneNumber = PhoneNumber;
            inValue.IMEI = IMEI;
            inValue.DealerID = DealerID;
            inValue.SiteID = SiteID;
            inValue.strDealerName = strDealerName;
            inValue.sTarrifName = sTarrifName;
            inValue.sNote = sNote;
            inValue.dtDisconnecteDateFrom = dtDisconnecteDateFrom;
            inValue.dtDisconnectedDateTo = dtDisconnectedDateTo;
            inValue.EmployeeID = EmployeeID;
            inValue.SalePersonDealerManagerIDs = SalePersonDealerManagerIDs;
            // The dealer code is assigned to strDealerCode on this request type, while the
            // pending-connection and SearchConnections requests name the same value DealerCode;
            // the field names must match each request class.
            inValue.strDealerCode = strDealerCode;
            inValue.bShowAll = bShowAll;
            // The cast reaches the explicit member, which sends the request over the shared
            // channel.
            DealerConnectionSearchWithEmployeeResponse retVal = ((wsMainSoap)(this)).DealerConnectionSearchWithEmployee(inValue);
            // Returns only the DataSet payload of the response.
            return retVal.DealerConnectionSearchWithEmployeeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DealerConnectionSearchWithEmployeeResponse> wsMainSoap.DealerConnectionSearchWithEmployeeAsync(DealerConnectionSearchWithEmployeeRequest request) {
            // Task-based explicit member for the employee-scoped dealer search, forwarding the
            // request unchanged.
            return base.Channel.DealerConnectionSearchWithEmployeeAsync(request);
        }
        
        /// <summary>
        /// Same argument mapping as the synchronous overload, but returns the response wrapper; the
        /// DataSet is in DealerConnectionSearchWithEmployeeResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<DealerConnectionSearchWithEmployeeResponse> DealerConnectionSearchWithEmployeeAsync(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int DealerID, int SiteID, string strDealerName, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, int EmployeeID, string SalePersonDealerManagerIDs, string strDealerCode, bool bShowAll) {
            DealerConnectionSearchWithEmployeeRequest inValue = new DealerConnectionSearchWithEmployeeRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.ConnectionReference = ConnectionReference;
            inValue.PhoneNumber = PhoneNumber;
            inValue.IMEI = IMEI;
            inValue.DealerID = DealerID;
            inValue.SiteID = SiteID;
            inValue.strDealerName = strDealerName;
            inValue.sTarrifName = sTarrifName;
            inValue.sNote = sNote;
            inValue.dtDisconnecteDateFrom = dtDisconnecteDateFrom;
            inValue.dtDisconnectedDateTo = dtDisconnectedDateTo;
            inValue.EmployeeID = EmployeeID;
            inValue.SalePersonDealerManagerIDs = SalePersonDealerManagerIDs;
            inValue.strDealerCode = strDealerCode;
            inValue.bShowAll = bShowAll;
            // Hands back the channel's task without awaiting it.
            return ((wsMainSoap)(this)).DealerConnectionSearchWithEmployeeAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DealerConnectionSearchResponse wsMainSoap.DealerConnectionSearch(DealerConnectionSearchRequest request) {
            // Forwards the dealer search request to the channel unchanged.
            return base.Channel.DealerConnectionSearch(request);
        }
        
        /// <summary>
        /// Sixteen positional parameters with no employee, manager-ID or show-all inputs;
        /// bOnlyDespatchedConnection is the only flag. The two DateTime pairs sit next to each
        /// other in the disconnection range, so passing them reversed inverts the filter without
        /// any error here.
        /// </summary>
        public System.Data.DataSet DealerConnectionSearch(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int DealerID, int SiteID, string strDealerName, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, bool bOnlyDespatchedConnection, string strDealerCode) {
            // Each call gets its own request; values are assigned, not validated.
            DealerConnectionSearchRequest inValue = new DealerConnectionSearchRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.ConnectionReference = ConnectionReference;
            inValue.PhoneNumber = PhoneNumber;
            inValue.IMEI = IMEI;
            inValue.DealerID = DealerID;
            inValue.SiteID = SiteID;
            inValue.strDealerName = strDealerName;
            inValue.sTarrifName = sTarrifName;
            inValue.sNote = sNote;
            inValue.dtDisconnecteDateFrom = dtDisconnecteDateFrom;
            inValue.dtDisconnectedDateTo = dtDisconnectedDateTo;
            inValue.bOnlyDespatchedConnection = bOnlyDespatchedConnection;
            inValue.strDealerCode = strDealerCode;
            // The cast is needed to reach the hidden explicit implementation.
            DealerConnectionSearchResponse retVal = ((wsMainSoap)(this)).DealerConnectionSearch(inValue);
            // Unwraps the DataSet from the response.
            return retVal.DealerConnectionSearchResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DealerConnectionSearchResponse> wsMainSoap.DealerConnectionSearchAsync(DealerConnectionSearchRequest request) {
            // Async explicit member passing the dealer search request to the channel's task
            // operation.
            return base.Channel.DealerConnectionSearchAsync(request);
        }
        
        /// <summary>
        /// Returns DealerConnectionSearchResponse rather than a DataSet; callers read
        /// DealerConnectionSearchResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DealerConnectionSearchResponse> DealerConnectionSearchAsync(cCalritroAuthentication cCalritroAuthentication, int ServiceProviderID, System.DateTime DateFrom, System.DateTime DateTo, string ConnectionReference, string PhoneNumber, string IMEI, int DealerID, int SiteID, string strDealerName, string sTarrifName, string sNote, System.DateTime dtDisconnecteDateFrom, System.DateTime dtDisconnectedDateTo, bool bOnlyDespatchedConnection, string strDealerCode) {
            DealerConnectionSearchRequest inValue = new DealerConnectionSearchRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.ServiceProviderID = ServiceProviderID;
            inValue.DateFrom = DateFrom;
            inValue.DateTo = DateTo;
            inValue.ConnectionReference = ConnectionReference;
            inValue.PhoneNumber = PhoneNumber;
            inValue.IMEI = IMEI;
            inValue.DealerID = DealerID;
            inValue.SiteID = SiteID;
            inValue.strDealerName = strDealerName;
            inValue.sTarrifName = sTarrifName;
            inValue.sNote = sNote;
            inValue.dtDisconnecteDateFrom = dtDisconnecteDateFrom;
            inValue.dtDisconnectedDateTo = dtDisconnectedDateTo;
            inValue.bOnlyDespatchedConnection = bOnlyDespatchedConnection;
            inValue.strDealerCode = strDealerCode;
            // The task comes straight from the channel and is not awaited here.
            return ((wsMainSoap)(this)).DealerConnectionSearchAsync(inValue);
        }
        
        /// <summary>
        /// Direct operation: there is no request wrapper and no authentication object, only the
        /// connection ID and dealer code, passed positionally to the channel.
        /// </summary>
        public System.Data.DataSet ConnectionComponentCommissionList(int ConnectionID, string DealerCode) {
            // Argument order must match the contract exactly; both values go out as given, and a
            // zero ConnectionID is not rejected here.
            return base.Channel.ConnectionComponentCommissionList(ConnectionID, DealerCode);
        }
        
        /// <summary>
        /// Task-based counterpart returning the DataSet directly, since direct operations have no
        /// response wrapper to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionComponentCommissionListAsync(int ConnectionID, string DealerCode) {
            return base.Channel.ConnectionComponentCommissionListAsync(ConnectionID, DealerCode);
        }
        
        /// <summary>
        /// Same shape as ConnectionComponentCommissionList, but keyed by a component ID instead of
        /// a connection ID; both are plain ints, so calling the wrong one with an ID compiles and
        /// simply looks up a different record.
        /// </summary>
        public System.Data.DataSet ConnectionComponentCommissionListForComponent(int ConnectionComponentID, string DealerCode) {
            // Passes both arguments straight through to the channel.
            return base.Channel.ConnectionComponentCommissionListForComponent(ConnectionComponentID, DealerCode);
        }
        
        /// <summary>
        /// The async form yields the DataSet itself.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionComponentCommissionListForComponentAsync(int ConnectionComponentID, string DealerCode) {
            return base.Channel.ConnectionComponentCommissionListForComponentAsync(ConnectionComponentID, DealerCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListConnectionDetailResponse wsMainSoap.ListConnectionDetail(ListConnectionDetailRequest request) {
            // Forwards the connection-detail request to the channel unchanged.
            return base.Channel.ListConnectionDetail(request);
        }
        
        /// <summary>
        /// Packs the authentication object, ConnectionID and dealer code into a
        /// ListConnectionDetailRequest, then unwraps ListConnectionDetailResult from the reply.
        /// </summary>
        public System.Data.DataSet ListConnectionDetail(cCalritroAuthentication cCalritroAuthentication, int ConnectionID, string strDealerCode) {
            ListConnectionDetailRequest inValue = new ListConnectionDetailRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.ConnectionID = ConnectionID;
            inValue.strDealerCode = strDealerCode;
            // The cast reaches the explicit member; the blocking channel call happens there.
            ListConnectionDetailResponse retVal = ((wsMainSoap)(this)).ListConnectionDetail(inValue);
            return retVal.ListConnectionDetailResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListConnectionDetailResponse> wsMainSoap.ListConnectionDetailAsync(ListConnectionDetailRequest request) {
            // Task-based explicit member for connection detail.
            return base.Channel.ListConnectionDetailAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper; await it, then read ListConnectionDetailResult.
        /// </summary>
        public System.Threading.Tasks.Task<ListConnectionDetailResponse> ListConnectionDetailAsync(cCalritroAuthentication cCalritroAuthentication, int ConnectionID, string strDealerCode) {
            ListConnectionDetailRequest inValue = new ListConnectionDetailRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.ConnectionID = ConnectionID;
            inValue.strDealerCode = strDealerCode;
            // The channel task is returned as is.
            return ((wsMainSoap)(this)).ListConnectionDetailAsync(inValue);
        }
        
        /// <summary>
        /// The DataSet is serialized by value when sent, so any changes the service makes to it
        /// come back only in the returned DataSet; the caller's ds object is not updated.
        /// </summary>
        public System.Data.DataSet SaveConnectionOnly(System.Data.DataSet ds, string strDealerCode) {
            // Direct pass-through with no authentication object; the dealer code is the second
            // argument.
            return base.Channel.SaveConnectionOnly(ds, strDealerCode);
        }
        
        /// <summary>
        /// Async variant; as with the synchronous one, read the saved state from the returned
        /// DataSet, not from ds.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaveConnectionOnlyAsync(System.Data.DataSet ds, string strDealerCode) {
            return base.Channel.SaveConnectionOnlyAsync(ds, strDealerCode);
        }
        
        /// <summary>
        /// The int result is returned exactly as the service sends it; what its values mean is not
        /// interpreted here.
        /// </summary>
        public int ReconnectConnection(int ConnectionID, int ReconnectStatus, string strDealerCode) {
            // ConnectionID and ReconnectStatus are both ints, so keeping their order matters:
            // swapping them compiles and sends a status as an ID.
            return base.Channel.ReconnectConnection(ConnectionID, ReconnectStatus, strDealerCode);
        }
        
        /// <summary>
        /// Task-based form yielding the service's int result.
        /// </summary>
        public System.Threading.Tasks.Task<int> ReconnectConnectionAsync(int ConnectionID, int ReconnectStatus, string strDealerCode) {
            return base.Channel.ReconnectConnectionAsync(ConnectionID, ReconnectStatus, strDealerCode);
        }
        
        /// <summary>
        /// Nine positional arguments, seven of them ints in a row (CallingBy through TariffID), so
        /// a shifted argument is not caught by the compiler; named arguments avoid that. The bool
        /// result is returned unchanged.
        /// </summary>
        public bool CallConnectionCommissionCalculation(int CallingBy, int SupplierID, int CountryID, int ProductCategoryID, int ProductID, int HandsetID, int TariffID, System.DateTime EffectiveDate, string strDealerCode) {
            // Forwards every argument in declaration order to the channel and blocks for the
            // reply.
            return base.Channel.CallConnectionCommissionCalculation(CallingBy, SupplierID, CountryID, ProductCategoryID, ProductID, HandsetID, TariffID, EffectiveDate, strDealerCode);
        }
        
        /// <summary>
        /// Async twin returning the service's bool result.
        /// </summary>
        public System.Threading.Tasks.Task<bool> CallConnectionCommissionCalculationAsync(int CallingBy, int SupplierID, int CountryID, int ProductCategoryID, int ProductID, int HandsetID, int TariffID, System.DateTime EffectiveDate, string strDealerCode) {
            return base.Channel.CallConnectionCommissionCalculationAsync(CallingBy, SupplierID, CountryID, ProductCategoryID, ProductID, HandsetID, TariffID, EffectiveDate, strDealerCode);
        }
        
        /// <summary>
        /// Report query with a date range, five scoping IDs and a GroupingType int, all passed
        /// positionally; GroupingType values are not interpreted or checked here.
        /// </summary>
        public System.Data.DataSet PenetrationReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int GroupingType, string strDealerCode) {
            // Direct channel call; no request wrapper is built.
            return base.Channel.PenetrationReport(DateFrom, DateTo, CountryID, RegionID, SiteID, NetworkID, SupplierID, GroupingType, strDealerCode);
        }
        
        /// <summary>
        /// Task-based form returning the report DataSet directly.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> PenetrationReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int GroupingType, string strDealerCode) {
            return base.Channel.PenetrationReportAsync(DateFrom, DateTo, CountryID, RegionID, SiteID, NetworkID, SupplierID, GroupingType, strDealerCode);
        }
        
        /// <summary>
        /// Selects print data by sale order and connection; compare the ByDespatch variant below,
        /// which takes a DespatchID in the same position.
        /// </summary>
        public System.Data.DataSet ConnectionProofApplicationPrintSelect(int SaleOrderID, int ConnectionID, string strDealerCode) {
            // Passes all three values straight to the channel.
            return base.Channel.ConnectionProofApplicationPrintSelect(SaleOrderID, ConnectionID, strDealerCode);
        }
        
        /// <summary>
        /// Async form yielding the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionProofApplicationPrintSelectAsync(int SaleOrderID, int ConnectionID, string strDealerCode) {
            return base.Channel.ConnectionProofApplicationPrintSelectAsync(SaleOrderID, ConnectionID, strDealerCode);
        }
        
        /// <summary>
        /// The second argument is a DespatchID, not a ConnectionID, though both are ints in the
        /// same slot; calling the wrong one of these two methods with the same value silently
        /// queries by the wrong key.
        /// </summary>
        public System.Data.DataSet ConnectionProofApplicationPrintSelectByDespatch(int SaleOrderID, int DespatchID, string strDealerCode) {
            // Forwards unchanged to the channel.
            return base.Channel.ConnectionProofApplicationPrintSelectByDespatch(SaleOrderID, DespatchID, strDealerCode);
        }
        
        /// <summary>
        /// Task-based twin returning the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionProofApplicationPrintSelectByDespatchAsync(int SaleOrderID, int DespatchID, string strDealerCode) {
            return base.Channel.ConnectionProofApplicationPrintSelectByDespatchAsync(SaleOrderID, DespatchID, strDealerCode);
        }
        
        /// <summary>
        /// Like PenetrationReport, but with two option ints, ReportOption and BreakdownType,
        /// adjacent to each other; their valid values are not checked here.
        /// </summary>
        public System.Data.DataSet ConnectionPerformanceReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int ReportOption, int BreakdownType, string strDealerCode) {
            // Direct pass-through in declaration order.
            return base.Channel.ConnectionPerformanceReport(DateFrom, DateTo, CountryID, RegionID, SiteID, NetworkID, SupplierID, ReportOption, BreakdownType, strDealerCode);
        }
        
        /// <summary>
        /// Async form yielding the report DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionPerformanceReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int ReportOption, int BreakdownType, string strDealerCode) {
            return base.Channel.ConnectionPerformanceReportAsync(DateFrom, DateTo, CountryID, RegionID, SiteID, NetworkID, SupplierID, ReportOption, BreakdownType, strDealerCode);
        }
        
        /// <summary>
        /// Filtered like PenetrationReport, with a ProductCategoryID in the position that
        /// PenetrationReport uses for GroupingType.
        /// </summary>
        public System.Data.DataSet NettConnectionReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int ProductCategoryID, string strDealerCode) {
            // Passes arguments through unchanged.
            return base.Channel.NettConnectionReport(DateFrom, DateTo, CountryID, RegionID, SiteID, NetworkID, SupplierID, ProductCategoryID, strDealerCode);
        }
        
        /// <summary>
        /// Task-based form returning the DataSet directly.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> NettConnectionReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int SupplierID, int ProductCategoryID, string strDealerCode) {
            return base.Channel.NettConnectionReportAsync(DateFrom, DateTo, CountryID, RegionID, SiteID, NetworkID, SupplierID, ProductCategoryID, strDealerCode);
        }
        
        /// <summary>
        /// Takes both an EmployeeID filter and a LogedInEmployeeID; they are separate ints at
        /// different positions and must not be confused.
        /// </summary>
        public System.Data.DataSet ConnectionAnalysisReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int EmployeeID, int SiteID, int NetworkID, int SupplierID, int LogedInEmployeeID, string strDealerCode) {
            // Forwards every argument as given.
            return base.Channel.ConnectionAnalysisReport(DateFrom, DateTo, CountryID, EmployeeID, SiteID, NetworkID, SupplierID, LogedInEmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Async twin returning the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionAnalysisReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int EmployeeID, int SiteID, int NetworkID, int SupplierID, int LogedInEmployeeID, string strDealerCode) {
            return base.Channel.ConnectionAnalysisReportAsync(DateFrom, DateTo, CountryID, EmployeeID, SiteID, NetworkID, SupplierID, LogedInEmployeeID, strDealerCode);
        }
        
        /// <summary>
        /// Three adjacent bool flags, OnlyNewAndUpgrades, OnlyInduvidual and OnlyCompanies, follow
        /// the IDs; a positional call such as (…, true, false, false, …) is easy to misorder, so
        /// naming them is safer. Any combination is sent unchecked.
        /// </summary>
        public System.Data.DataSet ConnectionRenewalReport(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int EmployeeID, bool OnlyNewAndUpgrades, bool OnlyInduvidual, bool OnlyCompanies, string strDealerCode) {
            // Direct channel call with arguments in declaration order.
            return base.Channel.ConnectionRenewalReport(DateFrom, DateTo, CountryID, RegionID, SiteID, NetworkID, EmployeeID, OnlyNewAndUpgrades, OnlyInduvidual, OnlyCompanies, strDealerCode);
        }
        
        /// <summary>
        /// Task-based form yielding the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ConnectionRenewalReportAsync(System.DateTime DateFrom, System.DateTime DateTo, int CountryID, int RegionID, int SiteID, int NetworkID, int EmployeeID, bool OnlyNewAndUpgrades, bool OnlyInduvidual, bool OnlyCompanies, string strDealerCode) {
            return base.Channel.ConnectionRenewalReportAsync(DateFrom, DateTo, CountryID, RegionID, SiteID, NetworkID, EmployeeID, OnlyNewAndUpgrades, OnlyInduvidual, OnlyCompanies, strDealerCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionListResponse wsMainSoap.ConnectionList(ConnectionListRequest request) {
            // Forwards the per-sale-order connection list request to the channel.
            return base.Channel.ConnectionList(request);
        }
        
        /// <summary>
        /// Wraps the authentication object, sale order ID and dealer code into a
        /// ConnectionListRequest, then unwraps ConnectionListResult from the reply.
        /// </summary>
        public System.Data.DataSet ConnectionList(cCalritroAuthentication cCalritroAuthentication, int iSaleOrderID, string strDealerCode) {
            ConnectionListRequest inValue = new ConnectionListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iSaleOrderID = iSaleOrderID;
            inValue.strDealerCode = strDealerCode;
            // The cast to the interface reaches the hidden explicit member.
            ConnectionListResponse retVal = ((wsMainSoap)(this)).ConnectionList(inValue);
            return retVal.ConnectionListResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnectionListResponse> wsMainSoap.ConnectionListAsync(ConnectionListRequest request) {
            // Task-based explicit member for the connection list.
            return base.Channel.ConnectionListAsync(request);
        }
        
        /// <summary>
        /// Returns ConnectionListResponse; the DataSet sits in ConnectionListResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionListResponse> ConnectionListAsync(cCalritroAuthentication cCalritroAuthentication, int iSaleOrderID, string strDealerCode) {
            ConnectionListRequest inValue = new ConnectionListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iSaleOrderID = iSaleOrderID;
            inValue.strDealerCode = strDealerCode;
            // Returns the channel task without awaiting it.
            return ((wsMainSoap)(this)).ConnectionListAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionListForCustomerResponse wsMainSoap.ConnectionListForCustomer(ConnectionListForCustomerRequest request) {
            // Forwards the customer connection list request unchanged.
            return base.Channel.ConnectionListForCustomer(request);
        }
        
        /// <summary>
        /// SaleOrderID is paired with the ExcludeSaleOrder flag; both are sent as given, so how a
        /// SaleOrderID of 0 combines with the flag is decided by the service, not here.
        /// </summary>
        public System.Data.DataSet ConnectionListForCustomer(cCalritroAuthentication cCalritroAuthentication, int CustomerID, int SaleOrderID, bool ExcludeSaleOrder, string strDealerCode) {
            ConnectionListForCustomerRequest inValue = new ConnectionListForCustomerRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.SaleOrderID = SaleOrderID;
            inValue.ExcludeSaleOrder = ExcludeSaleOrder;
            inValue.strDealerCode = strDealerCode;
            // Reaches the explicit member via the cast and blocks for the reply.
            ConnectionListForCustomerResponse retVal = ((wsMainSoap)(this)).ConnectionListForCustomer(inValue);
            // Unwraps ConnectionListForCustomerResult.
            return retVal.ConnectionListForCustomerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnectionListForCustomerResponse> wsMainSoap.ConnectionListForCustomerAsync(ConnectionListForCustomerRequest request) {
            // Async explicit member for the customer list.
            return base.Channel.ConnectionListForCustomerAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper rather than the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionListForCustomerResponse> ConnectionListForCustomerAsync(cCalritroAuthentication cCalritroAuthentication, int CustomerID, int SaleOrderID, bool ExcludeSaleOrder, string strDealerCode) {
            ConnectionListForCustomerRequest inValue = new ConnectionListForCustomerRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.SaleOrderID = SaleOrderID;
            inValue.ExcludeSaleOrder = ExcludeSaleOrder;
            inValue.strDealerCode = strDealerCode;
            // The channel task is returned directly.
            return ((wsMainSoap)(this)).ConnectionListForCustomerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionListByConnectionIDResponse wsMainSoap.ConnectionListByConnectionID(ConnectionListByConnectionIDRequest request) {
            // Forwards the by-ID list request to the channel.
            return base.Channel.ConnectionListByConnectionID(request);
        }
        
        /// <summary>
        /// iSaleOrderID and iConnectionID are adjacent ints, so swapping them compiles and queries
        /// a different record.
        /// </summary>
        public System.Data.DataSet ConnectionListByConnectionID(cCalritroAuthentication cCalritroAuthentication, int iSaleOrderID, int iConnectionID, string strDealerCode) {
            ConnectionListByConnectionIDRequest inValue = new ConnectionListByConnectionIDRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iSaleOrderID = iSaleOrderID;
            inValue.iConnectionID = iConnectionID;
            inValue.strDealerCode = strDealerCode;
            // The cast is needed to call the explicit implementation.
            ConnectionListByConnectionIDResponse retVal = ((wsMainSoap)(this)).ConnectionListByConnectionID(inValue);
            // Returns only the DataSet payload.
            return retVal.ConnectionListByConnectionIDResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnectionListByConnectionIDResponse> wsMainSoap.ConnectionListByConnectionIDAsync(ConnectionListByConnectionIDRequest request) {
            // Task-based explicit member for the by-ID list.
            return base.Channel.ConnectionListByConnectionIDAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper; read ConnectionListByConnectionIDResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<ConnectionListByConnectionIDResponse> ConnectionListByConnectionIDAsync(cCalritroAuthentication cCalritroAuthentication, int iSaleOrderID, int iConnectionID, string strDealerCode) {
            ConnectionListByConnectionIDRequest inValue = new ConnectionListByConnectionIDRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iSaleOrderID = iSaleOrderID;
            inValue.iConnectionID = iConnectionID;
            inValue.strDealerCode = strDealerCode;
            // The channel task is returned unawaited.
            return ((wsMainSoap)(this)).ConnectionListByConnectionIDAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConnectionComponentListResponse wsMainSoap.ConnectionComponentList(ConnectionComponentListRequest request) {
            // Forwards the component list request unchanged and blocks for the response.
            return base.Channel.ConnectionComponentList(request);
        }
        
        /// <summary>
        /// Packs the authentication object, connection ID and dealer code into a request and
        /// unwraps ConnectionComponentListResult.
        /// </summary>
        public System.Data.DataSet ConnectionComponentList(cCalritroAuthentication cCalritroAuthentication, int iConnectionID, string strDealerCode) {
            ConnectionComponentListRequest inValue = new ConnectionComponentListRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.iConnectionID = iConnectionID;
            inValue.strDealerCode = strDealerCode;
            // The cast reaches the explicit member above.
            ConnectionComponentListResponse retVal = ((wsMainSoap)(this)).ConnectionComponentList(inValue);
            return retVal.ConnectionComponentListResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConnectionComponentListResponse> wsMainSoap.ConnectionComponentListAsync(ConnectionComponentListRequest request) {
            // This async operation is exposed only through this explicit member, with no
            // flat-argument public overload. Callers must build a ConnectionComponentListRequest
            // themselves, call it through a wsMainSoap reference, and read
            // ConnectionComponentListResult from the awaited response.
            return base.Channel.ConnectionComponentListAsync(request);
        }
    }
}
