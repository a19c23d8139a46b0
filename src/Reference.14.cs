/*
 * Declares the request and response message contracts for a set of SOAP operations used through
 * WCF. Each request class maps its fields, in their stated order, to the body elements inside one
 * named wrapper element. Some request classes also carry an authentication object as a SOAP
 * header. Each response class holds what its operation returns: an untyped object array, a
 * DataSet, or a byte array sent as base64 text, with a trackable-error string beside the result in
 * the two goods-received responses. Request and response types pair up only by wrapper name, share
 * no state, and do nothing beyond holding the values the caller assigns.
 */
namespace EmailSenderController.ws {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReference", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceRequest {
        
        /// <summary>
        /// Serialized as a SOAP header rather than a body element, so it travels outside the
        /// wrapper element. It stays null unless the caller assigns it, either directly or through
        /// the full constructor.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        /// <summary>
        /// The Order values 0 to 9 fix the sequence of body elements inside the wrapper. The
        /// receiving side reads elements in that sequence, so renumbering, removing or inserting a
        /// member changes the wire format. This flag is false when the parameterless constructor is
        /// used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public bool blInitial;
        
        /// <summary>
        /// Sent as a plain integer element; 0 when the object is built empty and never assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int iSaleID;
        
        /// <summary>
        /// A DataSet is written in its XML form, so the message grows with the tables and rows it
        /// holds. Passing a large local DataSet makes a large request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.Data.DataSet dsSaleLocal;
        
        /// <summary>
        /// Null by default; it is sent as-is, with no checks or trimming here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string sFilter;
        
        /// <summary>
        /// This contract carries three separate site integers (iStockSiteID, SiteID,
        /// iFulfillmentSiteID) that differ only by element name and position. Because they are
        /// adjacent int parameters in the full constructor, passing them in the wrong order still
        /// compiles and silently sends the wrong values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int iStockSiteID;
        
        /// <summary>
        /// Unlike its neighbours, this member has no type-letter prefix. The element name on the
        /// wire is the field name exactly as written, so renaming the field renames the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int SiteID;
        
        /// <summary>
        /// Order 6 places this after SiteID and before WorkStationID in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iFulfillmentSiteID;
        
        /// <summary>
        /// WorkStationID is Order 7 here but Order 2 in the customer delivery-method request and
        /// Order 1 in the other two requests that carry a header. Each contract numbers its own
        /// members, so the same name has no fixed position across contracts.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int WorkStationID;
        
        /// <summary>
        /// An integer sent alongside the workstation and dealer code; nothing in this class limits
        /// its range.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int ObjectTypeID;
        
        /// <summary>
        /// The dealer code is the last element in this contract but the first element in the sale
        /// despatch lookup requests. Its position is set per contract by Order, not by any shared
        /// rule.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string strDealerCode;
        
        /// <summary>
        /// Leaves every field at its default: null for the header, DataSet and strings, 0 for the
        /// integers and false for the flag. The object can then be filled one field at a time.
        /// </summary>
        public DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceRequest() {
        }
        
