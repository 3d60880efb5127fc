/*
 * Wraps quote and invoice operations of the KashFlow SOAP service as client methods on this
 * partial proxy class, each in a blocking form and an event-based asynchronous form. A blocking
 * method packs its arguments, in declared order, into an object array and hands it to the base
 * class's Invoke. It then unpacks the returned array: the return value first, then the out values
 * in declaration order. An asynchronous method creates one completion delegate per operation on
 * first use, keeps it in a field, and starts InvokeAsync. When that call ends, the private
 * On...Completed handler wraps the outcome in an operation-specific event args object and raises
 * the matching Completed event if anyone has subscribed. Both forms send the user name and
 * password as ordinary parameters on every call.
 */
namespace KashFlowPayPal.uk.co.kashflow.secure {
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/isStillQuote", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool isStillQuote(string UserName, string Password, int QuoteID, out string Status, out string StatusDetail) {
            // Invoke blocks until the response arrives; a SOAP fault from the server surfaces as
            // an exception here, so Status and StatusDetail are never assigned in that case. The
            // string "isStillQuote" must match this method's name, because Invoke uses it to find
            // the attribute metadata above.
            object[] results = this.Invoke("isStillQuote", new object[] {
                        UserName,
                        Password,
                        QuoteID});
            // Index 1 holds the first out value, Status; the server's response elements come back
            // in the order the method declares its return and out parameters.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The boolean reply sits at index 0 as the wrapped return value; with Status and
            // StatusDetail this makes three entries in total.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isStillQuoteAsync(string UserName, string Password, int QuoteID) {
            // Convenience overload: a null userState means completions from overlapping calls
            // cannot be told apart in the event handler.
            this.isStillQuoteAsync(UserName, Password, QuoteID, null);
        }
        
        /// <remarks/>
        public void isStillQuoteAsync(string UserName, string Password, int QuoteID, object userState) {
            // The delegate is built once and reused for every later call on this proxy instance,
            // so repeated async calls do not allocate a new callback.
            if ((this.isStillQuoteOperationCompleted == null)) {
                this.isStillQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisStillQuoteOperationCompleted);
            }
            // The argument array must match the blocking method's order (UserName, Password,
            // QuoteID), since both paths serialize through the same metadata.
            this.InvokeAsync("isStillQuote", new object[] {
                        UserName,
                        Password,
                        QuoteID}, this.isStillQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, including after a failure or cancellation, and receives
        /// an InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnisStillQuoteOperationCompleted(object arg) {
            // With no subscriber, the result, and any error, is dropped without notice.
            if ((this.isStillQuoteCompleted != null)) {
                // The cast is always valid here because only InvokeAsync calls this handler, and
                // it always supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; the proxy
                // itself is the sender.
                this.isStillQuoteCompleted(this, new isStillQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateQuote", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuote(string UserName, string Password, Invoice Quote, out string Status, out string StatusDetail) {
            // The whole Invoice object is serialized as the Quote element, so the same Invoice
            // type carries both quotes and invoices on the wire.
            object[] results = this.Invoke("UpdateQuote", new object[] {
                        UserName,
                        Password,
                        Quote});
            // Status and StatusDetail follow the integer return value, as in every three-part
            // reply in this class.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The integer reply is cast directly from index 0; its meaning is defined by the
            // server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQuoteAsync(string UserName, string Password, Invoice Quote) {
            // Passing null as userState leaves the handler no way to match this call to its
            // completion.
            this.UpdateQuoteAsync(UserName, Password, Quote, null);
        }
        
        /// <remarks/>
        public void UpdateQuoteAsync(string UserName, string Password, Invoice Quote, object userState) {
            // The cached delegate is shared by all UpdateQuote async calls on this instance.
            if ((this.UpdateQuoteOperationCompleted == null)) {
                this.UpdateQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuoteOperationCompleted);
            }
            // Starts the request and returns at once; the outcome arrives later through
            // OnUpdateQuoteOperationCompleted.
            this.InvokeAsync("UpdateQuote", new object[] {
                        UserName,
                        Password,
                        Quote}, this.UpdateQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into UpdateQuoteCompletedEventArgs for subscribers of
        /// UpdateQuoteCompleted.
        /// </summary>
        private void OnUpdateQuoteOperationCompleted(object arg) {
            if ((this.UpdateQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the outcome from the wrapped Results array, or from Error if
                // the call failed.
                this.UpdateQuoteCompleted(this, new UpdateQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateQuoteHeader", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuoteHeader(string UserName, string Password, Invoice Quote, out string Status, out string StatusDetail) {
            // The request shape matches UpdateQuote, but a different SOAP action is sent, so the
            // server treats it as a separate operation.
            object[] results = this.Invoke("UpdateQuoteHeader", new object[] {
                        UserName,
                        Password,
                        Quote});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The same index layout as UpdateQuote applies: return value at 0, Status at 1,
            // StatusDetail at 2.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQuoteHeaderAsync(string UserName, string Password, Invoice Quote) {
            // Delegates to the full overload with a null userState.
            this.UpdateQuoteHeaderAsync(UserName, Password, Quote, null);
        }
        
        /// <remarks/>
        public void UpdateQuoteHeaderAsync(string UserName, string Password, Invoice Quote, object userState) {
            // This delegate is created on first use only and kept for later header updates.
            if ((this.UpdateQuoteHeaderOperationCompleted == null)) {
                this.UpdateQuoteHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuoteHeaderOperationCompleted);
            }
            // The Quote object is sent in full even for this header operation; the proxy does not
            // trim it.
            this.InvokeAsync("UpdateQuoteHeader", new object[] {
                        UserName,
                        Password,
                        Quote}, this.UpdateQuoteHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is invoked for success, failure and cancellation alike.
        /// </summary>
        private void OnUpdateQuoteHeaderOperationCompleted(object arg) {
            if ((this.UpdateQuoteHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached; otherwise the result is discarded.
                this.UpdateQuoteHeaderCompleted(this, new UpdateQuoteHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteQuote", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteQuote(string UserName, string Password, int QuoteNumber, out string Status, out string StatusDetail) {
            // The quote is identified by QuoteNumber here, unlike DeleteQuoteByID, which sends a
            // QuoteID element; the element name tells the server which key it received.
            object[] results = this.Invoke("DeleteQuote", new object[] {
                        UserName,
                        Password,
                        QuoteNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Status and StatusDetail are read before this return, so both out values are set
            // whenever Invoke returns normally.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQuoteAsync(string UserName, string Password, int QuoteNumber) {
            // Forwards to the overload that accepts userState, passing null.
            this.DeleteQuoteAsync(UserName, Password, QuoteNumber, null);
        }
        
        /// <remarks/>
        public void DeleteQuoteAsync(string UserName, string Password, int QuoteNumber, object userState) {
            // One delegate serves every DeleteQuote async call made on this instance.
            if ((this.DeleteQuoteOperationCompleted == null)) {
                this.DeleteQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteOperationCompleted);
            }
            // Arguments go in the same order as the blocking call: UserName, Password,
            // QuoteNumber.
            this.InvokeAsync("DeleteQuote", new object[] {
                        UserName,
                        Password,
                        QuoteNumber}, this.DeleteQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of DeleteQuoteAsync and forwards it to DeleteQuoteCompleted.
        /// </summary>
        private void OnDeleteQuoteOperationCompleted(object arg) {
            if ((this.DeleteQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the same Results array that the blocking form would
                // unpack.
                this.DeleteQuoteCompleted(this, new DeleteQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteQuoteByID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteQuoteByID(string UserName, string Password, int QuoteID, out string Status, out string StatusDetail) {
            // Sends QuoteID rather than QuoteNumber; the two deletes differ only in which key
            // element and SOAP action they use.
            object[] results = this.Invoke("DeleteQuoteByID", new object[] {
                        UserName,
                        Password,
                        QuoteID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Cast from index 0, following the same three-entry reply layout.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQuoteByIDAsync(string UserName, string Password, int QuoteID) {
            // A null userState is supplied on the caller's behalf.
            this.DeleteQuoteByIDAsync(UserName, Password, QuoteID, null);
        }
        
        /// <remarks/>
        public void DeleteQuoteByIDAsync(string UserName, string Password, int QuoteID, object userState) {
            // The completion delegate is built lazily and stored for reuse.
            if ((this.DeleteQuoteByIDOperationCompleted == null)) {
                this.DeleteQuoteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteByIDOperationCompleted);
            }
            // The key travels as the QuoteID element, matching the blocking form.
            this.InvokeAsync("DeleteQuoteByID", new object[] {
                        UserName,
                        Password,
                        QuoteID}, this.DeleteQuoteByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished DeleteQuoteByID call to its event, if subscribed.
        /// </summary>
        private void OnDeleteQuoteByIDOperationCompleted(object arg) {
            if ((this.DeleteQuoteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so subscribers can tell a failed or
                // cancelled delete from a successful one.
                this.DeleteQuoteByIDCompleted(this, new DeleteQuoteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteQuoteLineWithQuoteID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteQuoteLineWithQuoteID(string UserName, string Password, int LineID, int QuoteID, out string Status, out string StatusDetail) {
            // Four arguments are sent, with LineID before QuoteID; swapping two int arguments
            // still compiles but sends each value under the other element name.
            object[] results = this.Invoke("DeleteQuoteLineWithQuoteID", new object[] {
                        UserName,
                        Password,
                        LineID,
                        QuoteID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Only after the two out values are filled is the integer result returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQuoteLineWithQuoteIDAsync(string UserName, string Password, int LineID, int QuoteID) {
            // Keeps the same LineID, QuoteID order when forwarding with a null userState.
            this.DeleteQuoteLineWithQuoteIDAsync(UserName, Password, LineID, QuoteID, null);
        }
        
        /// <remarks/>
        public void DeleteQuoteLineWithQuoteIDAsync(string UserName, string Password, int LineID, int QuoteID, object userState) {
            // The delegate is reused across calls once it has been created.
            if ((this.DeleteQuoteLineWithQuoteIDOperationCompleted == null)) {
                this.DeleteQuoteLineWithQuoteIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteLineWithQuoteIDOperationCompleted);
            }
            // The array order here must stay in step with the blocking method's array, or the
            // async form would send the values under the wrong element names.
            this.InvokeAsync("DeleteQuoteLineWithQuoteID", new object[] {
                        UserName,
                        Password,
                        LineID,
                        QuoteID}, this.DeleteQuoteLineWithQuoteIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for DeleteQuoteLineWithQuoteIDAsync.
        /// </summary>
        private void OnDeleteQuoteLineWithQuoteIDOperationCompleted(object arg) {
            if ((this.DeleteQuoteLineWithQuoteIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome into the operation's own event args type before raising the
                // event.
                this.DeleteQuoteLineWithQuoteIDCompleted(this, new DeleteQuoteLineWithQuoteIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteQuoteLine", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteQuoteLine(string UserName, string Password, int LineID, int QuoteNumber, out string Status, out string StatusDetail) {
            // The same shape as DeleteQuoteLineWithQuoteID, but the quote is named by QuoteNumber;
            // for example, LineID 7 with QuoteNumber 12 is sent as elements LineID=7 and
            // QuoteNumber=12.
            object[] results = this.Invoke("DeleteQuoteLine", new object[] {
                        UserName,
                        Password,
                        LineID,
                        QuoteNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The return is read from index 0 after Status and StatusDetail have been filled from
            // indices 1 and 2.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQuoteLineAsync(string UserName, string Password, int LineID, int QuoteNumber) {
            // Supplies null as userState and otherwise passes the arguments through unchanged.
            this.DeleteQuoteLineAsync(UserName, Password, LineID, QuoteNumber, null);
        }
        
        /// <remarks/>
        public void DeleteQuoteLineAsync(string UserName, string Password, int LineID, int QuoteNumber, object userState) {
            // The delegate field is initialized on the first async call and shared thereafter.
            if ((this.DeleteQuoteLineOperationCompleted == null)) {
                this.DeleteQuoteLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuoteLineOperationCompleted);
            }
            // LineID comes first, then QuoteNumber, as in the blocking form.
            this.InvokeAsync("DeleteQuoteLine", new object[] {
                        UserName,
                        Password,
                        LineID,
                        QuoteNumber}, this.DeleteQuoteLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per finished DeleteQuoteLineAsync call.
        /// </summary>
        private void OnDeleteQuoteLineOperationCompleted(object arg) {
            if ((this.DeleteQuoteLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the proxy as sender and typed args carrying the raw results.
                this.DeleteQuoteLineCompleted(this, new DeleteQuoteLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoiceByID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice GetInvoiceByID(string UserName, string Password, int InvoiceID, out string Status, out string StatusDetail) {
            // Looks up an invoice by InvoiceID, while GetInvoice below sends InvoiceNumber; the
            // two calls differ in the key element and the SOAP action.
            object[] results = this.Invoke("GetInvoiceByID", new object[] {
                        UserName,
                        Password,
                        InvoiceID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The deserialized Invoice comes back at index 0; it may be null if the response
            // contains no invoice element.
            return ((Invoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceByIDAsync(string UserName, string Password, int InvoiceID) {
            // Forwards with a null userState.
            this.GetInvoiceByIDAsync(UserName, Password, InvoiceID, null);
        }
        
        /// <remarks/>
        public void GetInvoiceByIDAsync(string UserName, string Password, int InvoiceID, object userState) {
            // Built once for this operation and reused thereafter.
            if ((this.GetInvoiceByIDOperationCompleted == null)) {
                this.GetInvoiceByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceByIDOperationCompleted);
            }
            // Sends the same three arguments as the blocking form, in the same order.
            this.InvokeAsync("GetInvoiceByID", new object[] {
                        UserName,
                        Password,
                        InvoiceID}, this.GetInvoiceByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the GetInvoiceByID completion to its event.
        /// </summary>
        private void OnGetInvoiceByIDOperationCompleted(object arg) {
            if ((this.GetInvoiceByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Invoice object reaches subscribers inside the Results array of the event
                // args.
                this.GetInvoiceByIDCompleted(this, new GetInvoiceByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice GetInvoice(string UserName, string Password, int InvoiceNumber, out string Status, out string StatusDetail) {
            // The invoice is fetched by InvoiceNumber; Status and StatusDetail come back through
            // the usual out slots.
            object[] results = this.Invoke("GetInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast requires the deserialized return to be an Invoice, which the serializer
            // produces from this method's return type.
            return ((Invoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceAsync(string UserName, string Password, int InvoiceNumber) {
            // Delegates to the full overload with a null userState.
            this.GetInvoiceAsync(UserName, Password, InvoiceNumber, null);
        }
        
        /// <remarks/>
        public void GetInvoiceAsync(string UserName, string Password, int InvoiceNumber, object userState) {
            // Created lazily so that instances that never use this call never allocate the
            // delegate.
            if ((this.GetInvoiceOperationCompleted == null)) {
                this.GetInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceOperationCompleted);
            }
            // Begins the asynchronous request; the method returns before the response arrives.
            this.InvokeAsync("GetInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber}, this.GetInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of GetInvoiceAsync.
        /// </summary>
        private void OnGetInvoiceOperationCompleted(object arg) {
            if ((this.GetInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetInvoiceCompleted with typed args built from the generic completion.
                this.GetInvoiceCompleted(this, new GetInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoice_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice_TypeDefined GetInvoice_TypeDefined(string UserName, string Password, int InvoiceNumber, out string Status, out string StatusDetail) {
            // Takes the same arguments as GetInvoice but deserializes the reply into
            // Invoice_TypeDefined; the return type, not the request, is what differs.
            object[] results = this.Invoke("GetInvoice_TypeDefined", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Casts to Invoice_TypeDefined; the serializer builds that type because it is this
            // method's declared return type.
            return ((Invoice_TypeDefined)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoice_TypeDefinedAsync(string UserName, string Password, int InvoiceNumber) {
            // Passes null as userState to the full overload.
            this.GetInvoice_TypeDefinedAsync(UserName, Password, InvoiceNumber, null);
        }
        
        /// <remarks/>
        public void GetInvoice_TypeDefinedAsync(string UserName, string Password, int InvoiceNumber, object userState) {
            // The delegate is cached on first use.
            if ((this.GetInvoice_TypeDefinedOperationCompleted == null)) {
                this.GetInvoice_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoice_TypeDefinedOperationCompleted);
            }
            // Arguments match the blocking GetInvoice_TypeDefined call exactly.
            this.InvokeAsync("GetInvoice_TypeDefined", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber}, this.GetInvoice_TypeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that feeds GetInvoice_TypeDefinedCompleted.
        /// </summary>
        private void OnGetInvoice_TypeDefinedOperationCompleted(object arg) {
            if ((this.GetInvoice_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the Invoice_TypeDefined result through Results.
                this.GetInvoice_TypeDefinedCompleted(this, new GetInvoice_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/PrintInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PrintInvoice(string UserName, string Password, int InvoiceNumber, string InvoiceNumberList, out string Status, out string StatusDetail) {
            // Sends both a single InvoiceNumber and an InvoiceNumberList string; the proxy does
            // not check or combine them, and the server decides how both are used.
            object[] results = this.Invoke("PrintInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        InvoiceNumberList});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The printable output comes back as a single string at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PrintInvoiceAsync(string UserName, string Password, int InvoiceNumber, string InvoiceNumberList) {
            // Forwards both invoice arguments unchanged with a null userState.
            this.PrintInvoiceAsync(UserName, Password, InvoiceNumber, InvoiceNumberList, null);
        }
        
        /// <remarks/>
        public void PrintInvoiceAsync(string UserName, string Password, int InvoiceNumber, string InvoiceNumberList, object userState) {
            // The delegate is reused for every PrintInvoice async call on this instance.
            if ((this.PrintInvoiceOperationCompleted == null)) {
                this.PrintInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintInvoiceOperationCompleted);
            }
            // InvoiceNumber precedes InvoiceNumberList, as in the blocking form.
            this.InvokeAsync("PrintInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        InvoiceNumberList}, this.PrintInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when PrintInvoiceAsync finishes, whatever the outcome.
        /// </summary>
        private void OnPrintInvoiceOperationCompleted(object arg) {
            if ((this.PrintInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the returned string from the wrapped Results.
                this.PrintInvoiceCompleted(this, new PrintInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/EmailInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public string EmailInvoice(string UserName, string Password, int InvoiceNumber, string FromEmail, string FromName, string SubjectLine, string Body, string RecipientEmail, out string StatusDetail) {
            // Unlike the other calls, the return value is serialized as an element named Status
            // because of the return attribute above, so there is no separate Status out parameter.
            object[] results = this.Invoke("EmailInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        FromEmail,
                        FromName,
                        SubjectLine,
                        Body,
                        RecipientEmail});
            // The reply has only two entries here: index 0 is the Status return and index 1 is
            // StatusDetail, so reading index 2 as the other methods do would go out of range.
            StatusDetail = ((string)(results[1]));
            // The Status text itself is the method's return value.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void EmailInvoiceAsync(string UserName, string Password, int InvoiceNumber, string FromEmail, string FromName, string SubjectLine, string Body, string RecipientEmail) {
            // Forwards all six content arguments and a null userState.
            this.EmailInvoiceAsync(UserName, Password, InvoiceNumber, FromEmail, FromName, SubjectLine, Body, RecipientEmail, null);
        }
        
        /// <remarks/>
        public void EmailInvoiceAsync(string UserName, string Password, int InvoiceNumber, string FromEmail, string FromName, string SubjectLine, string Body, string RecipientEmail, object userState) {
            // One cached delegate serves all EmailInvoice async calls.
            if ((this.EmailInvoiceOperationCompleted == null)) {
                this.EmailInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailInvoiceOperationCompleted);
            }
            // The eight arguments keep the blocking form's order; FromEmail, FromName,
            // SubjectLine, Body and RecipientEmail are all strings, so a reordering would still
            // compile.
            this.InvokeAsync("EmailInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        FromEmail,
                        FromName,
                        SubjectLine,
                        Body,
                        RecipientEmail}, this.EmailInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for EmailInvoiceAsync.
        /// </summary>
        private void OnEmailInvoiceOperationCompleted(object arg) {
            if ((this.EmailInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Its Results array holds two entries, Status and StatusDetail, not three.
                this.EmailInvoiceCompleted(this, new EmailInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoicesByDateRange", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetInvoicesByDateRange(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, out string Status, out string StatusDetail) {
            // StartDate and EndDate are sent as DateTime elements; whether the range is inclusive
            // is decided by the server, not here.
            object[] results = this.Invoke("GetInvoicesByDateRange", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 holds an array of Invoice; an empty range may come back as an empty array or
            // as null, depending on the response.
            return ((Invoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoicesByDateRangeAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            // Supplies a null userState to the full overload.
            this.GetInvoicesByDateRangeAsync(UserName, Password, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void GetInvoicesByDateRangeAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            // The completion delegate is created once and reused.
            if ((this.GetInvoicesByDateRangeOperationCompleted == null)) {
                this.GetInvoicesByDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesByDateRangeOperationCompleted);
            }
            // The dates are sent in the same order as in the blocking form: StartDate, then
            // EndDate.
            this.InvokeAsync("GetInvoicesByDateRange", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate}, this.GetInvoicesByDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the GetInvoicesByDateRange completion to its event.
        /// </summary>
        private void OnGetInvoicesByDateRangeOperationCompleted(object arg) {
            if ((this.GetInvoicesByDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The invoice array reaches subscribers inside Results.
                this.GetInvoicesByDateRangeCompleted(this, new GetInvoicesByDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoicesForCustomer", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetInvoicesForCustomer(string UserName, string Password, int CustID, out string Status, out string StatusDetail) {
            // Filters by the customer key CustID; the proxy sends it as given, with no range
            // check.
            object[] results = this.Invoke("GetInvoicesForCustomer", new object[] {
                        UserName,
                        Password,
                        CustID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returns the deserialized Invoice array from index 0.
            return ((Invoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoicesForCustomerAsync(string UserName, string Password, int CustID) {
            // Forwards with a null userState.
            this.GetInvoicesForCustomerAsync(UserName, Password, CustID, null);
        }
        
        /// <remarks/>
        public void GetInvoicesForCustomerAsync(string UserName, string Password, int CustID, object userState) {
            // The delegate is built on the first call only.
            if ((this.GetInvoicesForCustomerOperationCompleted == null)) {
                this.GetInvoicesForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesForCustomerOperationCompleted);
            }
            // Sends UserName, Password and CustID in that order.
            this.InvokeAsync("GetInvoicesForCustomer", new object[] {
                        UserName,
                        Password,
                        CustID}, this.GetInvoicesForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetInvoicesForCustomerAsync.
        /// </summary>
        private void OnGetInvoicesForCustomerOperationCompleted(object arg) {
            if ((this.GetInvoicesForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the array result for GetInvoicesForCustomerCompleted.
                this.GetInvoicesForCustomerCompleted(this, new GetInvoicesForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoices_Unpaid", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetInvoices_Unpaid(string UserName, string Password, out string Status, out string StatusDetail) {
            // Takes no filter argument: only the credentials are sent, and the server chooses
            // which invoices count as unpaid.
            object[] results = this.Invoke("GetInvoices_Unpaid", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The layout is still three entries, with the array at 0 and the two status strings
            // after it.
            return ((Invoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoices_UnpaidAsync(string UserName, string Password) {
            // Forwards the credentials with a null userState.
            this.GetInvoices_UnpaidAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetInvoices_UnpaidAsync(string UserName, string Password, object userState) {
            // The cached delegate is shared by all unpaid-invoice async calls.
            if ((this.GetInvoices_UnpaidOperationCompleted == null)) {
                this.GetInvoices_UnpaidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoices_UnpaidOperationCompleted);
            }
            // The argument array has just two entries, matching the blocking form.
            this.InvokeAsync("GetInvoices_Unpaid", new object[] {
                        UserName,
                        Password}, this.GetInvoices_UnpaidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the completion to GetInvoices_UnpaidCompleted.
        /// </summary>
        private void OnGetInvoices_UnpaidOperationCompleted(object arg) {
            if ((this.GetInvoices_UnpaidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args expose the Invoice array from Results.
                this.GetInvoices_UnpaidCompleted(this, new GetInvoices_UnpaidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoices_Unpaid_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice_TypeDefined[] GetInvoices_Unpaid_TypeDefined(string UserName, string Password, out string Status, out string StatusDetail) {
            // Same request as GetInvoices_Unpaid, with the reply deserialized into
            // Invoice_TypeDefined elements.
            object[] results = this.Invoke("GetInvoices_Unpaid_TypeDefined", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast requires an Invoice_TypeDefined array, the type the serializer builds from
            // this method's declared return type.
            return ((Invoice_TypeDefined[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoices_Unpaid_TypeDefinedAsync(string UserName, string Password) {
            // Supplies a null userState.
            this.GetInvoices_Unpaid_TypeDefinedAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetInvoices_Unpaid_TypeDefinedAsync(string UserName, string Password, object userState) {
            // Built on first use and reused afterwards.
            if ((this.GetInvoices_Unpaid_TypeDefinedOperationCompleted == null)) {
                this.GetInvoices_Unpaid_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoices_Unpaid_TypeDefinedOperationCompleted);
            }
            // Credentials only, as in the blocking form.
            this.InvokeAsync("GetInvoices_Unpaid_TypeDefined", new object[] {
                        UserName,
                        Password}, this.GetInvoices_Unpaid_TypeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetInvoices_Unpaid_TypeDefinedAsync.
        /// </summary>
        private void OnGetInvoices_Unpaid_TypeDefinedOperationCompleted(object arg) {
            if ((this.GetInvoices_Unpaid_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed array result travels inside the Results of the event args.
                this.GetInvoices_Unpaid_TypeDefinedCompleted(this, new GetInvoices_Unpaid_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoices_Overdue", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetInvoices_Overdue(string UserName, string Password, out string Status, out string StatusDetail) {
            // Another credentials-only query; the server determines which invoices are overdue.
            object[] results = this.Invoke("GetInvoices_Overdue", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The Invoice array is at index 0, followed by Status and StatusDetail.
            return ((Invoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoices_OverdueAsync(string UserName, string Password) {
            // Forwards to the full overload with a null userState.
            this.GetInvoices_OverdueAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetInvoices_OverdueAsync(string UserName, string Password, object userState) {
            // The delegate is created once per proxy instance for this operation.
            if ((this.GetInvoices_OverdueOperationCompleted == null)) {
                this.GetInvoices_OverdueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoices_OverdueOperationCompleted);
            }
            // Sends the two credential arguments and registers the cached completion delegate.
            this.InvokeAsync("GetInvoices_Overdue", new object[] {
                        UserName,
                        Password}, this.GetInvoices_OverdueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when GetInvoices_OverdueAsync ends, including after an error or cancellation.
        /// </summary>
        private void OnGetInvoices_OverdueOperationCompleted(object arg) {
            if ((this.GetInvoices_OverdueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only if GetInvoices_OverdueCompleted has a subscriber; the proxy is
                // passed as sender.
                this.GetInvoices_OverdueCompleted(this, new GetInvoices_OverdueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
