/*
 * Exposes a family of sale-order search calls on a SOAP service client, most in both a synchronous
 * and a Task-returning form. For the byte-array searches, an explicit wsMainSoap member forwards a
 * ready request object to the inherited Channel. A matching public overload takes flat parameters,
 * fills that request field by field, calls the explicit member through an interface cast and, in
 * the synchronous case, unwraps the result property. The DataSet searches skip the request object
 * and hand their parameters straight to the channel method of the same name. No state is kept here
 * beyond what ClientBase holds, so every call relies on the client's channel being usable when it
 * is made.
 */
namespace EmailSenderController.ws {
    
    
    public partial class wsMainSoapClient : System.ServiceModel.ClientBase<EmailSenderController.ws.wsMainSoap>, EmailSenderController.ws.wsMainSoap {
        /// <summary>
        /// Explicit implementation of the contract member, so it can be reached only through a
        /// wsMainSoap reference; the public overload below reaches it that way. It sends the
        /// request object over the inherited Channel unchanged and returns the whole response.
        /// EditorBrowsable Advanced hides it from the default IntelliSense list, which steers
        /// callers toward the flat overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteResponse EmailSenderController.ws.wsMainSoap.SaleOrderSearchChannelByteWithNote(EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteRequest request) {
            return base.Channel.SaleOrderSearchChannelByteWithNote(request);
        }
        
        /// <summary>
        /// Flat-parameter form of the WithNote search that returns the response's byte array
        /// directly. Arguments are copied one to one into a new request object, and no value is
        /// checked, trimmed or defaulted. A null string or a default DateTime therefore reaches the
        /// service exactly as passed. Any exception raised by the channel, such as a communication
        /// or fault error, propagates to the caller because nothing here catches it.
        /// </summary>
        public byte[] SaleOrderSearchChannelByteWithNote(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bStartWith, string strDealerCode) {
            // A new request is built on every call, so two calls made at the same moment do not
            // share the object being filled.
            EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteRequest inValue = new EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            // Start and end dates are passed through as given. Their order is not compared here,
            // so whatever range the caller supplies is what the service receives.
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.Note = Note;
            inValue.LoginUser = LoginUser;
            inValue.bStartWith = bStartWith;
            inValue.strDealerCode = strDealerCode;
            // The cast to wsMainSoap routes this call to the explicit implementation above.
            // Without it, the name would bind only to the public overloads, none of which takes a
            // request object, and the line would not compile.
            EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchChannelByteWithNote(inValue);
            // Only this result property is handed back. If the response object carries anything
            // else, this overload does not expose it; to see the whole response, call the explicit
            // member through a wsMainSoap reference.
            return retVal.SaleOrderSearchChannelByteWithNoteResult;
        }
        
