namespace EmailSenderController.ws {
    public partial class wsMainSoapClient : System.ServiceModel.ClientBase<wsMainSoap>, wsMainSoap {
        
        /// <summary>
        /// This operation is declared with plain parameters, not a request message, so it passes
        /// straight to the channel. Unlike the customer searches, it carries no
        /// cCalritroAuthentication object. The values are sent in the order listed, and swapping
        /// two adjacent parameters of the same type, such as the many strings here, compiles
        /// without complaint.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> DealerSearchWithVatNumberForDisplayAsync(string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, bool bApproved, string AlternativeRef, int CustomerCategoryID, int AccountManagerID, string PhoneAll, string NetworkDealerCode, int LoggingEmpID, string VATNumber, int SourceID, string DealerCode, int ApprovalStatus, bool bDeleted, bool bShowAll) {
            // The channel's task is returned as it is, so it completes with the DataSet itself.
            // The message-wrapped async methods further down instead complete with a response
            // object, and the caller must read its result property. No argument is checked here,
            // so null strings and zero ids reach the channel untouched.
            return base.Channel.DealerSearchWithVatNumberForDisplayAsync(FirstName, LastName, Name, OrganisationName, CustomerCode, Reference, Active, PostCode, Street, City, CountryID, Mobile, Phone, bApproved, AlternativeRef, CustomerCategoryID, AccountManagerID, PhoneAll, NetworkDealerCode, LoggingEmpID, VATNumber, SourceID, DealerCode, ApprovalStatus, bDeleted, bShowAll);
        }
        