        /// <summary>
        /// Copies each argument into the field of the same name. The header object and the DataSet
        /// are stored as references, so changes the caller makes to them after construction but
        /// before sending appear in the message.
        /// </summary>
        public DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceRequest(cCalritroAuthentication cCalritroAuthentication, bool blInitial, int iSaleID, System.Data.DataSet dsSaleLocal, string sFilter, int iStockSiteID, int SiteID, int iFulfillmentSiteID, int WorkStationID, int ObjectTypeID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.blInitial = blInitial;
            this.iSaleID = iSaleID;
            this.dsSaleLocal = dsSaleLocal;
            this.sFilter = sFilter;
            this.iStockSiteID = iStockSiteID;
            this.SiteID = SiteID;
            this.iFulfillmentSiteID = iFulfillmentSiteID;
            this.WorkStationID = WorkStationID;
            this.ObjectTypeID = ObjectTypeID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceResponse {
        
        /// <summary>
        /// The result is an untyped object array. The caller must cast each entry to its actual
        /// runtime type, and a wrong cast fails only at run time.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public object[] DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceResult;
        
        /// <summary>
        /// Creates an empty response whose result array is null until assigned.
        /// </summary>
        public DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given, without copying it.
        /// </summary>
        public DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceResponse(object[] DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceResult) {
            this.DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceResult = DespatchLoadLookupsInventoryListBySaleOrderIDGetNextReferenceResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListAllDeliveryMethodWithLabelPrinterList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListAllDeliveryMethodWithLabelPrinterListRequest {
        
        /// <summary>
        /// The second contract that sends the authentication object as a SOAP header rather than in
        /// the body.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        /// <summary>
        /// Four body members numbered 0 to 3. CustomerID and DeliveryMethodID are adjacent ints, so
        /// swapping them in the constructor call compiles without warning.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int CustomerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int DeliveryMethodID;
        
        /// <summary>
        /// WorkStationID comes before the dealer code here, which is the reverse of the sale
        /// despatch lookup requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int WorkStationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        /// <summary>
        /// Leaves both IDs and the workstation at 0 and the header and dealer code at null.
        /// </summary>
        public CustomerListAllDeliveryMethodWithLabelPrinterListRequest() {
        }
        
        /// <summary>
        /// Parameters follow the same order as the Order numbers, apart from the header, which
        /// comes first.
        /// </summary>
        public CustomerListAllDeliveryMethodWithLabelPrinterListRequest(cCalritroAuthentication cCalritroAuthentication, int CustomerID, int DeliveryMethodID, int WorkStationID, string strDealerCode) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.CustomerID = CustomerID;
            this.DeliveryMethodID = DeliveryMethodID;
            this.WorkStationID = WorkStationID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomerListAllDeliveryMethodWithLabelPrinterListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class CustomerListAllDeliveryMethodWithLabelPrinterListResponse {
        
        /// <summary>
        /// Like the despatch reference response, this returns an untyped object array, and entries
        /// must be cast by the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public object[] CustomerListAllDeliveryMethodWithLabelPrinterListResult;
        
        public CustomerListAllDeliveryMethodWithLabelPrinterListResponse() {
        }
        
        public CustomerListAllDeliveryMethodWithLabelPrinterListResponse(object[] CustomerListAllDeliveryMethodWithLabelPrinterListResult) {
            this.CustomerListAllDeliveryMethodWithLabelPrinterListResult = CustomerListAllDeliveryMethodWithLabelPrinterListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleDespatchLookupList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleDespatchLookupListRequest {
        
        /// <summary>
        /// Sent as a SOAP header, which keeps the body to just the two members that follow.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        /// <summary>
        /// Dealer code is Order 0 and WorkStationID Order 1, so the body sequence is dealer code,
        /// then workstation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int WorkStationID;
        
        /// <summary>
        /// The parameterless form leaves the dealer code null and the workstation at 0.
        /// </summary>
        public SaleDespatchLookupListRequest() {
        }
        
        /// <summary>
        /// Arguments are stored as given; no validation happens here.
        /// </summary>
        public SaleDespatchLookupListRequest(cCalritroAuthentication cCalritroAuthentication, string strDealerCode, int WorkStationID) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.strDealerCode = strDealerCode;
            this.WorkStationID = WorkStationID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleDespatchLookupListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleDespatchLookupListResponse {
        
        /// <summary>
        /// The XmlElement attribute marks the byte array as base64Binary, so the bytes travel as
        /// base64 text that is about four characters for every three bytes. For example, a
        /// 3,000-byte result becomes about 4,000 characters in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleDespatchLookupListResult;
        
        /// <summary>
        /// An empty response leaves the byte array null.
        /// </summary>
        public SaleDespatchLookupListResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's array reference; later edits to that array are visible through this
        /// field.
        /// </summary>
        public SaleDespatchLookupListResponse(byte[] SaleDespatchLookupListResult) {
            this.SaleDespatchLookupListResult = SaleDespatchLookupListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleDespatchLookupLoadDataNewLoadLookups", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleDespatchLookupLoadDataNewLoadLookupsRequest {
        
        /// <summary>
        /// Carries the authentication object as a header, like the other despatch and customer
        /// requests above.
        /// </summary>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/calritroservices/wsMain")]
        public cCalritroAuthentication cCalritroAuthentication;
        
        /// <summary>
        /// This contract puts the dealer code and workstation first, at Order 0 and 1. The sale
        /// fields that follow use different numbers than in the first request: for example,
        /// blInitial is Order 0 there but Order 2 here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string strDealerCode;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int WorkStationID;
        
        /// <summary>
        /// False by default. Its meaning is set by the service, not by anything in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public bool blInitial;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int iSaleID;
        
        /// <summary>
        /// Sent in its XML form like the other DataSet members, so its size drives the message
        /// size.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public System.Data.DataSet dsSaleLocal;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string sFilter;
        
        /// <summary>
        /// Only one site integer appears in this contract, compared with three in the first
        /// despatch request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int iStockSiteID;
        
        /// <summary>
        /// The only member that appears in this request and not in the first despatch request, and
        /// it comes last at Order 7.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public int iDespatchID;
        
        /// <summary>
        /// All fields start at their defaults: null, 0 or false.
        /// </summary>
        public SaleDespatchLookupLoadDataNewLoadLookupsRequest() {
        }
        
        /// <summary>
        /// Parameter order after the header matches Order 0 to 7 exactly, so positional calls line
        /// up with the wire sequence.
        /// </summary>
        public SaleDespatchLookupLoadDataNewLoadLookupsRequest(cCalritroAuthentication cCalritroAuthentication, string strDealerCode, int WorkStationID, bool blInitial, int iSaleID, System.Data.DataSet dsSaleLocal, string sFilter, int iStockSiteID, int iDespatchID) {
            this.cCalritroAuthentication = cCalritroAuthentication;
            this.strDealerCode = strDealerCode;
            this.WorkStationID = WorkStationID;
            this.blInitial = blInitial;
            this.iSaleID = iSaleID;
            this.dsSaleLocal = dsSaleLocal;
            this.sFilter = sFilter;
            this.iStockSiteID = iStockSiteID;
            this.iDespatchID = iDespatchID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleDespatchLookupLoadDataNewLoadLookupsResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class SaleDespatchLookupLoadDataNewLoadLookupsResponse {
        
        /// <summary>
        /// Returned as base64 text and decoded back into bytes on receipt. What those bytes contain
        /// is not described by this type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SaleDespatchLookupLoadDataNewLoadLookupsResult;
        
        /// <summary>
        /// The result stays null until assigned.
        /// </summary>
        public SaleDespatchLookupLoadDataNewLoadLookupsResponse() {
        }
        
        /// <summary>
        /// Stores the given array reference without copying.
        /// </summary>
        public SaleDespatchLookupLoadDataNewLoadLookupsResponse(byte[] SaleDespatchLookupLoadDataNewLoadLookupsResult) {
            this.SaleDespatchLookupLoadDataNewLoadLookupsResult = SaleDespatchLookupLoadDataNewLoadLookupsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackItemsList", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class TrackItemsListRequest {
        
        /// <summary>
        /// This contract has no header member, so no authentication object is attached to it. The
        /// string array is sent as a list of repeated elements, and an empty array sends an empty
        /// list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string[] TrackableNumbers;
        
        /// <summary>
        /// Order 1 places the dealer code after the list of numbers.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string strDealerCode;
        
        /// <summary>
        /// Leaves both the array and the dealer code null.
        /// </summary>
        public TrackItemsListRequest() {
        }
        
        /// <summary>
        /// The array is stored by reference, so filling or changing it after construction changes
        /// what is sent.
        /// </summary>
        public TrackItemsListRequest(string[] TrackableNumbers, string strDealerCode) {
            this.TrackableNumbers = TrackableNumbers;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TrackItemsListResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class TrackItemsListResponse {
        
        /// <summary>
        /// A base64-encoded byte result, handled the same way as the other byte-array responses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] TrackItemsListResult;
        
        /// <summary>
        /// An empty response with a null result.
        /// </summary>
        public TrackItemsListResponse() {
        }
        
        /// <summary>
        /// Keeps the caller's byte array as given.
        /// </summary>
        public TrackItemsListResponse(byte[] TrackItemsListResult) {
            this.TrackItemsListResult = TrackItemsListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConcurrencyCheckGetLastUpdate", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ConcurrencyCheckGetLastUpdateRequest {
        
        /// <summary>
        /// No header member here either. The body is two integers followed by the dealer code, in
        /// Order 0 to 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int ObjectTypeID;
        
        /// <summary>
        /// Adjacent to ObjectTypeID with the same int type, so swapping the two in the constructor
        /// call compiles and sends them reversed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int ObjectID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string strDealerCode;
        
        /// <summary>
        /// Both integers start at 0 and the dealer code at null.
        /// </summary>
        public ConcurrencyCheckGetLastUpdateRequest() {
        }
        
        /// <summary>
        /// Assigns the three values directly, with no range checks.
        /// </summary>
        public ConcurrencyCheckGetLastUpdateRequest(int ObjectTypeID, int ObjectID, string strDealerCode) {
            this.ObjectTypeID = ObjectTypeID;
            this.ObjectID = ObjectID;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConcurrencyCheckGetLastUpdateResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class ConcurrencyCheckGetLastUpdateResponse {
        
        /// <summary>
        /// Even this result comes back as a base64 byte array rather than a typed value, so the
        /// caller must decode the bytes itself.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ConcurrencyCheckGetLastUpdateResult;
        
        /// <summary>
        /// The result stays null until assigned.
        /// </summary>
        public ConcurrencyCheckGetLastUpdateResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given.
        /// </summary>
        public ConcurrencyCheckGetLastUpdateResponse(byte[] ConcurrencyCheckGetLastUpdateResult) {
            this.ConcurrencyCheckGetLastUpdateResult = ConcurrencyCheckGetLastUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GRNSave", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GRNSaveRequest {
        
        /// <summary>
        /// Unlike most classes here, the goods-received save contracts have no EditorBrowsable
        /// attribute, so they are listed normally in editor completion. This request carries three
        /// full DataSets, each written in its XML form.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet dsChanges;
        
        /// <summary>
        /// The second of three DataSets, sent at Order 1 between the change set and the purchase
        /// order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.Data.DataSet dsReceivedGoods;
        
        /// <summary>
        /// dsPurchaseOrder also appears in the byte-array save request, at Order 1 there instead of
        /// 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.Data.DataSet dsPurchaseOrder;
        
        /// <summary>
        /// The same element name also appears in the response. The value set here goes out with the
        /// request, and whatever the service returns arrives in GRNSaveResponse.sTrackableError;
        /// this request field is not updated.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string sTrackableError;
        
        /// <summary>
        /// The dealer code is last, at Order 4.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public string strDealerCode;
        
        /// <summary>
        /// All DataSets and strings start null.
        /// </summary>
        public GRNSaveRequest() {
        }
        
        /// <summary>
        /// Every DataSet is stored by reference, so caller edits made before sending are included
        /// in the message.
        /// </summary>
        public GRNSaveRequest(System.Data.DataSet dsChanges, System.Data.DataSet dsReceivedGoods, System.Data.DataSet dsPurchaseOrder, string sTrackableError, string strDealerCode) {
            this.dsChanges = dsChanges;
            this.dsReceivedGoods = dsReceivedGoods;
            this.dsPurchaseOrder = dsPurchaseOrder;
            this.sTrackableError = sTrackableError;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GRNSaveResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GRNSaveResponse {
        
        /// <summary>
        /// The save result comes back as a DataSet, parsed from its XML form on receipt.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public System.Data.DataSet GRNSaveResult;
        
        /// <summary>
        /// Read this field, not the request's, to get the error text returned by the service.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sTrackableError;
        
        /// <summary>
        /// Both fields start null.
        /// </summary>
        public GRNSaveResponse() {
        }
        
        /// <summary>
        /// Stores both values as given.
        /// </summary>
        public GRNSaveResponse(System.Data.DataSet GRNSaveResult, string sTrackableError) {
            this.GRNSaveResult = GRNSaveResult;
            this.sTrackableError = sTrackableError;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GRNSaveByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GRNSaveByteRequest {
        
        /// <summary>
        /// Attribute order on a member has no effect, so listing XmlElement before
        /// MessageBodyMember here behaves the same as the reverse order elsewhere. Where GRNSave
        /// sends two DataSets ahead of the purchase order, this request sends a single byte array,
        /// as base64.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public byte[] byteMergedData;
        
        /// <summary>
        /// A DataSet sits alongside the byte array, so this message mixes base64 text and DataSet
        /// XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public System.Data.DataSet dsPurchaseOrder;
        
        /// <summary>
        /// Sent out with the request and returned in GRNSaveByteResponse.sTrackableError, as in the
        /// DataSet-based save.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public string sTrackableError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public string strDealerCode;
        
        /// <summary>
        /// Leaves the byte array, DataSet and strings null.
        /// </summary>
        public GRNSaveByteRequest() {
        }
        
        /// <summary>
        /// The byte array and DataSet are stored by reference, with no copying.
        /// </summary>
        public GRNSaveByteRequest(byte[] byteMergedData, System.Data.DataSet dsPurchaseOrder, string sTrackableError, string strDealerCode) {
            this.byteMergedData = byteMergedData;
            this.dsPurchaseOrder = dsPurchaseOrder;
            this.sTrackableError = sTrackableError;
            this.strDealerCode = strDealerCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GRNSaveByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class GRNSaveByteResponse {
        
        /// <summary>
        /// The save result is a base64 byte array here, where GRNSave returns a DataSet.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GRNSaveByteResult;
        
        /// <summary>
        /// The error text returned by the service, sent at Order 1 after the result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public string sTrackableError;
        
        /// <summary>
        /// Both fields start null.
        /// </summary>
        public GRNSaveByteResponse() {
        }
        
        /// <summary>
        /// Assigns the result and the error text as given.
        /// </summary>
        public GRNSaveByteResponse(byte[] GRNSaveByteResult, string sTrackableError) {
            this.GRNSaveByteResult = GRNSaveByteResult;
            this.sTrackableError = sTrackableError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PurchaseOrderDetailProductSearchByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class PurchaseOrderDetailProductSearchByteRequest {
        
        /// <summary>
        /// Fourteen body members, Order 0 to 13, with no header member. The integers and strings
        /// interleave, so a positional constructor call must follow this exact sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public int PurchaseOrderID;
        
        /// <summary>
        /// IssueSiteID, InvoiceSiteID, DeliverySiteID and SupplierID are four adjacent ints. A
        /// shifted argument in the constructor compiles and sends values under the wrong elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int IssueSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public int InvoiceSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public int DeliverySiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int SupplierID;
        
        /// <summary>
        /// Name, ProductCode and BarCode are three adjacent strings, exposed to the same risk of
        /// silent swaps.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public string ProductCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string BarCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=8)]
        public int ProductCategoryID;
        
        /// <summary>
        /// Sent as one string element rather than an array, so any multiple values have to be
        /// packed into that single text by the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=9)]
        public string ChannelIDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=10)]
        public int ProductDepartmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=11)]
        public string SupplierProductCode;
        
        /// <summary>
        /// An integer whose accepted values are defined by the service; this class does not
        /// restrict it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=12)]
        public int SearchType;
        
        /// <summary>
        /// The dealer code is last, at Order 13.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=13)]
        public string strDealerCode;
        
        /// <summary>
        /// Every integer starts at 0 and every string at null.
        /// </summary>
        public PurchaseOrderDetailProductSearchByteRequest() {
        }
        
        /// <summary>
        /// Parameter order matches the Order numbers one to one.
        /// </summary>
        public PurchaseOrderDetailProductSearchByteRequest(int PurchaseOrderID, int IssueSiteID, int InvoiceSiteID, int DeliverySiteID, int SupplierID, string Name, string ProductCode, string BarCode, int ProductCategoryID, string ChannelIDs, int ProductDepartmentID, string SupplierProductCode, int SearchType, string strDealerCode) {
            this.PurchaseOrderID = PurchaseOrderID;
            this.IssueSiteID = IssueSiteID;
            this.InvoiceSiteID = InvoiceSiteID;
            this.DeliverySiteID = DeliverySiteID;
            this.SupplierID = SupplierID;
            this.Name = Name;
            this.ProductCode = ProductCode;
            this.BarCode = BarCode;
            this.ProductCategoryID = ProductCategoryID;
            this.ChannelIDs = ChannelIDs;
            this.ProductDepartmentID = ProductDepartmentID;
            this.SupplierProductCode = SupplierProductCode;
            this.SearchType = SearchType;
            this.strDealerCode = strDealerCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PurchaseOrderDetailProductSearchByteResponse", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class PurchaseOrderDetailProductSearchByteResponse {
        
        /// <summary>
        /// The search result comes back as base64 text and is decoded to bytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PurchaseOrderDetailProductSearchByteResult;
        
        /// <summary>
        /// The result stays null until assigned.
        /// </summary>
        public PurchaseOrderDetailProductSearchByteResponse() {
        }
        
        /// <summary>
        /// Stores the array reference as given.
        /// </summary>
        public PurchaseOrderDetailProductSearchByteResponse(byte[] PurchaseOrderDetailProductSearchByteResult) {
            this.PurchaseOrderDetailProductSearchByteResult = PurchaseOrderDetailProductSearchByteResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DespatchPendingReservedPOListByte", WrapperNamespace="http://tempuri.org/calritroservices/wsMain", IsWrapped=true)]
    public partial class DespatchPendingReservedPOListByteRequest {
        
        /// <summary>
        /// No header member. The body starts with the reference string and ends with the dealer
        /// code, in eight members numbered 0 to 7.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=0)]
        public string POReference;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=1)]
        public int SupplierID;
        
        /// <summary>
        /// DateTime is a value type, so with the parameterless constructor both dates are
        /// DateTime.MinValue and are sent as that value, not omitted. How each date is written
        /// depends on its Kind: Utc, Local or Unspecified.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=2)]
        public System.DateTime FromDate;
        
        /// <summary>
        /// Nothing here checks that ToDate is on or after FromDate.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=3)]
        public System.DateTime ToDate;
        
        /// <summary>
        /// StatusID, SiteID and EmployeeID are adjacent ints, so their order in the constructor
        /// call is not checked by the compiler.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=4)]
        public int StatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=5)]
        public int SiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=6)]
        public int EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/calritroservices/wsMain", Order=7)]
        public string strDealerCode;
        
        /// <summary>
        /// Leaves the strings null, the integers at 0 and both dates at DateTime.MinValue.
        /// </summary>
        public DespatchPendingReservedPOListByteRequest() {
        }
        
        /// <summary>
        /// Copies each argument into its field. The dates are copied by value, and the strings are
        /// stored as given.
        /// </summary>
        public DespatchPendingReservedPOListByteRequest(string POReference, int SupplierID, System.DateTime FromDate, System.DateTime ToDate, int StatusID, int SiteID, int EmployeeID, string strDealerCode) {
            this.POReference = POReference;
            this.SupplierID = SupplierID;
            this.FromDate = FromDate;
            this.ToDate = ToDate;
            this.StatusID = StatusID;
            this.SiteID = SiteID;
            this.EmployeeID = EmployeeID;
            this.strDealerCode = strDealerCode;
        }
    }
}
