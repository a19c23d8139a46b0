/*
 * Forwards sale-order search and return-item calls to a remote SOAP service through the WCF
 * channel that ClientBase<wsMainSoap> supplies. Some operations pass their loose arguments
 * straight to base.Channel and return a DataSet or Task<DataSet>. Others use request and response
 * wrapper objects. For those, a public overload copies each argument into a new request object and
 * calls the matching explicit interface member through a cast of this. That member hands the
 * request to base.Channel. The sync overload then unwraps one result property, while the async
 * overload returns the wrapper task as it is.
 */
namespace EmailSenderController.ws {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    public partial class wsMainSoapClient : System.ServiceModel.ClientBase<EmailSenderController.ws.wsMainSoap>, EmailSenderController.ws.wsMainSoap {
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchRetailAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int iChannelID, string strDealerCode) {
            // Hands all thirteen arguments to the channel in the same order and returns the
            // channel's task without awaiting it. Faults and communication errors therefore appear
            // when the caller awaits, not here. The two DateTime bounds are value types and are
            // always sent; the strings are passed on without null or empty checks.
            return base.Channel.SaleOrderSearchRetailAsync(sSaleOrderRef, sInvoiceRef, iSiteID, iOrderStatusID, dtStartDate, dtEndDate, sProductCode, sPostCode, sCustomerName, iEmployeeID, Mobile, iChannelID, strDealerCode);
        }
        