        /// <summary>
        /// Explicit interface implementation of the message form of CustomerSearchForDisplay.
        /// Because it is explicit, it can only be reached through a wsMainSoap reference, which is
        /// why the public overload below casts this before calling it. The attribute asks editors
        /// to list it only among advanced members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerSearchForDisplayResponse EmailSenderController.ws.wsMainSoap.CustomerSearchForDisplay(EmailSenderController.ws.CustomerSearchForDisplayRequest request) {
            // Sends the request unchanged and returns the response message as the channel gives
            // it, blocking the calling thread until the reply arrives. The parameters have already
            // been mapped to fields by the public overload.
            return base.Channel.CustomerSearchForDisplay(request);
        }
        
        /// <summary>
        /// Synchronous form for callers that hold loose values. It copies all twenty-three
        /// parameters into one CustomerSearchForDisplayRequest and returns only the DataSet from
        /// the reply. Many parameters share the type string, so swapping two arguments such as
        /// Mobile and Phone still compiles, and each value is then sent under the other's field
        /// name.
        /// </summary>
        public System.Data.DataSet CustomerSearchForDisplay(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, System.DateTime Birthday, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, int CustomerTypeID, int LoggingEmpID, string DealerCode, string NetworkReference, bool bDeleted, int AccountManagerID, int SourceID, bool bShowAll) {
            // A fresh request object is built on every call, so no values carry over from an
            // earlier search made on the same client.
            EmailSenderController.ws.CustomerSearchForDisplayRequest inValue = new EmailSenderController.ws.CustomerSearchForDisplayRequest();
            // The authentication object travels inside the request message, next to the search
            // fields. It is not checked for null here.
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.Name = Name;
            inValue.OrganisationName = OrganisationName;
            inValue.CustomerCode = CustomerCode;
            // Birthday is a DateTime, which is a value type, so it cannot be left null. A caller
            // with no date to filter on must still pass one, for example default(DateTime), which
            // is DateTime.MinValue, and this code sends whatever value it gets.
            inValue.Birthday = Birthday;
            inValue.Reference = Reference;
            inValue.Active = Active;
            inValue.PostCode = PostCode;
            inValue.Street = Street;
            inValue.City = City;
            inValue.CountryID = CountryID;
            inValue.Mobile = Mobile;
            inValue.Phone = Phone;
            inValue.CustomerTypeID = CustomerTypeID;
            inValue.LoggingEmpID = LoggingEmpID;
            inValue.DealerCode = DealerCode;
            inValue.NetworkReference = NetworkReference;
            inValue.bDeleted = bDeleted;
            inValue.AccountManagerID = AccountManagerID;
            inValue.SourceID = SourceID;
            inValue.bShowAll = bShowAll;
            // The cast is required. Without it, the call would bind to the public
            // CustomerSearchForDisplay, which takes twenty-three parameters rather than one
            // request object, so the code would not compile. Through the interface, the call
            // reaches the explicit member above, which performs the send.
            EmailSenderController.ws.CustomerSearchForDisplayResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchForDisplay(inValue);
            // The caller gets only the CustomerSearchForDisplayResult property, not the response
            // message that held it.
            return retVal.CustomerSearchForDisplayResult;
        }
        
        /// <summary>
        /// Asynchronous twin of the explicit member above. It returns the channel's task for the
        /// response message without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchForDisplayResponse> EmailSenderController.ws.wsMainSoap.CustomerSearchForDisplayAsync(EmailSenderController.ws.CustomerSearchForDisplayRequest request) {
            return base.Channel.CustomerSearchForDisplayAsync(request);
        }
        
        /// <summary>
        /// Fills the request exactly as the synchronous form does, but its task completes with the
        /// response message rather than the DataSet, so callers read CustomerSearchForDisplayResult
        /// from the awaited value themselves. When a field is added, both methods must be changed
        /// together, or only one of them will send it.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchForDisplayResponse> CustomerSearchForDisplayAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, System.DateTime Birthday, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, int CustomerTypeID, int LoggingEmpID, string DealerCode, string NetworkReference, bool bDeleted, int AccountManagerID, int SourceID, bool bShowAll) {
            EmailSenderController.ws.CustomerSearchForDisplayRequest inValue = new EmailSenderController.ws.CustomerSearchForDisplayRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.Name = Name;
            inValue.OrganisationName = OrganisationName;
            inValue.CustomerCode = CustomerCode;
            inValue.Birthday = Birthday;
            inValue.Reference = Reference;
            inValue.Active = Active;
            inValue.PostCode = PostCode;
            inValue.Street = Street;
            inValue.City = City;
            inValue.CountryID = CountryID;
            inValue.Mobile = Mobile;
            inValue.Phone = Phone;
            inValue.CustomerTypeID = CustomerTypeID;
            inValue.LoggingEmpID = LoggingEmpID;
            inValue.DealerCode = DealerCode;
            inValue.NetworkReference = NetworkReference;
            inValue.bDeleted = bDeleted;
            inValue.AccountManagerID = AccountManagerID;
            inValue.SourceID = SourceID;
            inValue.bShowAll = bShowAll;
            // All fields have been copied into the request before the task is returned, and the
            // task is passed back without being awaited.
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchForDisplayAsync(inValue);
        }
        
        /// <summary>
        /// A second operation, named with a 1 suffix. It sends
        /// CustomerSearchForDisplayWithOpprtunityPhoneNo and receives
        /// CustomerSearchForDisplayWithOpprtunityPhoneNo1, so the message types, not the method
        /// name, carry the difference between the two searches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo1 EmailSenderController.ws.wsMainSoap.CustomerSearchForDisplay1(EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo request) {
            return base.Channel.CustomerSearchForDisplay1(request);
        }
        
        /// <summary>
        /// Takes the same twenty-three parameters as CustomerSearchForDisplay, in the same order,
        /// plus OpprPhoneNumber at the end. Even when that last value is null, the call still goes
        /// to this operation, not to the plain one.
        /// </summary>
        public System.Data.DataSet CustomerSearchForDisplay1(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, System.DateTime Birthday, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, int CustomerTypeID, int LoggingEmpID, string DealerCode, string NetworkReference, bool bDeleted, int AccountManagerID, int SourceID, bool bShowAll, string OpprPhoneNumber) {
            EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo inValue = new EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.Name = Name;
            inValue.OrganisationName = OrganisationName;
            inValue.CustomerCode = CustomerCode;
            inValue.Birthday = Birthday;
            inValue.Reference = Reference;
            inValue.Active = Active;
            inValue.PostCode = PostCode;
            inValue.Street = Street;
            inValue.City = City;
            inValue.CountryID = CountryID;
            inValue.Mobile = Mobile;
            inValue.Phone = Phone;
            inValue.CustomerTypeID = CustomerTypeID;
            inValue.LoggingEmpID = LoggingEmpID;
            inValue.DealerCode = DealerCode;
            inValue.NetworkReference = NetworkReference;
            inValue.bDeleted = bDeleted;
            inValue.AccountManagerID = AccountManagerID;
            inValue.SourceID = SourceID;
            inValue.bShowAll = bShowAll;
            // The one field this request adds over CustomerSearchForDisplayRequest.
            inValue.OpprPhoneNumber = OpprPhoneNumber;
            EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchForDisplay1(inValue);
            // The result is read from CustomerSearchForDisplayWithOpprtunityPhoneNoResult, whose
            // name follows the message type rather than this method's name. Renaming only one side
            // breaks the build.
            return retVal.CustomerSearchForDisplayWithOpprtunityPhoneNoResult;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the phone-number search. It forwards the request and
        /// returns the channel's task unawaited.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo1> EmailSenderController.ws.wsMainSoap.CustomerSearchForDisplay1Async(EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo request) {
            return base.Channel.CustomerSearchForDisplay1Async(request);
        }
        
        /// <summary>
        /// Asynchronous form of the phone-number search. Like the other message-based async
        /// methods, it completes with the response object, here
        /// CustomerSearchForDisplayWithOpprtunityPhoneNo1, and not with the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo1> CustomerSearchForDisplay1Async(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, string FirstName, string LastName, string Name, string OrganisationName, string CustomerCode, System.DateTime Birthday, string Reference, bool Active, string PostCode, string Street, string City, int CountryID, string Mobile, string Phone, int CustomerTypeID, int LoggingEmpID, string DealerCode, string NetworkReference, bool bDeleted, int AccountManagerID, int SourceID, bool bShowAll, string OpprPhoneNumber) {
            EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo inValue = new EmailSenderController.ws.CustomerSearchForDisplayWithOpprtunityPhoneNo();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.FirstName = FirstName;
            inValue.LastName = LastName;
            inValue.Name = Name;
            inValue.OrganisationName = OrganisationName;
            inValue.CustomerCode = CustomerCode;
            inValue.Birthday = Birthday;
            inValue.Reference = Reference;
            inValue.Active = Active;
            inValue.PostCode = PostCode;
            inValue.Street = Street;
            inValue.City = City;
            inValue.CountryID = CountryID;
            inValue.Mobile = Mobile;
            inValue.Phone = Phone;
            inValue.CustomerTypeID = CustomerTypeID;
            inValue.LoggingEmpID = LoggingEmpID;
            inValue.DealerCode = DealerCode;
            inValue.NetworkReference = NetworkReference;
            inValue.bDeleted = bDeleted;
            inValue.AccountManagerID = AccountManagerID;
            inValue.SourceID = SourceID;
            inValue.bShowAll = bShowAll;
            inValue.OpprPhoneNumber = OpprPhoneNumber;
            // Uses the interface cast for the same reason as the synchronous call: the explicit
            // CustomerSearchForDisplay1Async cannot be called through the class type itself.
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchForDisplay1Async(inValue);
        }
        
        /// <summary>
        /// Explicit member for CustomerListForSale. It passes the request message to the channel
        /// and returns the reply unopened.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerListForSaleResponse EmailSenderController.ws.wsMainSoap.CustomerListForSale(EmailSenderController.ws.CustomerListForSaleRequest request) {
            return base.Channel.CustomerListForSale(request);
        }
        
        /// <summary>
        /// Worked example: CustomerListForSale(auth, 42, "D1") builds a CustomerListForSaleRequest
        /// with CustomerID 42 and DealerCode "D1", sends it in one blocking call and returns that
        /// reply's CustomerListForSaleResult. An id of 0 or a null dealer code is sent as is, since
        /// nothing here checks either.
        /// </summary>
        public System.Data.DataSet CustomerListForSale(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string DealerCode) {
            EmailSenderController.ws.CustomerListForSaleRequest inValue = new EmailSenderController.ws.CustomerListForSaleRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.DealerCode = DealerCode;
            EmailSenderController.ws.CustomerListForSaleResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListForSale(inValue);
            return retVal.CustomerListForSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForSaleResponse> EmailSenderController.ws.wsMainSoap.CustomerListForSaleAsync(EmailSenderController.ws.CustomerListForSaleRequest request) {
            return base.Channel.CustomerListForSaleAsync(request);
        }
        
        /// <summary>
        /// Takes the same three inputs as the synchronous call. The returned task yields a
        /// CustomerListForSaleResponse, so read CustomerListForSaleResult after awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForSaleResponse> CustomerListForSaleAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string DealerCode) {
            EmailSenderController.ws.CustomerListForSaleRequest inValue = new EmailSenderController.ws.CustomerListForSaleRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.DealerCode = DealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListForSaleAsync(inValue);
        }
        
        /// <summary>
        /// Credit-terms variant of CustomerListForSale. It is told apart by its request type,
        /// CustomerListForSaleWithCheckCreditTerms, and its response type,
        /// CustomerListForSaleWithCheckCreditTerms1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms1 EmailSenderController.ws.wsMainSoap.CustomerListForSale1(EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms request) {
            return base.Channel.CustomerListForSale1(request);
        }
        
        /// <summary>
        /// The parameter order differs from CustomerListForSale: bCheckCreditTerms sits between
        /// CustomerID and DealerCode. Code moving from one method to the other must insert the flag
        /// there rather than append it. Appending it would not compile anyway, because a string
        /// would then stand where the bool is expected.
        /// </summary>
        public System.Data.DataSet CustomerListForSale1(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string DealerCode) {
            EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms inValue = new EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            // The flag is forwarded as given. This method attaches no meaning to true or false.
            inValue.bCheckCreditTerms = bCheckCreditTerms;
            inValue.DealerCode = DealerCode;
            EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListForSale1(inValue);
            // Unwraps CustomerListForSaleWithCheckCreditTermsResult, which is named after the
            // request type rather than after this method.
            return retVal.CustomerListForSaleWithCheckCreditTermsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms1> EmailSenderController.ws.wsMainSoap.CustomerListForSale1Async(EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms request) {
            return base.Channel.CustomerListForSale1Async(request);
        }
        
        /// <summary>
        /// Async form of the credit-terms variant. The caller awaits a
        /// CustomerListForSaleWithCheckCreditTerms1 and takes the DataSet from its result property.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms1> CustomerListForSale1Async(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string DealerCode) {
            EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms inValue = new EmailSenderController.ws.CustomerListForSaleWithCheckCreditTerms();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.bCheckCreditTerms = bCheckCreditTerms;
            inValue.DealerCode = DealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListForSale1Async(inValue);
        }
        
        /// <summary>
        /// The method name ends in Advanced, while the message types are CustomerSearchSaleAdvance
        /// and CustomerSearchSaleAdvance1. A text search for one spelling will not find the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerSearchSaleAdvance1 EmailSenderController.ws.wsMainSoap.CustomerSearchSaleAdvanced(EmailSenderController.ws.CustomerSearchSaleAdvance request) {
            return base.Channel.CustomerSearchSaleAdvanced(request);
        }
        
        /// <summary>
        /// These parameters follow their own order, starting Name, Postcode, Mobile, whereas the
        /// display searches start FirstName, LastName. Nine of the fourteen parameters are strings,
        /// so a misordered call still compiles and fills the wrong fields.
        /// </summary>
        public System.Data.DataSet CustomerSearchSaleAdvanced(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, string Name, string Postcode, string Mobile, string CustomerCode, string Company, string Phone, string Street, System.DateTime Birthday, string City, int CountryID, bool Active, int CustomerTypeID, string strDealerCode) {
            EmailSenderController.ws.CustomerSearchSaleAdvance inValue = new EmailSenderController.ws.CustomerSearchSaleAdvance();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.Name = Name;
            // The field is Postcode here but PostCode in the display search requests. Each request
            // type uses its own property names, so code that fills several of them cannot rely on
            // one spelling.
            inValue.Postcode = Postcode;
            inValue.Mobile = Mobile;
            inValue.CustomerCode = CustomerCode;
            inValue.Company = Company;
            inValue.Phone = Phone;
            inValue.Street = Street;
            // As in the display searches, this DateTime cannot be null, so a date is always sent,
            // even when the caller has none to give.
            inValue.Birthday = Birthday;
            inValue.City = City;
            inValue.CountryID = CountryID;
            inValue.Active = Active;
            inValue.CustomerTypeID = CustomerTypeID;
            // In this request the dealer code field is strDealerCode, whereas
            // CustomerListForSaleRequest and the display search requests use DealerCode.
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.CustomerSearchSaleAdvance1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchSaleAdvanced(inValue);
            // Only CustomerSearchSaleAdvanceResult is returned to the caller.
            return retVal.CustomerSearchSaleAdvanceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleAdvance1> EmailSenderController.ws.wsMainSoap.CustomerSearchSaleAdvancedAsync(EmailSenderController.ws.CustomerSearchSaleAdvance request) {
            return base.Channel.CustomerSearchSaleAdvancedAsync(request);
        }
        
        /// <summary>
        /// Async form. Its task completes with CustomerSearchSaleAdvance1, from which the caller
        /// reads CustomerSearchSaleAdvanceResult.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleAdvance1> CustomerSearchSaleAdvancedAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, string Name, string Postcode, string Mobile, string CustomerCode, string Company, string Phone, string Street, System.DateTime Birthday, string City, int CountryID, bool Active, int CustomerTypeID, string strDealerCode) {
            EmailSenderController.ws.CustomerSearchSaleAdvance inValue = new EmailSenderController.ws.CustomerSearchSaleAdvance();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.Name = Name;
            inValue.Postcode = Postcode;
            inValue.Mobile = Mobile;
            inValue.CustomerCode = CustomerCode;
            inValue.Company = Company;
            inValue.Phone = Phone;
            inValue.Street = Street;
            inValue.Birthday = Birthday;
            inValue.City = City;
            inValue.CountryID = CountryID;
            inValue.Active = Active;
            inValue.CustomerTypeID = CustomerTypeID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchSaleAdvancedAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the single-customer sale lookup. It forwards the
        /// CustomerSearchSaleForIDRequest untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerSearchSaleForIDResponse EmailSenderController.ws.wsMainSoap.CustomerSearchSaleForID(EmailSenderController.ws.CustomerSearchSaleForIDRequest request) {
            return base.Channel.CustomerSearchSaleForID(request);
        }
        
        /// <summary>
        /// Looks up one CustomerID together with a dealer code. For example,
        /// CustomerSearchSaleForID(auth, 7, "D1") sends CustomerID 7 and strDealerCode "D1" and
        /// returns CustomerSearchSaleForIDResult from the reply.
        /// </summary>
        public System.Data.DataSet CustomerSearchSaleForID(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            EmailSenderController.ws.CustomerSearchSaleForIDRequest inValue = new EmailSenderController.ws.CustomerSearchSaleForIDRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.CustomerSearchSaleForIDResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchSaleForID(inValue);
            return retVal.CustomerSearchSaleForIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleForIDResponse> EmailSenderController.ws.wsMainSoap.CustomerSearchSaleForIDAsync(EmailSenderController.ws.CustomerSearchSaleForIDRequest request) {
            return base.Channel.CustomerSearchSaleForIDAsync(request);
        }
        
        /// <summary>
        /// Async form of the lookup by id. The awaited value is the response message, not the
        /// DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleForIDResponse> CustomerSearchSaleForIDAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            EmailSenderController.ws.CustomerSearchSaleForIDRequest inValue = new EmailSenderController.ws.CustomerSearchSaleForIDRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchSaleForIDAsync(inValue);
        }
        
        /// <summary>
        /// Credit-terms variant of the lookup by id, using the request type
        /// CustomerSearchSaleForIDWithCreditTerms and the response type
        /// CustomerSearchSaleForIDWithCreditTerms1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms1 EmailSenderController.ws.wsMainSoap.CustomerSearchSaleForID1(EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms request) {
            return base.Channel.CustomerSearchSaleForID1(request);
        }
        
        /// <summary>
        /// Unlike CustomerListForSale1, whose dealer field is DealerCode, this request names it
        /// strDealerCode. The bool again comes straight after CustomerID.
        /// </summary>
        public System.Data.DataSet CustomerSearchSaleForID1(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string strDealerCode) {
            EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms inValue = new EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.bCheckCreditTerms = bCheckCreditTerms;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchSaleForID1(inValue);
            // Unwraps CustomerSearchSaleForIDWithCreditTermsResult, named after the message type.
            return retVal.CustomerSearchSaleForIDWithCreditTermsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms1> EmailSenderController.ws.wsMainSoap.CustomerSearchSaleForID1Async(EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms request) {
            return base.Channel.CustomerSearchSaleForID1Async(request);
        }
        
        /// <summary>
        /// Async form of the credit-terms lookup. It completes with the response message, and the
        /// caller reads the DataSet from it.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms1> CustomerSearchSaleForID1Async(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string strDealerCode) {
            EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms inValue = new EmailSenderController.ws.CustomerSearchSaleForIDWithCreditTerms();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.bCheckCreditTerms = bCheckCreditTerms;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerSearchSaleForID1Async(inValue);
        }
        
        /// <summary>
        /// CustomerTypeListOverRide carries no authentication object, so callers of
        /// CustomerTypeList1 pass only the two values below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerTypeListOverRide1 EmailSenderController.ws.wsMainSoap.CustomerTypeList1(EmailSenderController.ws.CustomerTypeListOverRide request) {
            return base.Channel.CustomerTypeList1(request);
        }
        
        /// <summary>
        /// The parameter, and the request field it fills, are both spelled CurtomerID, unlike the
        /// CustomerID used elsewhere in this class.
        /// </summary>
        public System.Data.DataSet CustomerTypeList1(int CurtomerID, string strDealerCode) {
            EmailSenderController.ws.CustomerTypeListOverRide inValue = new EmailSenderController.ws.CustomerTypeListOverRide();
            inValue.CurtomerID = CurtomerID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.CustomerTypeListOverRide1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerTypeList1(inValue);
            // Returns CustomerTypeListOverRideResult, whose name follows the message type, not the
            // method name.
            return retVal.CustomerTypeListOverRideResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerTypeListOverRide1> EmailSenderController.ws.wsMainSoap.CustomerTypeList1Async(EmailSenderController.ws.CustomerTypeListOverRide request) {
            return base.Channel.CustomerTypeList1Async(request);
        }
        
        /// <summary>
        /// Async form. It completes with CustomerTypeListOverRide1, not with the DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerTypeListOverRide1> CustomerTypeList1Async(int CurtomerID, string strDealerCode) {
            EmailSenderController.ws.CustomerTypeListOverRide inValue = new EmailSenderController.ws.CustomerTypeListOverRide();
            inValue.CurtomerID = CurtomerID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerTypeList1Async(inValue);
        }
        
        /// <summary>
        /// Plain-parameter operation: the nine values go straight to the channel in this order,
        /// with no request object and no authentication object. Four bools sit in a row (bActive,
        /// bClawedBack, bExpired and bAll), and IMEI and PhoneNumber are adjacent strings, so a
        /// slip in their order still compiles and sends values under the wrong names.
        /// </summary>
        public System.Data.DataSet CustomerConnectionSelect(int CustomerID, bool bActive, bool bClawedBack, bool bExpired, bool bAll, string IMEI, string PhoneNumber, bool bTerminated, string strDealerCode) {
            // The channel returns the DataSet directly, so there is no result property to unwrap.
            return base.Channel.CustomerConnectionSelect(CustomerID, bActive, bClawedBack, bExpired, bAll, IMEI, PhoneNumber, bTerminated, strDealerCode);
        }
        
        /// <summary>
        /// Async form. Its task completes with the DataSet itself, unlike the message-based async
        /// methods.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> CustomerConnectionSelectAsync(int CustomerID, bool bActive, bool bClawedBack, bool bExpired, bool bAll, string IMEI, string PhoneNumber, bool bTerminated, string strDealerCode) {
            return base.Channel.CustomerConnectionSelectAsync(CustomerID, bActive, bClawedBack, bExpired, bAll, IMEI, PhoneNumber, bTerminated, strDealerCode);
        }
        
        /// <summary>
        /// Explicit member for CustomerListForEmailing. It forwards the request and blocks until
        /// the response message returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerListForEmailingResponse EmailSenderController.ws.wsMainSoap.CustomerListForEmailing(EmailSenderController.ws.CustomerListForEmailingRequest request) {
            return base.Channel.CustomerListForEmailing(request);
        }
        
        /// <summary>
        /// Example: CustomerListForEmailing(auth, 42, 3, "D1") sends CustomerID 42, EmailTypeID 3
        /// and strDealerCode "D1". CustomerID and EmailTypeID are both int, so swapping them
        /// compiles and instead asks for customer 3 with EmailTypeID 42.
        /// </summary>
        public System.Data.DataSet CustomerListForEmailing(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, int EmailTypeID, string strDealerCode) {
            EmailSenderController.ws.CustomerListForEmailingRequest inValue = new EmailSenderController.ws.CustomerListForEmailingRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.EmailTypeID = EmailTypeID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.CustomerListForEmailingResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListForEmailing(inValue);
            // Only CustomerListForEmailingResult is passed back.
            return retVal.CustomerListForEmailingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForEmailingResponse> EmailSenderController.ws.wsMainSoap.CustomerListForEmailingAsync(EmailSenderController.ws.CustomerListForEmailingRequest request) {
            return base.Channel.CustomerListForEmailingAsync(request);
        }
        
        /// <summary>
        /// Async form. The awaited CustomerListForEmailingResponse holds the DataSet in
        /// CustomerListForEmailingResult.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListForEmailingResponse> CustomerListForEmailingAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, int EmailTypeID, string strDealerCode) {
            EmailSenderController.ws.CustomerListForEmailingRequest inValue = new EmailSenderController.ws.CustomerListForEmailingRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.EmailTypeID = EmailTypeID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListForEmailingAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for CustomerListAll. It forwards the request message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerListAllResponse EmailSenderController.ws.wsMainSoap.CustomerListAll(EmailSenderController.ws.CustomerListAllRequest request) {
            return base.Channel.CustomerListAll(request);
        }
        
        /// <summary>
        /// Sends one CustomerID and the dealer code. For instance, CustomerListAll(auth, 42, "D1")
        /// returns the CustomerListAllResult from a request carrying 42 and "D1".
        /// </summary>
        public System.Data.DataSet CustomerListAll(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            EmailSenderController.ws.CustomerListAllRequest inValue = new EmailSenderController.ws.CustomerListAllRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.CustomerListAllResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListAll(inValue);
            // The response message is discarded once its result is read.
            return retVal.CustomerListAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllResponse> EmailSenderController.ws.wsMainSoap.CustomerListAllAsync(EmailSenderController.ws.CustomerListAllRequest request) {
            return base.Channel.CustomerListAllAsync(request);
        }
        
        /// <summary>
        /// Async form. It completes with CustomerListAllResponse, so the caller unwraps
        /// CustomerListAllResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllResponse> CustomerListAllAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            EmailSenderController.ws.CustomerListAllRequest inValue = new EmailSenderController.ws.CustomerListAllRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListAllAsync(inValue);
        }
        
        /// <summary>
        /// Credit-check variant of CustomerListAll. Its request type ends in WithCreditCheck, while
        /// the flag inside it is called bCheckCreditTerms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerListAllWithCreditCheck1 EmailSenderController.ws.wsMainSoap.CustomerListAll1(EmailSenderController.ws.CustomerListAllWithCreditCheck request) {
            return base.Channel.CustomerListAll1(request);
        }
        
        /// <summary>
        /// The bool sits between CustomerID and strDealerCode, the same position as in the other
        /// credit-terms variants in this class.
        /// </summary>
        public System.Data.DataSet CustomerListAll1(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string strDealerCode) {
            EmailSenderController.ws.CustomerListAllWithCreditCheck inValue = new EmailSenderController.ws.CustomerListAllWithCreditCheck();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.bCheckCreditTerms = bCheckCreditTerms;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.CustomerListAllWithCreditCheck1 retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListAll1(inValue);
            // Unwraps CustomerListAllWithCreditCheckResult from the
            // CustomerListAllWithCreditCheck1 reply.
            return retVal.CustomerListAllWithCreditCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllWithCreditCheck1> EmailSenderController.ws.wsMainSoap.CustomerListAll1Async(EmailSenderController.ws.CustomerListAllWithCreditCheck request) {
            return base.Channel.CustomerListAll1Async(request);
        }
        
        /// <summary>
        /// Async form. The caller awaits CustomerListAllWithCreditCheck1 and reads its result
        /// property.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllWithCreditCheck1> CustomerListAll1Async(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, bool bCheckCreditTerms, string strDealerCode) {
            EmailSenderController.ws.CustomerListAllWithCreditCheck inValue = new EmailSenderController.ws.CustomerListAllWithCreditCheck();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.bCheckCreditTerms = bCheckCreditTerms;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListAll1Async(inValue);
        }
        
        /// <summary>
        /// Explicit member for CustomerListAllWithoutAddresses, a separate operation with its own
        /// request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EmailSenderController.ws.CustomerListAllWithoutAddressesResponse EmailSenderController.ws.wsMainSoap.CustomerListAllWithoutAddresses(EmailSenderController.ws.CustomerListAllWithoutAddressesRequest request) {
            return base.Channel.CustomerListAllWithoutAddresses(request);
        }
        
        /// <summary>
        /// Takes the same inputs as CustomerListAll but goes to a different operation, so the two
        /// methods can be swapped at a call site without a compile error.
        /// </summary>
        public System.Data.DataSet CustomerListAllWithoutAddresses(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            EmailSenderController.ws.CustomerListAllWithoutAddressesRequest inValue = new EmailSenderController.ws.CustomerListAllWithoutAddressesRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.strDealerCode = strDealerCode;
            EmailSenderController.ws.CustomerListAllWithoutAddressesResponse retVal = ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListAllWithoutAddresses(inValue);
            // Returns CustomerListAllWithoutAddressesResult from the reply.
            return retVal.CustomerListAllWithoutAddressesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllWithoutAddressesResponse> EmailSenderController.ws.wsMainSoap.CustomerListAllWithoutAddressesAsync(EmailSenderController.ws.CustomerListAllWithoutAddressesRequest request) {
            return base.Channel.CustomerListAllWithoutAddressesAsync(request);
        }
        
        /// <summary>
        /// Async form. It completes with CustomerListAllWithoutAddressesResponse, not with the
        /// DataSet.
        /// </summary>
        public System.Threading.Tasks.Task<EmailSenderController.ws.CustomerListAllWithoutAddressesResponse> CustomerListAllWithoutAddressesAsync(EmailSenderController.ws.cCalritroAuthentication cCalritroAuthentication, int CustomerID, string strDealerCode) {
            EmailSenderController.ws.CustomerListAllWithoutAddressesRequest inValue = new EmailSenderController.ws.CustomerListAllWithoutAddressesRequest();
            inValue.cCalritroAuthentication = cCalritroAuthentication;
            inValue.CustomerID = CustomerID;
            inValue.strDealerCode = strDealerCode;
            return ((EmailSenderController.ws.wsMainSoap)(this)).CustomerListAllWithoutAddressesAsync(inValue);
        }
        
        /// <summary>
        /// Plain-parameter operation taking a CustomerID, a FromDate and ToDate pair, and three
        /// ledger flags. Nothing here checks that FromDate comes before ToDate. The three bools are
        /// adjacent, so passing them in the wrong order compiles and sends each under another's
        /// name.
        /// </summary>
        public System.Data.DataSet CustomerAccountDetailSelect(int CustomerID, System.DateTime FromDate, System.DateTime ToDate, bool bOnlyUnallocated, bool bOnlyPurchaseLedger, bool bOnlySalesLedger, string strDealerCode) {
            // Values go to the channel in the declared order, and its DataSet is returned as is.
            return base.Channel.CustomerAccountDetailSelect(CustomerID, FromDate, ToDate, bOnlyUnallocated, bOnlyPurchaseLedger, bOnlySalesLedger, strDealerCode);
        }
        
        /// <summary>
        /// Async form. Its task completes with the DataSet directly.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> CustomerAccountDetailSelectAsync(int CustomerID, System.DateTime FromDate, System.DateTime ToDate, bool bOnlyUnallocated, bool bOnlyPurchaseLedger, bool bOnlySalesLedger, string strDealerCode) {
            return base.Channel.CustomerAccountDetailSelectAsync(CustomerID, FromDate, ToDate, bOnlyUnallocated, bOnlyPurchaseLedger, bOnlySalesLedger, strDealerCode);
        }
        
        /// <summary>
        /// SuppliersProductList and ListActiveProductSupplier take the same three parameters of the
        /// same types, so calling one where the other was meant still compiles. Only the operation
        /// name tells them apart.
        /// </summary>
        public System.Data.DataSet SuppliersProductList(int iSupplierID, int iProductID, string strDealerCode) {
            // Forwards the two ids and the dealer code with no request object and no
            // authentication object.
            return base.Channel.SuppliersProductList(iSupplierID, iProductID, strDealerCode);
        }
        
        /// <summary>
        /// Async form. It completes with the DataSet directly.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> SuppliersProductListAsync(int iSupplierID, int iProductID, string strDealerCode) {
            return base.Channel.SuppliersProductListAsync(iSupplierID, iProductID, strDealerCode);
        }
        
        /// <summary>
        /// Passes iSupplierID, iProductID and strDealerCode straight to the channel and returns its
        /// DataSet.
        /// </summary>
        public System.Data.DataSet ListActiveProductSupplier(int iSupplierID, int iProductID, string strDealerCode) {
            return base.Channel.ListActiveProductSupplier(iSupplierID, iProductID, strDealerCode);
        }
        
        /// <summary>
        /// Async form. Its task completes with the DataSet itself.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ListActiveProductSupplierAsync(int iSupplierID, int iProductID, string strDealerCode) {
            return base.Channel.ListActiveProductSupplierAsync(iSupplierID, iProductID, strDealerCode);
        }
        
        /// <summary>
        /// EffectiveDate and Latest are passed through unchanged, and this method adds no default
        /// or check of its own to either.
        /// </summary>
        public System.Data.DataSet ProductSupplierCostForSynchronizing(int iProductSupplierID, System.DateTime EffectiveDate, bool Latest, string strDealerCode) {
            return base.Channel.ProductSupplierCostForSynchronizing(iProductSupplierID, EffectiveDate, Latest, strDealerCode);
        }
        
        /// <summary>
        /// Async form. It completes with the DataSet directly.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ProductSupplierCostForSynchronizingAsync(int iProductSupplierID, System.DateTime EffectiveDate, bool Latest, string strDealerCode) {
            return base.Channel.ProductSupplierCostForSynchronizingAsync(iProductSupplierID, EffectiveDate, Latest, strDealerCode);
        }
        
        /// <summary>
        /// Shares the iProductSupplierID parameter name with ProductSupplierCostForSynchronizing
        /// but takes no date or flag, only the id and the dealer code.
        /// </summary>
        public System.Data.DataSet ProductSupplierCostListForID(int iProductSupplierID, string strDealerCode) {
            return base.Channel.ProductSupplierCostListForID(iProductSupplierID, strDealerCode);
        }
        
        /// <summary>
        /// Async form. Its task completes with the DataSet, and there is no result property to
        /// unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<System.Data.DataSet> ProductSupplierCostListForIDAsync(int iProductSupplierID, string strDealerCode) {
            return base.Channel.ProductSupplierCostListForIDAsync(iProductSupplierID, strDealerCode);
        }
    }
}