        /// <summary>
        /// Task-based counterpart of the explicit member above. The returned task completes with
        /// the full response once the channel's asynchronous call finishes, and it faults if that
        /// call fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteResponse> EmailSenderController.ws.wsMainSoap.SaleOrderSearchChannelByteWithNoteAsync(EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteRequest request) {
            return base.Channel.SaleOrderSearchChannelByteWithNoteAsync(request);
        }
        
        /// <summary>
        /// Unlike its synchronous twin, this overload does not unwrap the result. The task yields
        /// the whole response, so callers read SaleOrderSearchChannelByteWithNoteResult after
        /// awaiting it. The request is filled synchronously before the call starts, field for field
        /// as in the synchronous version.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteResponse> SaleOrderSearchChannelByteWithNoteAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bStartWith, string strDealerCode) {
            EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteRequest inValue = new EmailSenderController.ws.SaleOrderSearchChannelByteWithNoteRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.Note = Note;
            inValue.LoginUser = LoginUser;
            inValue.bStartWith = bStartWith;
            inValue.strDealerCode = strDealerCode;
            // The channel's task is returned directly without await, so no continuation runs here.
            // Any failure surfaces when the caller awaits or inspects the task.
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchChannelByteWithNoteAsync(inValue);
        }
        
        /// <summary>
        /// Same forwarding pattern for the WithNotes search. Its request differs from the WithNote
        /// one by carrying bShowAll and bSaleSearchCall in place of bStartWith.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesResponse EmailSenderController.ws.wsMainSoap.SaleOrderSearchChannelByteWithNotes(EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesRequest request) {
            return base.Channel.SaleOrderSearchChannelByteWithNotes(request);
        }
        
        /// <summary>
        /// Fills a SaleOrderSearchChannelByteWithNotesRequest from nineteen arguments and returns
        /// its byte-array result. The sixteen leading parameters match the WithNote overload in
        /// name and order. A caller switching between the two must replace bStartWith with the two
        /// flags placed before strDealerCode, not append them.
        /// </summary>
        public byte[] SaleOrderSearchChannelByteWithNotes(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bShowAll, bool bSaleSearchCall, string strDealerCode) {
            EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesRequest inValue = new EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.Note = Note;
            inValue.LoginUser = LoginUser;
            // bShowAll and bSaleSearchCall are adjacent bool parameters, so swapping their
            // arguments still compiles. The assignments here map each one by name to the field of
            // the same name, so only the call site can get the order wrong.
            inValue.bShowAll = bShowAll;
            inValue.bSaleSearchCall = bSaleSearchCall;
            inValue.strDealerCode = strDealerCode;
            // Dispatches through the interface cast to the explicit
            // SaleOrderSearchChannelByteWithNotes member, which forwards to the channel. The
            // byte-array result is then taken from the response.
            EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchChannelByteWithNotes(inValue);
            return retVal.SaleOrderSearchChannelByteWithNotesResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for WithNotes; it hands the request to the channel and
        /// returns the channel's task untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesResponse> EmailSenderController.ws.wsMainSoap.SaleOrderSearchChannelByteWithNotesAsync(EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesRequest request) {
            return base.Channel.SaleOrderSearchChannelByteWithNotesAsync(request);
        }
        
        /// <summary>
        /// Builds the same nineteen-field request as the synchronous overload. It returns a task of
        /// the full response, leaving the caller to read SaleOrderSearchChannelByteWithNotesResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesResponse> SaleOrderSearchChannelByteWithNotesAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bShowAll, bool bSaleSearchCall, string strDealerCode) {
            EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesRequest inValue = new EmailSenderController.ws.SaleOrderSearchChannelByteWithNotesRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.Note = Note;
            inValue.LoginUser = LoginUser;
            inValue.bShowAll = bShowAll;
            inValue.bSaleSearchCall = bSaleSearchCall;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchChannelByteWithNotesAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the forAllTypes (plural) search. This is a separate operation from
        /// forAllType further down: the two names differ by one letter and take different request
        /// types and argument counts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaleOrderSearchChannelByteWithNoteforAllTypesResponse wsMainSoap.SaleOrderSearchChannelByteWithNoteforAllTypes(SaleOrderSearchChannelByteWithNoteforAllTypesRequest request) {
            return base.Channel.SaleOrderSearchChannelByteWithNoteforAllTypes(request);
        }

        /// <summary>
        /// Twenty-argument form: the sixteen WithNote filters plus AllTypes and
        /// bWithInvoiceDetails, inserted before bStartWith and strDealerCode. Values are copied
        /// into the request unchanged, and the byte-array result is unwrapped from the response.
        /// </summary>
        public byte[] SaleOrderSearchChannelByteWithNoteforAllTypes(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bStartWith, string strDealerCode) {
            SaleOrderSearchChannelByteWithNoteforAllTypesRequest inValue = new SaleOrderSearchChannelByteWithNoteforAllTypesRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.Note = Note;
            inValue.LoginUser = LoginUser;
            inValue.AllTypes = AllTypes;
            inValue.bWithInvoiceDetails = bWithInvoiceDetails;
            inValue.bStartWith = bStartWith;
            inValue.strDealerCode = strDealerCode;
            // The interface cast again selects the explicit member. Here the type names are
            // written without the namespace prefix, which resolves the same way because the class
            // sits in EmailSenderController.ws.
            SaleOrderSearchChannelByteWithNoteforAllTypesResponse retVal = ((wsMainSoap)(this)).SaleOrderSearchChannelByteWithNoteforAllTypes(inValue);
            return retVal.SaleOrderSearchChannelByteWithNoteforAllTypesResult;
        }

        /// <summary>
        /// Task form of the forAllTypes explicit member; the task from the channel is returned as
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaleOrderSearchChannelByteWithNoteforAllTypesResponse> wsMainSoap.SaleOrderSearchChannelByteWithNoteforAllTypesAsync(SaleOrderSearchChannelByteWithNoteforAllTypesRequest request) {
            return Channel.SaleOrderSearchChannelByteWithNoteforAllTypesAsync(request);
        }

        /// <summary>
        /// Returns a task of the whole forAllTypes response rather than the byte array, like the
        /// other Task-returning overloads here that build a request object.
        /// </summary>
        public System.Threading.Tasks.Task<SaleOrderSearchChannelByteWithNoteforAllTypesResponse> SaleOrderSearchChannelByteWithNoteforAllTypesAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bStartWith, string strDealerCode) {
            SaleOrderSearchChannelByteWithNoteforAllTypesRequest inValue = new SaleOrderSearchChannelByteWithNoteforAllTypesRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.Note = Note;
            inValue.LoginUser = LoginUser;
            inValue.AllTypes = AllTypes;
            inValue.bWithInvoiceDetails = bWithInvoiceDetails;
            inValue.bStartWith = bStartWith;
            inValue.strDealerCode = strDealerCode;
            return ((wsMainSoap)(this)).SaleOrderSearchChannelByteWithNoteforAllTypesAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the forAllType (singular) search. It takes the widest request in
        /// this class and forwards it to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaleOrderSearchChannelByteWithNoteforAllTypeResponse wsMainSoap.SaleOrderSearchChannelByteWithNoteforAllType(SaleOrderSearchChannelByteWithNoteforAllTypeRequest request) {
            return Channel.SaleOrderSearchChannelByteWithNoteforAllType(request);
        }

        /// <summary>
        /// Twenty-five-argument form. After LoginUser it takes AllTypes, bWithInvoiceDetails,
        /// bSaleSearchCall, bShowAll, SupplierResponseStatus, SaleOrderType, bStartWith, sPORef and
        /// strDealerCode. Its order of bSaleSearchCall and bShowAll is therefore the reverse of the
        /// WithNotes overload, so callers passing arguments by position must reorder those two
        /// flags when moving between the methods.
        /// </summary>
        public byte[] SaleOrderSearchChannelByteWithNoteforAllType(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bSaleSearchCall, bool bShowAll, int SupplierResponseStatus, int SaleOrderType, bool bStartWith, string sPORef, string strDealerCode) {
            SaleOrderSearchChannelByteWithNoteforAllTypeRequest inValue = new SaleOrderSearchChannelByteWithNoteforAllTypeRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.Note = Note;
            inValue.LoginUser = LoginUser;
            inValue.AllTypes = AllTypes;
            inValue.bWithInvoiceDetails = bWithInvoiceDetails;
            inValue.bSaleSearchCall = bSaleSearchCall;
            inValue.bShowAll = bShowAll;
            // SupplierResponseStatus and SaleOrderType are plain ints copied through without any
            // range check on this side.
            inValue.SupplierResponseStatus = SupplierResponseStatus;
            inValue.SaleOrderType = SaleOrderType;
            inValue.bStartWith = bStartWith;
            inValue.sPORef = sPORef;
            inValue.strDealerCode = strDealerCode;
            // Interface dispatch to the explicit forAllType member; the byte-array result is then
            // taken from the response.
            SaleOrderSearchChannelByteWithNoteforAllTypeResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchChannelByteWithNoteforAllType(inValue);
            return retVal.SaleOrderSearchChannelByteWithNoteforAllTypeResult;
        }

        /// <summary>
        /// Task form of the forAllType explicit member. It does nothing beyond forwarding the
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaleOrderSearchChannelByteWithNoteforAllTypeResponse> wsMainSoap.SaleOrderSearchChannelByteWithNoteforAllTypeAsync(SaleOrderSearchChannelByteWithNoteforAllTypeRequest request) {
            return Channel.SaleOrderSearchChannelByteWithNoteforAllTypeAsync(request);
        }

        /// <summary>
        /// Performs the same twenty-five-field copy as the synchronous overload; the returned task
        /// yields the full response object rather than the byte array.
        /// </summary>
        public System.Threading.Tasks.Task<SaleOrderSearchChannelByteWithNoteforAllTypeResponse> SaleOrderSearchChannelByteWithNoteforAllTypeAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bSaleSearchCall, bool bShowAll, int SupplierResponseStatus, int SaleOrderType, bool bStartWith, string sPORef, string strDealerCode) {
            SaleOrderSearchChannelByteWithNoteforAllTypeRequest inValue = new SaleOrderSearchChannelByteWithNoteforAllTypeRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.Note = Note;
            inValue.LoginUser = LoginUser;
            inValue.AllTypes = AllTypes;
            inValue.bWithInvoiceDetails = bWithInvoiceDetails;
            inValue.bSaleSearchCall = bSaleSearchCall;
            inValue.bShowAll = bShowAll;
            inValue.SupplierResponseStatus = SupplierResponseStatus;
            inValue.SaleOrderType = SaleOrderType;
            inValue.bStartWith = bStartWith;
            inValue.sPORef = sPORef;
            inValue.strDealerCode = strDealerCode;
            return ((wsMainSoap)(this)).SaleOrderSearchChannelByteWithNoteforAllTypeAsync(inValue);
        }

        /// <summary>
        /// DataSet variant of the WithNote search. These calls use no request or response object in
        /// this class: the flat arguments go straight to the channel's method of the same name, and
        /// its DataSet is returned as received. Nothing is copied or checked first.
        /// </summary>
        public System.Data.DataSet SaleOrderSearchForChannelWithNote(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bStartWith, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelWithNote(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, Note, LoginUser, bStartWith, strDealerCode);
        }
        
        /// <summary>
        /// Task form of the WithNote DataSet search. The task yields the DataSet itself, not a
        /// response wrapper, unlike the byte-array async overloads above.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelWithNoteAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bStartWith, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelWithNoteAsync(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, Note, LoginUser, bStartWith, strDealerCode);
        }
        
        /// <summary>
        /// DataSet variant of the WithNotes search, taking the same nineteen arguments in the same
        /// order as its byte-array counterpart.
        /// </summary>
        public System.Data.DataSet SaleOrderSearchForChannelWithNotes(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bShowAll, bool bSaleSearchCall, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelWithNotes(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, Note, LoginUser, bShowAll, bSaleSearchCall, strDealerCode);
        }
        
        /// <summary>
        /// Task-returning WithNotes DataSet search, forwarded positionally to the channel.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelWithNotesAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool bShowAll, bool bSaleSearchCall, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelWithNotesAsync(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, Note, LoginUser, bShowAll, bSaleSearchCall, strDealerCode);
        }
        
        /// <summary>
        /// DataSet variant of forAllTypes, taking the same twenty arguments as the byte-array form.
        /// </summary>
        public System.Data.DataSet SaleOrderSearchForChannelWithNoteforAllTypes(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bStartWith, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelWithNoteforAllTypes(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, Note, LoginUser, AllTypes, bWithInvoiceDetails, bStartWith, strDealerCode);
        }
        
        /// <summary>
        /// Task form of the forAllTypes DataSet search; the channel's task is returned directly.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelWithNoteforAllTypesAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bStartWith, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelWithNoteforAllTypesAsync(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, Note, LoginUser, AllTypes, bWithInvoiceDetails, bStartWith, strDealerCode);
        }
        
        /// <summary>
        /// DataSet variant of forAllType with twenty-five arguments forwarded by position. The
        /// channel method's parameter order must match this list exactly, because swapping two
        /// arguments of the same type would still compile.
        /// </summary>
        public System.Data.DataSet SaleOrderSearchForChannelWithNoteforAllType(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bSaleSearchCall, bool bShowAll, int SupplierResponseStatus, int SaleOrderType, bool bStartWith, string sPORef, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelWithNoteforAllType(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, Note, LoginUser, AllTypes, bWithInvoiceDetails, bSaleSearchCall, bShowAll, SupplierResponseStatus, SaleOrderType, bStartWith, sPORef, strDealerCode);
        }
        
        /// <summary>
        /// Task form of the forAllType DataSet search, with the same positional forwarding and the
        /// same sensitivity to argument order.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelWithNoteforAllTypeAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string Note, int LoginUser, bool AllTypes, bool bWithInvoiceDetails, bool bSaleSearchCall, bool bShowAll, int SupplierResponseStatus, int SaleOrderType, bool bStartWith, string sPORef, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelWithNoteforAllTypeAsync(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, Note, LoginUser, AllTypes, bWithInvoiceDetails, bSaleSearchCall, bShowAll, SupplierResponseStatus, SaleOrderType, bStartWith, sPORef, strDealerCode);
        }
        
        /// <summary>
        /// Returnable-only search. It shares the first fourteen parameters with the other searches
        /// but has no Note or LoginUser. Instead it takes five bools (ReturnableSalesOnly,
        /// bAllTypes, bSaleRePrint, bWithDespatchIDsForReprint, bWithInvoiceIDsForReprint) before
        /// strDealerCode. Five adjacent bools make positional mistakes easy to write and silent at
        /// compile time, so check the order against this signature when calling.
        /// </summary>
        public System.Data.DataSet SaleOrderSearchForChannelReturnableOnly(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, bool ReturnableSalesOnly, bool bAllTypes, bool bSaleRePrint, bool bWithDespatchIDsForReprint, bool bWithInvoiceIDsForReprint, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelReturnableOnly(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, ReturnableSalesOnly, bAllTypes, bSaleRePrint, bWithDespatchIDsForReprint, bWithInvoiceIDsForReprint, strDealerCode);
        }
        
        /// <summary>
        /// Task form of the returnable-only search. It yields the DataSet directly and forwards the
        /// twenty arguments in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForChannelReturnableOnlyAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, bool ReturnableSalesOnly, bool bAllTypes, bool bSaleRePrint, bool bWithDespatchIDsForReprint, bool bWithInvoiceIDsForReprint, string strDealerCode) {
            return base.Channel.SaleOrderSearchForChannelReturnableOnlyAsync(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, ChannelID, CustomerCode, CustomerOrderReferenece, ReturnableSalesOnly, bAllTypes, bSaleRePrint, bWithDespatchIDsForReprint, bWithInvoiceIDsForReprint, strDealerCode);
        }
        
        /// <summary>
        /// Explicit member for the plain byte-array search, whose request carries none of the note,
        /// login or flag fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaleOrderSearchChannelByteResponse wsMainSoap.SaleOrderSearchChannelByte(SaleOrderSearchChannelByteRequest request) {
            return base.Channel.SaleOrderSearchChannelByte(request);
        }
        
        /// <summary>
        /// Fifteen-argument form: the fourteen common filters plus strDealerCode, copied into a
        /// SaleOrderSearchChannelByteRequest. The byte-array result is unwrapped from the response.
        /// </summary>
        public byte[] SaleOrderSearchChannelByte(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string strDealerCode) {
            EmailSenderController.ws.SaleOrderSearchChannelByteRequest inValue = new EmailSenderController.ws.SaleOrderSearchChannelByteRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.strDealerCode = strDealerCode;
            // The cast selects the explicit SaleOrderSearchChannelByte member, which sends the
            // request over the channel.
            EmailSenderController.ws.SaleOrderSearchChannelByteResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchChannelByte(inValue);
            return retVal.SaleOrderSearchChannelByteResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member, forwarding the request straight to the channel and
        /// returning its task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaleOrderSearchChannelByteResponse> wsMainSoap.SaleOrderSearchChannelByteAsync(SaleOrderSearchChannelByteRequest request) {
            return Channel.SaleOrderSearchChannelByteAsync(request);
        }
        
        /// <summary>
        /// Builds the fifteen-field request and returns a task of the full response; read
        /// SaleOrderSearchChannelByteResult after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<SaleOrderSearchChannelByteResponse> SaleOrderSearchChannelByteAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int ChannelID, string CustomerCode, string CustomerOrderReferenece, string strDealerCode) {
            EmailSenderController.ws.SaleOrderSearchChannelByteRequest inValue = new EmailSenderController.ws.SaleOrderSearchChannelByteRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.ChannelID = ChannelID;
            inValue.CustomerCode = CustomerCode;
            inValue.CustomerOrderReferenece = CustomerOrderReferenece;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchChannelByteAsync(inValue);
        }

        /// <summary>
        /// Explicit member for the fulfillment search. Like the others, it forwards a prepared
        /// request to the channel and returns the whole response. Callers reach it through a
        /// wsMainSoap reference and build the request object themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaleOrderSearchChannelByteforSaleFulFillmentResponse wsMainSoap.SaleOrderSearchChannelByteforSaleFulFillment(SaleOrderSearchChannelByteforSaleFulFillmentRequest request) {
            return base.Channel.SaleOrderSearchChannelByteforSaleFulFillment(request);
        }
    }
}