        /// <remarks/>
        public System.Data.DataSet SaleOrderSearchForManager(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, string DealerCode) {
            // The call is positional with four adjacent ints. SaleOrderSearchForManager(1, 2, 3,
            // 4, "D") sends iSiteID=1, iOrderStatusID=2, ChannelID=3, EmployeeID=4. Swapping two
            // of them still compiles and silently searches with the wrong filters, so keep the
            // order when editing callers.
            return base.Channel.SaleOrderSearchForManager(iSiteID, iOrderStatusID, ChannelID, EmployeeID, DealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForManagerAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, string DealerCode) {
            // Async twin of the sync method above. It takes the same five arguments in the same
            // order and returns the channel's Task<DataSet> directly, so the caller sees the
            // DataSet the service returned with no local filtering.
            return base.Channel.SaleOrderSearchForManagerAsync(iSiteID, iOrderStatusID, ChannelID, EmployeeID, DealerCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.ReturnRejectItemsForManagerResponse EmailSenderController.ws.wsMainSoap.ReturnRejectItemsForManager(EmailSenderController.ws.ReturnRejectItemsForManagerRequest request) {
            // Explicit implementation of the interface member that takes the request wrapper. It
            // is reachable only through a wsMainSoap reference, which is why the public overload
            // below casts this. It forwards the wrapper unchanged, so every field the overload set
            // is what goes to the service.
            return base.Channel.ReturnRejectItemsForManager(request);
        }
        
        /// <remarks/>
        public byte[] ReturnRejectItemsForManager(int ChannelID, int EmployeeID, string DealerCode, string SaleOrderRef, string CustomerDealerName) {
            // Builds a fresh request per call; the wrapper is not cached or shared. Concurrent
            // calls on the same client therefore cannot overwrite each other's fields here.
            EmailSenderController.ws.ReturnRejectItemsForManagerRequest inValue = new EmailSenderController.ws.ReturnRejectItemsForManagerRequest();
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.DealerCode = DealerCode;
            inValue.SaleOrderRef = SaleOrderRef;
            inValue.CustomerDealerName = CustomerDealerName;
            // The cast is required. No public overload of this name takes a request object, so
            // without it the call would not resolve to the explicit member above.
            EmailSenderController.ws.ReturnRejectItemsForManagerResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).ReturnRejectItemsForManager(inValue);
            // Unwraps only the result property, so the caller gets the raw byte[] the service
            // returned and nothing else from the response wrapper. The bytes are returned as
            // received and are not decoded in this class.
            return retVal.ReturnRejectItemsForManagerResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ReturnRejectItemsForManagerResponse> EmailSenderController.ws.wsMainSoap.ReturnRejectItemsForManagerAsync(EmailSenderController.ws.ReturnRejectItemsForManagerRequest request) {
            // Async form of the explicit member. It returns the channel's task of the full
            // response wrapper, so the public async overload below can hand it back without
            // unwrapping.
            return base.Channel.ReturnRejectItemsForManagerAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.ReturnRejectItemsForManagerResponse> ReturnRejectItemsForManagerAsync(int ChannelID, int EmployeeID, string DealerCode, string SaleOrderRef, string CustomerDealerName) {
            // Fills the same five request fields as the sync overload. Unlike the sync overload,
            // it returns Task<ReturnRejectItemsForManagerResponse>, not Task<byte[]>. Callers must
            // read ReturnRejectItemsForManagerResult themselves after awaiting.
            EmailSenderController.ws.ReturnRejectItemsForManagerRequest inValue = new EmailSenderController.ws.ReturnRejectItemsForManagerRequest();
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.DealerCode = DealerCode;
            inValue.SaleOrderRef = SaleOrderRef;
            inValue.CustomerDealerName = CustomerDealerName;
            // Routes through the explicit async member via the interface cast, the same way the
            // sync path does. A change to forwarding in that member therefore affects both this
            // overload and any caller holding a wsMainSoap reference.
            return ((EmailSenderController.ws.wsMainSoap)(this)).ReturnRejectItemsForManagerAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchForManagerByteResponse EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerByte(EmailSenderController.ws.SaleOrderSearchForManagerByteRequest request) {
            // Explicit member for the byte variant of the manager search; it forwards the request
            // wrapper to the channel as is. This operation takes the same five filters as
            // SaleOrderSearchForManager but returns its result as bytes inside a response wrapper
            // instead of a DataSet.
            return base.Channel.SaleOrderSearchForManagerByte(request);
        }
        
        /// <remarks/>
        public byte[] SaleOrderSearchForManagerByte(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, string DealerCode) {
            // Field names on the request match the parameter names one to one. For example,
            // iSiteID=5 and DealerCode="D1" become inValue.iSiteID=5 and inValue.DealerCode="D1".
            // A field left unassigned would go out with its default (0 or null), not be omitted
            // from the call.
            EmailSenderController.ws.SaleOrderSearchForManagerByteRequest inValue = new EmailSenderController.ws.SaleOrderSearchForManagerByteRequest();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.DealerCode = DealerCode;
            // The cast selects the explicit member taking SaleOrderSearchForManagerByteRequest. A
            // plain call would bind back to this five-argument overload's name, which has no
            // matching signature.
            EmailSenderController.ws.SaleOrderSearchForManagerByteResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerByte(inValue);
            // Returns just SaleOrderSearchForManagerByteResult from the wrapper; the caller never
            // sees the response object itself.
            return retVal.SaleOrderSearchForManagerByteResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerByteResponse> EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerByteAsync(EmailSenderController.ws.SaleOrderSearchForManagerByteRequest request) {
            // Returns the channel's task of the whole response wrapper, unawaited.
            return base.Channel.SaleOrderSearchForManagerByteAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerByteResponse> SaleOrderSearchForManagerByteAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, string DealerCode) {
            // Async overload: copies the five filters exactly as the sync byte overload does, then
            // returns the wrapper task, leaving the unwrap of SaleOrderSearchForManagerByteResult
            // to the caller.
            EmailSenderController.ws.SaleOrderSearchForManagerByteRequest inValue = new EmailSenderController.ws.SaleOrderSearchForManagerByteRequest();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.DealerCode = DealerCode;
            // Goes through the explicit async member, so both public byte overloads share one
            // forwarding point to base.Channel.
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerByteAsync(inValue);
        }

        /// <remarks/>
        public System.Data.DataSet SaleOrderSearchForManagerWithType(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode) {
            // Same as SaleOrderSearchForManager with iSaleOrderTypeID inserted as the fifth
            // argument, before DealerCode. Passing five ints where four were expected shifts
            // nothing at compile time only if every int lands in its intended slot, so check
            // positions when moving callers to this method.
            return base.Channel.SaleOrderSearchForManagerWithType(iSiteID, iOrderStatusID, ChannelID, EmployeeID, iSaleOrderTypeID, DealerCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForManagerWithTypeAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode) {
            // Async twin of the typed manager search. It passes the six arguments unchanged and
            // returns the channel's Task<DataSet>.
            return base.Channel.SaleOrderSearchForManagerWithTypeAsync(iSiteID, iOrderStatusID, ChannelID, EmployeeID, iSaleOrderTypeID, DealerCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeResponse EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerByteWithType(EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeRequest request) {
            // Explicit member for the typed byte search; forwards the wrapper to the channel.
            return base.Channel.SaleOrderSearchForManagerByteWithType(request);
        }
        
        /// <remarks/>
        public byte[] SaleOrderSearchForManagerByteWithType(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode) {
            // The wrapper carries six fields, including iSaleOrderTypeID. This is the only
            // difference from SaleOrderSearchForManagerByteRequest built in the five-argument byte
            // overload.
            EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeRequest inValue = new EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeRequest();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            // Calls through the interface so the explicit member above performs the actual channel
            // call.
            EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerByteWithType(inValue);
            // Unwraps only SaleOrderSearchForManagerByteWithTypeResult and returns its bytes.
            return retVal.SaleOrderSearchForManagerByteWithTypeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeResponse> EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerByteWithTypeAsync(EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeRequest request) {
            // Async explicit member: returns the channel's task of the full typed response
            // wrapper.
            return base.Channel.SaleOrderSearchForManagerByteWithTypeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeResponse> SaleOrderSearchForManagerByteWithTypeAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode) {
            // Async overload builds the same six-field request as the sync typed byte overload. It
            // returns the wrapper task, not the bytes.
            EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeRequest inValue = new EmailSenderController.ws.SaleOrderSearchForManagerByteWithTypeRequest();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            // Same interface-cast dispatch as the sync typed byte overload, so both share one
            // forwarding point.
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerByteWithTypeAsync(inValue);
        }
        
        /// <remarks/>
        public System.Data.DataSet SaleOrderSearchForManagerImproved(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode) {
            // Adds iWithSaleOrderValue and sProductCode after DealerCode, making eight positional
            // arguments, six of them ints. The string sProductCode is sent as given, so null and
            // an empty string reach the service as distinct values.
            return base.Channel.SaleOrderSearchForManagerImproved(iSiteID, iOrderStatusID, ChannelID, EmployeeID, iSaleOrderTypeID, DealerCode, iWithSaleOrderValue, sProductCode);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> SaleOrderSearchForManagerImprovedAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode) {
            // Async twin of the eight-argument search. It passes everything in the same order and
            // returns the channel's Task<DataSet> unawaited.
            return base.Channel.SaleOrderSearchForManagerImprovedAsync(iSiteID, iOrderStatusID, ChannelID, EmployeeID, iSaleOrderTypeID, DealerCode, iWithSaleOrderValue, sProductCode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteResponse EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerImprovedByte(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteRequest request) {
            // Explicit member for the eight-field byte search; forwards the wrapper to the channel
            // unchanged.
            return base.Channel.SaleOrderSearchForManagerImprovedByte(request);
        }
        
        /// <remarks/>
        public byte[] SaleOrderSearchForManagerImprovedByte(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode) {
            // Copies all eight arguments into the request. The field set matches
            // SaleOrderSearchForManagerImproved, so the two differ only in the DataSet versus
            // byte[] return form.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteRequest inValue = new EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteRequest();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            inValue.iWithSaleOrderValue = iWithSaleOrderValue;
            inValue.sProductCode = sProductCode;
            // Interface cast so the call reaches the explicit member taking
            // SaleOrderSearchForManagerImprovedByteRequest.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerImprovedByte(inValue);
            // Returns only SaleOrderSearchForManagerImprovedByteResult from the response wrapper.
            return retVal.SaleOrderSearchForManagerImprovedByteResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteResponse> EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerImprovedByteAsync(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteRequest request) {
            // Async explicit member. It returns the task of the whole response wrapper from the
            // channel.
            return base.Channel.SaleOrderSearchForManagerImprovedByteAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteResponse> SaleOrderSearchForManagerImprovedByteAsync(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode) {
            // Async overload fills the same eight fields as its sync partner and hands back the
            // wrapper task for the caller to unwrap.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteRequest inValue = new EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteRequest();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            inValue.iWithSaleOrderValue = iWithSaleOrderValue;
            inValue.sProductCode = sProductCode;
            // Dispatches through the interface, like the other wrapper-based async overloads in
            // this class.
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerImprovedByteAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara1 EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerImproved1(EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara request) {
            // The request type here is SaleOrderSearchForManagerImprovedWithAddPara; the response
            // type carries a trailing 1 in its name. Keep the two apart when editing, since the
            // similar names are easy to swap.
            return base.Channel.SaleOrderSearchForManagerImproved1(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet SaleOrderSearchForManagerImproved1(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer, int iDealerCategoryID) {
            // Builds the eleven-field request. It extends the eight-field search with
            // sSaleOrderRef, sCustomerDealer and iDealerCategoryID, in that order at the end of
            // the parameter list.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara inValue = new EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            inValue.iWithSaleOrderValue = iWithSaleOrderValue;
            inValue.sProductCode = sProductCode;
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sCustomerDealer = sCustomerDealer;
            inValue.iDealerCategoryID = iDealerCategoryID;
            // The cast picks the explicit member whose parameter is the request wrapper. This
            // public method shares its name, but it takes eleven loose arguments instead of the
            // wrapper.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerImproved1(inValue);
            // Unlike the other wrapper-based sync methods in this class, the unwrapped result here
            // is a DataSet, not a byte[]. This matches the method's declared return type.
            return retVal.SaleOrderSearchForManagerImprovedWithAddParaResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara1> EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerImproved1Async(EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara request) {
            // Async explicit member returning the channel's task of the response wrapper named
            // with the trailing 1.
            return base.Channel.SaleOrderSearchForManagerImproved1Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara1> SaleOrderSearchForManagerImproved1Async(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer, int iDealerCategoryID) {
            // Async overload fills the same eleven fields as the sync method. Callers get
            // Task<SaleOrderSearchForManagerImprovedWithAddPara1> and must read
            // SaleOrderSearchForManagerImprovedWithAddParaResult after awaiting.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara inValue = new EmailSenderController.ws.SaleOrderSearchForManagerImprovedWithAddPara();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            inValue.iWithSaleOrderValue = iWithSaleOrderValue;
            inValue.sProductCode = sProductCode;
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sCustomerDealer = sCustomerDealer;
            inValue.iDealerCategoryID = iDealerCategoryID;
            // Interface-cast dispatch to the explicit async member above.
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerImproved1Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara1 EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerImprovedByte1(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara request) {
            // Explicit member for the byte form of the extended search. Its request type has no
            // iDealerCategoryID field set anywhere in this class.
            return base.Channel.SaleOrderSearchForManagerImprovedByte1(request);
        }
        
        /// <remarks/>
        public byte[] SaleOrderSearchForManagerImprovedByte1(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer) {
            // Ten fields are copied, ending with sCustomerDealer. Compared with
            // SaleOrderSearchForManagerImproved1, this request carries no dealer category
            // argument.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara inValue = new EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            inValue.iWithSaleOrderValue = iWithSaleOrderValue;
            inValue.sProductCode = sProductCode;
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sCustomerDealer = sCustomerDealer;
            // Calls the explicit member through the interface; the response wrapper type name ends
            // in 1.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerImprovedByte1(inValue);
            // Returns only SaleOrderSearchForManagerImprovedByteAddParaResult, as bytes.
            return retVal.SaleOrderSearchForManagerImprovedByteAddParaResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara1> EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerImprovedByte1Async(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara request) {
            // Async explicit member, forwarding the ten-field request and returning the task of
            // the whole wrapper.
            return base.Channel.SaleOrderSearchForManagerImprovedByte1Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara1> SaleOrderSearchForManagerImprovedByte1Async(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer) {
            // Async overload: same ten fields as its sync partner, returned as a wrapper task
            // rather than bytes.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara inValue = new EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            inValue.iWithSaleOrderValue = iWithSaleOrderValue;
            inValue.sProductCode = sProductCode;
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sCustomerDealer = sCustomerDealer;
            // Same interface-cast dispatch pattern as the other async wrapper overloads.
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerImprovedByte1Async(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara21 EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerImprovedByte2(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara2 request) {
            // Explicit member for the second extended byte search. Its request type ends in 2 and
            // its response type in 21.
            return base.Channel.SaleOrderSearchForManagerImprovedByte2(request);
        }
        
        /// <remarks/>
        public byte[] SaleOrderSearchForManagerImprovedByte2(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer, int iDealerCategoryID) {
            // Eleven fields, including iDealerCategoryID last. This is the byte counterpart of
            // SaleOrderSearchForManagerImproved1, whereas the Byte1 request has only ten fields.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara2 inValue = new EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara2();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            inValue.iWithSaleOrderValue = iWithSaleOrderValue;
            inValue.sProductCode = sProductCode;
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sCustomerDealer = sCustomerDealer;
            inValue.iDealerCategoryID = iDealerCategoryID;
            // Interface cast reaches the explicit member taking
            // SaleOrderSearchForManagerImprovedByteAddPara2.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara21 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerImprovedByte2(inValue);
            // Unwraps SaleOrderSearchForManagerImprovedByteAddPara2Result and returns its bytes.
            return retVal.SaleOrderSearchForManagerImprovedByteAddPara2Result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara21> EmailSenderController.ws.wsMainSoap.SaleOrderSearchForManagerImprovedByte2Async(EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara2 request) {
            // Async explicit member returning the channel's task of the response type ending in
            // 21.
            return base.Channel.SaleOrderSearchForManagerImprovedByte2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara21> SaleOrderSearchForManagerImprovedByte2Async(int iSiteID, int iOrderStatusID, int ChannelID, int EmployeeID, int iSaleOrderTypeID, string DealerCode, int iWithSaleOrderValue, string sProductCode, string sSaleOrderRef, string sCustomerDealer, int iDealerCategoryID) {
            // Async overload fills the same eleven fields as its sync partner and returns the
            // wrapper task for the caller to unwrap.
            EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara2 inValue = new EmailSenderController.ws.SaleOrderSearchForManagerImprovedByteAddPara2();
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            inValue.ChannelID = ChannelID;
            inValue.EmployeeID = EmployeeID;
            inValue.iSaleOrderTypeID = iSaleOrderTypeID;
            inValue.DealerCode = DealerCode;
            inValue.iWithSaleOrderValue = iWithSaleOrderValue;
            inValue.sProductCode = sProductCode;
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sCustomerDealer = sCustomerDealer;
            inValue.iDealerCategoryID = iDealerCategoryID;
            // Dispatches through the interface, so the explicit member above is the only place
            // this operation reaches base.Channel.
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchForManagerImprovedByte2Async(inValue);
        }
        
        /// <remarks/>
        public System.Data.DataSet SingleInvoiceSaleOrderSearch(int iSiteID, int ChannelID, int EmployeeID, string DealerCode, int iWithSaleOrderValue, string sSaleOrderRef, string sCustomerName) {
            // Direct pass-through with seven positional arguments. There is no order-status filter
            // in this call, unlike the manager searches above.
            return base.Channel.SingleInvoiceSaleOrderSearch(iSiteID, ChannelID, EmployeeID, DealerCode, iWithSaleOrderValue, sSaleOrderRef, sCustomerName);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<System.Data.DataSet> SingleInvoiceSaleOrderSearchAsync(int iSiteID, int ChannelID, int EmployeeID, string DealerCode, int iWithSaleOrderValue, string sSaleOrderRef, string sCustomerName) {
            // Async twin of the direct single-invoice search. It passes the seven arguments
            // unchanged and returns the channel's Task<DataSet>.
            return base.Channel.SingleInvoiceSaleOrderSearchAsync(iSiteID, ChannelID, EmployeeID, DealerCode, iWithSaleOrderValue, sSaleOrderRef, sCustomerName);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchByteResponse EmailSenderController.ws.wsMainSoap.SaleOrderSearchByte(EmailSenderController.ws.SaleOrderSearchByteRequest request) {
            // Explicit member for the date-ranged byte search; forwards the request wrapper to the
            // channel as is.
            return base.Channel.SaleOrderSearchByte(request);
        }
        
        /// <remarks/>
        public byte[] SaleOrderSearchByte(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, string strDealerCode) {
            // Twelve fields are copied. This request has no channel ID field, which the Retail
            // variant below adds before strDealerCode.
            EmailSenderController.ws.SaleOrderSearchByteRequest inValue = new EmailSenderController.ws.SaleOrderSearchByteRequest();
            inValue.sSaleOrderRef = sSaleOrderRef;
            inValue.sInvoiceRef = sInvoiceRef;
            inValue.iSiteID = iSiteID;
            inValue.iOrderStatusID = iOrderStatusID;
            // dtStartDate and dtEndDate are copied without any check that start is on or before
            // end. Whatever range the caller passes, including default(DateTime), goes to the
            // service unchanged.
            inValue.dtStartDate = dtStartDate;
            inValue.dtEndDate = dtEndDate;
            inValue.sProductCode = sProductCode;
            inValue.sPostCode = sPostCode;
            inValue.sCustomerName = sCustomerName;
            inValue.iEmployeeID = iEmployeeID;
            inValue.Mobile = Mobile;
            inValue.strDealerCode = strDealerCode;
            // Interface cast selects the explicit member that takes SaleOrderSearchByteRequest.
            EmailSenderController.ws.SaleOrderSearchByteResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchByte(inValue);
            // Returns only SaleOrderSearchByteResult as bytes.
            return retVal.SaleOrderSearchByteResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchByteResponse> EmailSenderController.ws.wsMainSoap.SaleOrderSearchByteAsync(EmailSenderController.ws.SaleOrderSearchByteRequest request) {
            // Async explicit member returning the task of the full response wrapper.
            return base.Channel.SaleOrderSearchByteAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchByteResponse> SaleOrderSearchByteAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, string strDealerCode) {
            // Async overload builds the same twelve-field request as its sync partner. It returns
            // Task<SaleOrderSearchByteResponse>, so callers read SaleOrderSearchByteResult after
            // awaiting.
            EmailSenderController.ws.SaleOrderSearchByteRequest inValue = new EmailSenderController.ws.SaleOrderSearchByteRequest();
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
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchByteAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.SaleOrderSearchByteRetailResponse EmailSenderController.ws.wsMainSoap.SaleOrderSearchByteRetail(EmailSenderController.ws.SaleOrderSearchByteRetailRequest request) {
            // Explicit member for the retail byte search; forwards the request wrapper to the
            // channel unchanged.
            return base.Channel.SaleOrderSearchByteRetail(request);
        }
        
        /// <remarks/>
        public byte[] SaleOrderSearchByteRetail(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int iChannelID, string strDealerCode) {
            // Thirteen fields, the same arguments as SaleOrderSearchRetailAsync, but the result
            // comes back as bytes inside a response wrapper.
            EmailSenderController.ws.SaleOrderSearchByteRetailRequest inValue = new EmailSenderController.ws.SaleOrderSearchByteRetailRequest();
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
            // iChannelID is the only field this request adds over SaleOrderSearchByteRequest. It
            // sits between Mobile and strDealerCode, matching the parameter order.
            inValue.iChannelID = iChannelID;
            inValue.strDealerCode = strDealerCode;
            // Interface cast to reach the explicit retail member above.
            EmailSenderController.ws.SaleOrderSearchByteRetailResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchByteRetail(inValue);
            // Returns only SaleOrderSearchByteRetailResult.
            return retVal.SaleOrderSearchByteRetailResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchByteRetailResponse> EmailSenderController.ws.wsMainSoap.SaleOrderSearchByteRetailAsync(EmailSenderController.ws.SaleOrderSearchByteRetailRequest request) {
            // Async explicit member returning the channel's task of the retail response wrapper.
            return base.Channel.SaleOrderSearchByteRetailAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EmailSenderController.ws.SaleOrderSearchByteRetailResponse> SaleOrderSearchByteRetailAsync(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int iChannelID, string strDealerCode) {
            // Async overload: same thirteen fields as the sync retail overload, returned as a
            // wrapper task for the caller to unwrap.
            EmailSenderController.ws.SaleOrderSearchByteRetailRequest inValue = new EmailSenderController.ws.SaleOrderSearchByteRetailRequest();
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
            inValue.iChannelID = iChannelID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).SaleOrderSearchByteRetailAsync(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.ReturnSaleOrderSearchByteRetailResponse EmailSenderController.ws.wsMainSoap.ReturnSaleOrderSearchByteRetail(EmailSenderController.ws.ReturnSaleOrderSearchByteRetailRequest request) {
            // Explicit member for the return-search byte operation; it forwards the request
            // wrapper to the channel unchanged.
            return base.Channel.ReturnSaleOrderSearchByteRetail(request);
        }

        /// <remarks/>
        public byte[] ReturnSaleOrderSearchByteRetail(string sSaleOrderRef, string sInvoiceRef, int iSiteID, int iOrderStatusID, System.DateTime dtStartDate, System.DateTime dtEndDate, string sProductCode, string sPostCode, string sCustomerName, int iEmployeeID, string Mobile, int iChannelID, bool bOnlyReturnable, bool bReturnsOnly, bool bAllTypes, string sProductBarCode, string strDealerCode) {
            // Seventeen fields: the thirteen retail search fields plus three bools and
            // sProductBarCode, with strDealerCode still last.
            EmailSenderController.ws.ReturnSaleOrderSearchByteRetailRequest inValue = new EmailSenderController.ws.ReturnSaleOrderSearchByteRetailRequest();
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
            inValue.iChannelID = iChannelID;
            // The three bools are copied independently, and no combination is rejected here. For
            // example, bOnlyReturnable=true together with bAllTypes=true is sent exactly as given,
            // and the service decides how they interact.
            inValue.bOnlyReturnable = bOnlyReturnable;
            inValue.bReturnsOnly = bReturnsOnly;
            inValue.bAllTypes = bAllTypes;
            inValue.sProductBarCode = sProductBarCode;
            inValue.strDealerCode = strDealerCode;
            // Interface cast to the explicit member taking ReturnSaleOrderSearchByteRetailRequest.
            EmailSenderController.ws.ReturnSaleOrderSearchByteRetailResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).ReturnSaleOrderSearchByteRetail(inValue);
            // Returns only ReturnSaleOrderSearchByteRetailResult as bytes.
            return retVal.ReturnSaleOrderSearchByteRetailResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.ReturnSaleOrderSearchByteRetailResponse> EmailSenderController.ws.wsMainSoap.ReturnSaleOrderSearchByteRetailAsync(EmailSenderController.ws.ReturnSaleOrderSearchByteRetailRequest request) {
            // Async explicit member for the return search. It returns the channel's task of the
            // full response wrapper; within this class, a caller needs a wsMainSoap reference to
            // reach it.
            return base.Channel.ReturnSaleOrderSearchByteRetailAsync(request);
        }
    }
}
