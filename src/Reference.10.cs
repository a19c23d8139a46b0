namespace EmailSenderController.ws {
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionSearchForConnectAfterDispatchComplete", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class ConnectionSearchForConnectAfterDispatchCompleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int DespatchID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ConnectionStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool AllConnection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string DealerCode;
        
        public ConnectionSearchForConnectAfterDispatchCompleteRequest() {
        }
        
        public ConnectionSearchForConnectAfterDispatchCompleteRequest(cCalritroAuthentication cCalritroAuthentication, int DespatchID, int ConnectionStatusID, bool AllConnection, int SiteID, int LogedInEmployeeID, string DealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.DespatchID = DespatchID;
            this.ConnectionStatusID = ConnectionStatusID;
            this.AllConnection = AllConnection;
            this.SiteID = SiteID;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionSearchForConnectAfterDispatchCompleteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class ConnectionSearchForConnectAfterDispatchCompleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ConnectionSearchForConnectAfterDispatchCompleteResult;
        
        public ConnectionSearchForConnectAfterDispatchCompleteResponse() {
        }
        
        public ConnectionSearchForConnectAfterDispatchCompleteResponse(System.Data.DataSet ConnectionSearchForConnectAfterDispatchCompleteResult) {
            this.ConnectionSearchForConnectAfterDispatchCompleteResult = ConnectionSearchForConnectAfterDispatchCompleteResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionSearchForConnectWhenDispatching", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class ConnectionSearchForConnectWhenDispatchingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ConnectionStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool AllConnection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int LogedInEmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string DealerCode;
        
        public ConnectionSearchForConnectWhenDispatchingRequest() {
        }
        
        public ConnectionSearchForConnectWhenDispatchingRequest(cCalritroAuthentication cCalritroAuthentication, int SaleOrderID, int ConnectionStatusID, bool AllConnection, int SiteID, int LogedInEmployeeID, string DealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.SaleOrderID = SaleOrderID;
            this.ConnectionStatusID = ConnectionStatusID;
            this.AllConnection = AllConnection;
            this.SiteID = SiteID;
            this.LogedInEmployeeID = LogedInEmployeeID;
            this.DealerCode = DealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectionSearchForConnectWhenDispatchingResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class ConnectionSearchForConnectWhenDispatchingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet ConnectionSearchForConnectWhenDispatchingResult;
        
        public ConnectionSearchForConnectWhenDispatchingResponse() {
        }
        
        public ConnectionSearchForConnectWhenDispatchingResponse(System.Data.DataSet ConnectionSearchForConnectWhenDispatchingResult) {
            this.ConnectionSearchForConnectWhenDispatchingResult = ConnectionSearchForConnectWhenDispatchingResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemWIthoutTrackableItemID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemWIthoutTrackableItemID {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sTrackableNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iTrackableFormatTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public TrackableItemWIthoutTrackableItemID() {
        }
        
        public TrackableItemWIthoutTrackableItemID(string sTrackableNumber, int iTrackableFormatTypeID, string strDealerCode) {
            this.sTrackableNumber = sTrackableNumber;
            this.iTrackableFormatTypeID = iTrackableFormatTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemWIthoutTrackableItemIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemWIthoutTrackableItemID1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool TrackableItemWIthoutTrackableItemIDResult;
        
        public TrackableItemWIthoutTrackableItemID1() {
        }
        
        public TrackableItemWIthoutTrackableItemID1(bool TrackableItemWIthoutTrackableItemIDResult) {
            this.TrackableItemWIthoutTrackableItemIDResult = TrackableItemWIthoutTrackableItemIDResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListWIthTrackableItemID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListWIthTrackableItemID {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sTrackableNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iTrackableFormatTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iTrackableItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        public TrackableItemListWIthTrackableItemID() {
        }
        
        public TrackableItemListWIthTrackableItemID(string sTrackableNumber, int iTrackableFormatTypeID, int iTrackableItemID, string strDealerCode) {
            this.sTrackableNumber = sTrackableNumber;
            this.iTrackableFormatTypeID = iTrackableFormatTypeID;
            this.iTrackableItemID = iTrackableItemID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListWIthTrackableItemIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListWIthTrackableItemID1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool TrackableItemListWIthTrackableItemIDResult;
        
        public TrackableItemListWIthTrackableItemID1() {
        }
        
        public TrackableItemListWIthTrackableItemID1(bool TrackableItemListWIthTrackableItemIDResult) {
            this.TrackableItemListWIthTrackableItemIDResult = TrackableItemListWIthTrackableItemIDResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsTrackableItemExist", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class IsTrackableItemExistRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sTrackableNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iTrackableFormatTypeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int iTrackableItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iItemStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerCode;
        
        public IsTrackableItemExistRequest() {
        }
        
        public IsTrackableItemExistRequest(string sTrackableNumber, int iTrackableFormatTypeID, int iTrackableItemID, int iItemStatusID, string strDealerCode) {
            this.sTrackableNumber = sTrackableNumber;
            this.iTrackableFormatTypeID = iTrackableFormatTypeID;
            this.iTrackableItemID = iTrackableItemID;
            this.iItemStatusID = iItemStatusID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsTrackableItemExistResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class IsTrackableItemExistResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool IsTrackableItemExistResult;
        
        public IsTrackableItemExistResponse() {
        }
        
        public IsTrackableItemExistResponse(bool IsTrackableItemExistResult) {
            this.IsTrackableItemExistResult = IsTrackableItemExistResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListBySaleOrder", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListBySaleOrder {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ProductID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ItemStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string strDealerCode;
        
        public TrackableItemListBySaleOrder() {
        }
        
        public TrackableItemListBySaleOrder(int SiteID, int LocationID, int ProductID, int ItemStatusID, int SaleOrderID, string strDealerCode) {
            this.SiteID = SiteID;
            this.LocationID = LocationID;
            this.ProductID = ProductID;
            this.ItemStatusID = ItemStatusID;
            this.SaleOrderID = SaleOrderID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListBySaleOrderResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListBySaleOrder1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet TrackableItemListBySaleOrderResult;
        
        public TrackableItemListBySaleOrder1() {
        }
        
        public TrackableItemListBySaleOrder1(System.Data.DataSet TrackableItemListBySaleOrderResult) {
            this.TrackableItemListBySaleOrderResult = TrackableItemListBySaleOrderResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListBySaleOrderForDespatch", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListBySaleOrderForDespatch {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ProductID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ItemStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int TrackableItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string sScanText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string strDealerCode;
        
        public TrackableItemListBySaleOrderForDespatch() {
        }
        
        public TrackableItemListBySaleOrderForDespatch(int SiteID, int LocationID, int ProductID, int ItemStatusID, int SaleOrderID, int TrackableItemId, string sScanText, string strDealerCode) {
            this.SiteID = SiteID;
            this.LocationID = LocationID;
            this.ProductID = ProductID;
            this.ItemStatusID = ItemStatusID;
            this.SaleOrderID = SaleOrderID;
            this.TrackableItemId = TrackableItemId;
            this.sScanText = sScanText;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListBySaleOrderForDespatchResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListBySaleOrderForDespatch1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet TrackableItemListBySaleOrderForDespatchResult;
        
        public TrackableItemListBySaleOrderForDespatch1() {
        }
        
        public TrackableItemListBySaleOrderForDespatch1(System.Data.DataSet TrackableItemListBySaleOrderForDespatchResult) {
            this.TrackableItemListBySaleOrderForDespatchResult = TrackableItemListBySaleOrderForDespatchResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListBySaleOrderWithTrackables", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListBySaleOrderWithTrackables {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ProductID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ItemStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public bool bWithTrackables;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string strDealerCode;
        
        public TrackableItemListBySaleOrderWithTrackables() {
        }
        
        public TrackableItemListBySaleOrderWithTrackables(int SiteID, int LocationID, int ProductID, int ItemStatusID, int SaleOrderID, bool bWithTrackables, string strDealerCode) {
            this.SiteID = SiteID;
            this.LocationID = LocationID;
            this.ProductID = ProductID;
            this.ItemStatusID = ItemStatusID;
            this.SaleOrderID = SaleOrderID;
            this.bWithTrackables = bWithTrackables;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListBySaleOrderWithTrackablesResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListBySaleOrderWithTrackables1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet TrackableItemListBySaleOrderWithTrackablesResult;
        
        public TrackableItemListBySaleOrderWithTrackables1() {
        }
        
        public TrackableItemListBySaleOrderWithTrackables1(System.Data.DataSet TrackableItemListBySaleOrderWithTrackablesResult) {
            this.TrackableItemListBySaleOrderWithTrackablesResult = TrackableItemListBySaleOrderWithTrackablesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListByFormat", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListByFormat {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string sTrackableFormatNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        public TrackableItemListByFormat() {
        }
        
        public TrackableItemListByFormat(string sTrackableFormatNumber, string strDealerCode) {
            this.sTrackableFormatNumber = sTrackableFormatNumber;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListByFormatResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListByFormat1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet TrackableItemListByFormatResult;
        
        public TrackableItemListByFormat1() {
        }
        
        public TrackableItemListByFormat1(System.Data.DataSet TrackableItemListByFormatResult) {
            this.TrackableItemListByFormatResult = TrackableItemListByFormatResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListForPOReservedSaleOrdersWithSaleID", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListForPOReservedSaleOrdersWithSaleID {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int LocationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int ProductID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int ItemStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int SaleOrderDetailID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int SaleOrderID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string strDealerCode;
        
        public TrackableItemListForPOReservedSaleOrdersWithSaleID() {
        }
        
        public TrackableItemListForPOReservedSaleOrdersWithSaleID(int SiteID, int LocationID, int ProductID, int ItemStatusID, int SaleOrderDetailID, int SaleOrderID, string strDealerCode) {
            this.SiteID = SiteID;
            this.LocationID = LocationID;
            this.ProductID = ProductID;
            this.ItemStatusID = ItemStatusID;
            this.SaleOrderDetailID = SaleOrderDetailID;
            this.SaleOrderID = SaleOrderID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackableItemListForPOReservedSaleOrdersWithSaleIDResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class TrackableItemListForPOReservedSaleOrdersWithSaleID1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet TrackableItemListForPOReservedSaleOrdersWithSaleIDResult;
        
        public TrackableItemListForPOReservedSaleOrdersWithSaleID1() {
        }
        
        public TrackableItemListForPOReservedSaleOrdersWithSaleID1(System.Data.DataSet TrackableItemListForPOReservedSaleOrdersWithSaleIDResult) {
            this.TrackableItemListForPOReservedSaleOrdersWithSaleIDResult = TrackableItemListForPOReservedSaleOrdersWithSaleIDResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InventoryListByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public class InventoryListByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ProductID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        public InventoryListByteRequest() {
        }
        
        public InventoryListByteRequest(int SiteID, int ProductID, string strDealerCode) {
            this.SiteID = SiteID;
            this.ProductID = ProductID;
            this.strDealerCode = strDealerCode;
        }
    }
}
