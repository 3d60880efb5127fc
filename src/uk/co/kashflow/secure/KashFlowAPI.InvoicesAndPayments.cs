/*
 * Wraps the invoice and payment operations of the KashFlow SOAP service as methods on the
 * KashFlowAPI client class. Each operation has a blocking method that calls Invoke with
 * credentials and arguments and then unpacks the response array into a return value and out
 * parameters. Most operations also have two Async overloads that call InvokeAsync with the same
 * operation name and a callback delegate created on first use. That callback raises the matching
 * Completed event. Every request sends UserName and Password as its first two elements, and most
 * replies carry a Status string and a StatusDetail string alongside the result.
 */
namespace KashFlowPayPal.uk.co.kashflow.secure {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAP action header and the KashFlow XML namespace for request and
        /// response. Literal use with Wrapped style puts the parameters inside one element named
        /// after the operation, with child elements in the order they are declared below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoices_Overdue_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice_TypeDefined[] GetInvoices_Overdue_TypeDefined(string UserName, string Password, out string Status, out string StatusDetail) {
            // Invoke finds this method's serialization metadata by the name string, so the string
            // must match the C# method name exactly. It blocks until the reply arrives or an
            // exception is thrown, for example a SoapException for a fault. On an exception
            // neither out parameter is assigned.
            object[] results = this.Invoke("GetInvoices_Overdue_TypeDefined", new object[] {
                        UserName,
                        Password});
            // The array Invoke returns holds the return value first, then the out parameters in
            // declaration order. For a reply of {invoices, Status, StatusDetail}, index 1 is
            // Status and index 2 is StatusDetail.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Casting a null reference yields null, so a reply without an invoice array reaches
            // the caller as null rather than as an empty array.
            return ((Invoice_TypeDefined[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the Completed event cannot tell this call apart from other
        /// calls also made with null state.
        /// </summary>
        public void GetInvoices_Overdue_TypeDefinedAsync(string UserName, string Password) {
            this.GetInvoices_Overdue_TypeDefinedAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// userState is returned unchanged in the event args, which lets a caller with several
        /// pending calls match each result to its request.
        /// </summary>
        public void GetInvoices_Overdue_TypeDefinedAsync(string UserName, string Password, object userState) {
            // The callback delegate is created once and kept in the field, so later calls reuse it
            // instead of allocating a new one each time.
            if ((this.GetInvoices_Overdue_TypeDefinedOperationCompleted == null)) {
                this.GetInvoices_Overdue_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoices_Overdue_TypeDefinedOperationCompleted);
            }
            // InvokeAsync looks up the same metadata as the blocking method by this name, so the
            // Async overloads depend on the attributed method above. It returns at once, and the
            // outcome arrives through the callback.
            this.InvokeAsync("GetInvoices_Overdue_TypeDefined", new object[] {
                        UserName,
                        Password}, this.GetInvoices_Overdue_TypeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled. arg
        /// carries the base class's InvokeCompletedEventArgs.
        /// </summary>
        private void OnGetInvoices_Overdue_TypeDefinedOperationCompleted(object arg) {
            // With no subscriber attached, the result or error of the call is dropped and nothing
            // else observes it.
            if ((this.GetInvoices_Overdue_TypeDefinedCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs here, so the cast restores
                // the typed view of Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args unchanged. When Error is set
                // or Cancelled is true, a handler should check those before reading any result.
                this.GetInvoices_Overdue_TypeDefinedCompleted(this, new GetInvoices_Overdue_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns plain Invoice objects, while the _TypeDefined operation below returns
        /// Invoice_TypeDefined for the same request shape. NumberOfInvoices is sent as given, with
        /// no range check on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoices_Recent", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetInvoices_Recent(string UserName, string Password, int NumberOfInvoices, out string Status, out string StatusDetail) {
            // The request order is credentials and then NumberOfInvoices, matching the declared
            // parameter order that the Wrapped serializer uses.
            object[] results = this.Invoke("GetInvoices_Recent", new object[] {
                        UserName,
                        Password,
                        NumberOfInvoices});
            // Status and StatusDetail follow the invoice array in the reply, at indexes 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A missing array element comes back as null through this cast, so a caller should
            // test for null before iterating.
            return ((Invoice[])(results[0]));
        }
        
        /// <summary>
        /// A convenience overload that forwards with null userState.
        /// </summary>
        public void GetInvoices_RecentAsync(string UserName, string Password, int NumberOfInvoices) {
            this.GetInvoices_RecentAsync(UserName, Password, NumberOfInvoices, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The result appears only through
        /// GetInvoices_RecentCompleted.
        /// </summary>
        public void GetInvoices_RecentAsync(string UserName, string Password, int NumberOfInvoices, object userState) {
            // The delegate is created on the first async call and reused afterwards.
            if ((this.GetInvoices_RecentOperationCompleted == null)) {
                this.GetInvoices_RecentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoices_RecentOperationCompleted);
            }
            // The argument array matches the blocking method's parameters minus the out
            // parameters, which come back in the event's Results instead.
            this.InvokeAsync("GetInvoices_Recent", new object[] {
                        UserName,
                        Password,
                        NumberOfInvoices}, this.GetInvoices_RecentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion arguments into the typed event for this operation.
        /// </summary>
        private void OnGetInvoices_RecentOperationCompleted(object arg) {
            // If no handler is attached, the reply is ignored.
            if ((this.GetInvoices_RecentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as they are from the base class's
                // completion arguments.
                this.GetInvoices_RecentCompleted(this, new GetInvoices_RecentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as GetInvoices_Recent, but the reply is deserialized into
        /// Invoice_TypeDefined objects under its own SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoices_Recent_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice_TypeDefined[] GetInvoices_Recent_TypeDefined(string UserName, string Password, int NumberOfInvoices, out string Status, out string StatusDetail) {
            // The operation name here must stay identical to this method's name for Invoke to find
            // its metadata.
            object[] results = this.Invoke("GetInvoices_Recent_TypeDefined", new object[] {
                        UserName,
                        Password,
                        NumberOfInvoices});
            // Index 0 holds the invoices, so the two status strings sit at 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast fails at run time if the serializer produced a different element type, and
            // it passes null through unchanged.
            return ((Invoice_TypeDefined[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void GetInvoices_Recent_TypeDefinedAsync(string UserName, string Password, int NumberOfInvoices) {
            this.GetInvoices_Recent_TypeDefinedAsync(UserName, Password, NumberOfInvoices, null);
        }
        
        /// <summary>
        /// Completion is reported through GetInvoices_Recent_TypeDefinedCompleted.
        /// </summary>
        public void GetInvoices_Recent_TypeDefinedAsync(string UserName, string Password, int NumberOfInvoices, object userState) {
            // The delegate is created only once per client instance.
            if ((this.GetInvoices_Recent_TypeDefinedOperationCompleted == null)) {
                this.GetInvoices_Recent_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoices_Recent_TypeDefinedOperationCompleted);
            }
            // The name passed here ties the async call to the attributed blocking method's
            // serialization settings.
            this.InvokeAsync("GetInvoices_Recent_TypeDefined", new object[] {
                        UserName,
                        Password,
                        NumberOfInvoices}, this.GetInvoices_Recent_TypeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback shared by every async call of this operation on this instance.
        /// </summary>
        private void OnGetInvoices_Recent_TypeDefinedOperationCompleted(object arg) {
            // Nothing is raised, and the outcome is lost, when no handler is subscribed.
            if ((this.GetInvoices_Recent_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the untouched Results array along with the error and
                // cancellation flags.
                this.GetInvoices_Recent_TypeDefinedCompleted(this, new GetInvoices_Recent_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The lowercase "typeDefined" in the action and the method name is part of the operation
        /// name and must be kept as is. CustID is sent without validation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoicesForCustomer_typeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice_TypeDefined[] GetInvoicesForCustomer_typeDefined(string UserName, string Password, int CustID, out string Status, out string StatusDetail) {
            // The three request elements go in declaration order: UserName, Password, CustID.
            object[] results = this.Invoke("GetInvoicesForCustomer_typeDefined", new object[] {
                        UserName,
                        Password,
                        CustID});
            // Reply layout: invoices at 0, Status at 1, StatusDetail at 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Null is possible here when the reply holds no invoice array.
            return ((Invoice_TypeDefined[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetInvoicesForCustomer_typeDefinedAsync(string UserName, string Password, int CustID) {
            this.GetInvoicesForCustomer_typeDefinedAsync(UserName, Password, CustID, null);
        }
        
        /// <summary>
        /// Results are delivered through GetInvoicesForCustomer_typeDefinedCompleted.
        /// </summary>
        public void GetInvoicesForCustomer_typeDefinedAsync(string UserName, string Password, int CustID, object userState) {
            // Lazy one-time creation of the completion callback.
            if ((this.GetInvoicesForCustomer_typeDefinedOperationCompleted == null)) {
                this.GetInvoicesForCustomer_typeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesForCustomer_typeDefinedOperationCompleted);
            }
            // Uses the same name string as the blocking call, case included.
            this.InvokeAsync("GetInvoicesForCustomer_typeDefined", new object[] {
                        UserName,
                        Password,
                        CustID}, this.GetInvoicesForCustomer_typeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the generic completion arguments for this operation's event.
        /// </summary>
        private void OnGetInvoicesForCustomer_typeDefinedOperationCompleted(object arg) {
            // A missing handler means the reply is discarded.
            if ((this.GetInvoicesForCustomer_typeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results along with the error state, cancellation flag and caller
                // state.
                this.GetInvoicesForCustomer_typeDefinedCompleted(this, new GetInvoicesForCustomer_typeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole Invoice object and gets an int back as the return value, with Status and
        /// StatusDetail as out strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertInvoice(string UserName, string Password, Invoice Inv, out string Status, out string StatusDetail) {
            // The Invoice is serialized by XmlSerializer as the third child element of the
            // request.
            object[] results = this.Invoke("InsertInvoice", new object[] {
                        UserName,
                        Password,
                        Inv});
            // The status strings follow the int result in the reply array.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int return value from the first slot of the array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void InsertInvoiceAsync(string UserName, string Password, Invoice Inv) {
            this.InsertInvoiceAsync(UserName, Password, Inv, null);
        }
        
        /// <summary>
        /// The int result and status strings reach the caller only through InsertInvoiceCompleted.
        /// </summary>
        public void InsertInvoiceAsync(string UserName, string Password, Invoice Inv, object userState) {
            // The callback is built on first use and kept for later calls.
            if ((this.InsertInvoiceOperationCompleted == null)) {
                this.InsertInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvoiceOperationCompleted);
            }
            // The same Inv reference is queued for serialization, so changing it before the
            // request is sent could alter what goes out.
            this.InvokeAsync("InsertInvoice", new object[] {
                        UserName,
                        Password,
                        Inv}, this.InsertInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for async InsertInvoice calls.
        /// </summary>
        private void OnInsertInvoiceOperationCompleted(object arg) {
            // No subscriber means no one sees the returned int or any error.
            if ((this.InsertInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply in InsertInvoiceCompletedEventArgs for handlers.
                this.InsertInvoiceCompleted(this, new InsertInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as InsertInvoice, but it takes the Invoice_TypeDefined form under its own
        /// SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertInvoice_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertInvoice_TypeDefined(string UserName, string Password, Invoice_TypeDefined Inv_TD, out string Status, out string StatusDetail) {
            // Inv_TD becomes the third request element.
            object[] results = this.Invoke("InsertInvoice_TypeDefined", new object[] {
                        UserName,
                        Password,
                        Inv_TD});
            // Index 0 is the int result, so the strings are at 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void InsertInvoice_TypeDefinedAsync(string UserName, string Password, Invoice_TypeDefined Inv_TD) {
            this.InsertInvoice_TypeDefinedAsync(UserName, Password, Inv_TD, null);
        }
        
        /// <summary>
        /// Reports through InsertInvoice_TypeDefinedCompleted.
        /// </summary>
        public void InsertInvoice_TypeDefinedAsync(string UserName, string Password, Invoice_TypeDefined Inv_TD, object userState) {
            // Creates the callback once.
            if ((this.InsertInvoice_TypeDefinedOperationCompleted == null)) {
                this.InsertInvoice_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvoice_TypeDefinedOperationCompleted);
            }
            // Queues the request with the shared callback and the caller's state.
            this.InvokeAsync("InsertInvoice_TypeDefined", new object[] {
                        UserName,
                        Password,
                        Inv_TD}, this.InsertInvoice_TypeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of an async InsertInvoice_TypeDefined call.
        /// </summary>
        private void OnInsertInvoice_TypeDefinedOperationCompleted(object arg) {
            // Drops the outcome when nobody listens.
            if ((this.InsertInvoice_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base class's results.
                this.InsertInvoice_TypeDefinedCompleted(this, new InsertInvoice_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Targets the invoice by InvoiceID. InsertInvoiceLineWithInvoiceNumber below takes an
        /// InvoiceNumber instead. Both are plain ints, so passing one kind of value where the other
        /// is expected compiles without complaint.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertInvoiceLine", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertInvoiceLine(string UserName, string Password, int InvoiceID, InvoiceLine InvLine, out string Status, out string StatusDetail) {
            // Four request elements in order: credentials, InvoiceID, then the serialized
            // InvoiceLine.
            object[] results = this.Invoke("InsertInvoiceLine", new object[] {
                        UserName,
                        Password,
                        InvoiceID,
                        InvLine});
            // Status strings come after the int result.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void InsertInvoiceLineAsync(string UserName, string Password, int InvoiceID, InvoiceLine InvLine) {
            this.InsertInvoiceLineAsync(UserName, Password, InvoiceID, InvLine, null);
        }
        
        /// <summary>
        /// The outcome arrives via InsertInvoiceLineCompleted.
        /// </summary>
        public void InsertInvoiceLineAsync(string UserName, string Password, int InvoiceID, InvoiceLine InvLine, object userState) {
            // One-time delegate creation.
            if ((this.InsertInvoiceLineOperationCompleted == null)) {
                this.InsertInvoiceLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvoiceLineOperationCompleted);
            }
            // The argument order must match the blocking method's parameter order, because
            // elements are written by position.
            this.InvokeAsync("InsertInvoiceLine", new object[] {
                        UserName,
                        Password,
                        InvoiceID,
                        InvLine}, this.InsertInvoiceLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async line inserts.
        /// </summary>
        private void OnInsertInvoiceLineOperationCompleted(object arg) {
            // Without a handler, the reply is ignored.
            if ((this.InsertInvoiceLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancellation and state to the typed event.
                this.InsertInvoiceLineCompleted(this, new InsertInvoiceLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identical in shape to InsertInvoiceLine, but the invoice is selected by InvoiceNumber
        /// rather than InvoiceID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertInvoiceLineWithInvoiceNumber", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertInvoiceLineWithInvoiceNumber(string UserName, string Password, int InvoiceNumber, InvoiceLine InvLine, out string Status, out string StatusDetail) {
            // Request order: credentials, InvoiceNumber, InvLine.
            object[] results = this.Invoke("InsertInvoiceLineWithInvoiceNumber", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        InvLine});
            // Reply strings sit at indexes 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void InsertInvoiceLineWithInvoiceNumberAsync(string UserName, string Password, int InvoiceNumber, InvoiceLine InvLine) {
            this.InsertInvoiceLineWithInvoiceNumberAsync(UserName, Password, InvoiceNumber, InvLine, null);
        }
        
        /// <summary>
        /// Results go to InsertInvoiceLineWithInvoiceNumberCompleted.
        /// </summary>
        public void InsertInvoiceLineWithInvoiceNumberAsync(string UserName, string Password, int InvoiceNumber, InvoiceLine InvLine, object userState) {
            // The delegate is cached after the first call.
            if ((this.InsertInvoiceLineWithInvoiceNumberOperationCompleted == null)) {
                this.InsertInvoiceLineWithInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvoiceLineWithInvoiceNumberOperationCompleted);
            }
            // Shares the name and metadata of the blocking method.
            this.InvokeAsync("InsertInvoiceLineWithInvoiceNumber", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        InvLine}, this.InsertInvoiceLineWithInvoiceNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Async completion handler for this operation.
        /// </summary>
        private void OnInsertInvoiceLineWithInvoiceNumberOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.InsertInvoiceLineWithInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the reply into the typed args.
                this.InsertInvoiceLineWithInvoiceNumberCompleted(this, new InsertInvoiceLineWithInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute maps the reply's Status element to the method's return value. Only
        /// StatusDetail remains as an out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public string UpdateInvoice(string UserName, string Password, Invoice Inv, out string StatusDetail) {
            // Sends the Invoice as the third element.
            object[] results = this.Invoke("UpdateInvoice", new object[] {
                        UserName,
                        Password,
                        Inv});
            // Because Status is the return value at index 0, StatusDetail moves to index 1 here,
            // unlike the methods above.
            StatusDetail = ((string)(results[1]));
            // The Status string is the whole result. No object or id comes back.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void UpdateInvoiceAsync(string UserName, string Password, Invoice Inv) {
            this.UpdateInvoiceAsync(UserName, Password, Inv, null);
        }
        
        /// <summary>
        /// Completion is reported through UpdateInvoiceCompleted.
        /// </summary>
        public void UpdateInvoiceAsync(string UserName, string Password, Invoice Inv, object userState) {
            // Lazy delegate creation.
            if ((this.UpdateInvoiceOperationCompleted == null)) {
                this.UpdateInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceOperationCompleted);
            }
            // Queues the update with the cached callback.
            this.InvokeAsync("UpdateInvoice", new object[] {
                        UserName,
                        Password,
                        Inv}, this.UpdateInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an async update.
        /// </summary>
        private void OnUpdateInvoiceOperationCompleted(object arg) {
            // The status is discarded when nothing is subscribed.
            if ((this.UpdateInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results for UpdateInvoiceCompleted.
                this.UpdateInvoiceCompleted(this, new UpdateInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like UpdateInvoice, but it takes Invoice_TypeDefined. Status is again the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateInvoice_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public string UpdateInvoice_TypeDefined(string UserName, string Password, Invoice_TypeDefined InvTD, out string StatusDetail) {
            // InvTD is serialized as the third element.
            object[] results = this.Invoke("UpdateInvoice_TypeDefined", new object[] {
                        UserName,
                        Password,
                        InvTD});
            // With Status at index 0, StatusDetail is at index 1.
            StatusDetail = ((string)(results[1]));
            // Returns the Status string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void UpdateInvoice_TypeDefinedAsync(string UserName, string Password, Invoice_TypeDefined InvTD) {
            this.UpdateInvoice_TypeDefinedAsync(UserName, Password, InvTD, null);
        }
        
        /// <summary>
        /// Reports through UpdateInvoice_TypeDefinedCompleted.
        /// </summary>
        public void UpdateInvoice_TypeDefinedAsync(string UserName, string Password, Invoice_TypeDefined InvTD, object userState) {
            // Created once, then reused.
            if ((this.UpdateInvoice_TypeDefinedOperationCompleted == null)) {
                this.UpdateInvoice_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoice_TypeDefinedOperationCompleted);
            }
            // Shares serialization metadata with the blocking method of the same name.
            this.InvokeAsync("UpdateInvoice_TypeDefined", new object[] {
                        UserName,
                        Password,
                        InvTD}, this.UpdateInvoice_TypeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async typed updates.
        /// </summary>
        private void OnUpdateInvoice_TypeDefinedOperationCompleted(object arg) {
            // Skips notification when no handler is attached.
            if ((this.UpdateInvoice_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args.
                this.UpdateInvoice_TypeDefinedCompleted(this, new UpdateInvoice_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation from UpdateInvoice under its own SOAP action. It takes the same
        /// Invoice type and returns Status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateInvoiceHeader", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public string UpdateInvoiceHeader(string UserName, string Password, Invoice Inv, out string StatusDetail) {
            // Same request shape as UpdateInvoice.
            object[] results = this.Invoke("UpdateInvoiceHeader", new object[] {
                        UserName,
                        Password,
                        Inv});
            // StatusDetail is at index 1 because Status is the return value.
            StatusDetail = ((string)(results[1]));
            // Returns the Status string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void UpdateInvoiceHeaderAsync(string UserName, string Password, Invoice Inv) {
            this.UpdateInvoiceHeaderAsync(UserName, Password, Inv, null);
        }
        
        /// <summary>
        /// Outcome delivered via UpdateInvoiceHeaderCompleted.
        /// </summary>
        public void UpdateInvoiceHeaderAsync(string UserName, string Password, Invoice Inv, object userState) {
            // One-time callback creation.
            if ((this.UpdateInvoiceHeaderOperationCompleted == null)) {
                this.UpdateInvoiceHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceHeaderOperationCompleted);
            }
            // Queues the header update.
            this.InvokeAsync("UpdateInvoiceHeader", new object[] {
                        UserName,
                        Password,
                        Inv}, this.UpdateInvoiceHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async header update ends.
        /// </summary>
        private void OnUpdateInvoiceHeaderOperationCompleted(object arg) {
            // Nothing is raised without a subscriber.
            if ((this.UpdateInvoiceHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for handlers.
                this.UpdateInvoiceHeaderCompleted(this, new UpdateInvoiceHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up payments by InvoiceNumber and returns a Payment array, with the status strings
        /// as out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoicePayment", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Payment[] GetInvoicePayment(string UserName, string Password, int InvoiceNumber, out string Status, out string StatusDetail) {
            // Request order: credentials, then InvoiceNumber.
            object[] results = this.Invoke("GetInvoicePayment", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber});
            // Payments at 0, Status at 1, StatusDetail at 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A reply without a payment array yields null here.
            return ((Payment[])(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void GetInvoicePaymentAsync(string UserName, string Password, int InvoiceNumber) {
            this.GetInvoicePaymentAsync(UserName, Password, InvoiceNumber, null);
        }
        
        /// <summary>
        /// Results via GetInvoicePaymentCompleted.
        /// </summary>
        public void GetInvoicePaymentAsync(string UserName, string Password, int InvoiceNumber, object userState) {
            // The delegate is built on first use.
            if ((this.GetInvoicePaymentOperationCompleted == null)) {
                this.GetInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentOperationCompleted);
            }
            // Queues the lookup with the shared callback.
            this.InvokeAsync("GetInvoicePayment", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber}, this.GetInvoicePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async payment lookups.
        /// </summary>
        private void OnGetInvoicePaymentOperationCompleted(object arg) {
            // The reply is dropped if no handler is set.
            if ((this.GetInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results and status through to the typed args.
                this.GetInvoicePaymentCompleted(this, new GetInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Payment object is the only argument apart from the credentials. Whatever links it to
        /// an invoice travels inside that object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertInvoicePayment", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertInvoicePayment(string UserName, string Password, Payment InvoicePayment, out string Status, out string StatusDetail) {
            // Payment is the third request element.
            object[] results = this.Invoke("InsertInvoicePayment", new object[] {
                        UserName,
                        Password,
                        InvoicePayment});
            // Strings follow the int result.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void InsertInvoicePaymentAsync(string UserName, string Password, Payment InvoicePayment) {
            this.InsertInvoicePaymentAsync(UserName, Password, InvoicePayment, null);
        }
        
        /// <summary>
        /// Outcome through InsertInvoicePaymentCompleted.
        /// </summary>
        public void InsertInvoicePaymentAsync(string UserName, string Password, Payment InvoicePayment, object userState) {
            // Cached after the first creation.
            if ((this.InsertInvoicePaymentOperationCompleted == null)) {
                this.InsertInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvoicePaymentOperationCompleted);
            }
            // Queues the insert. The Payment reference is serialized when the request is sent.
            this.InvokeAsync("InsertInvoicePayment", new object[] {
                        UserName,
                        Password,
                        InvoicePayment}, this.InsertInvoicePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Async completion entry point for payment inserts.
        /// </summary>
        private void OnInsertInvoicePaymentOperationCompleted(object arg) {
            // Without subscribers the result is lost.
            if ((this.InsertInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args.
                this.InsertInvoicePaymentCompleted(this, new InsertInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a payment by its number, returning Status directly and StatusDetail as an out
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteInvoicePayment", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public string DeleteInvoicePayment(string UserName, string Password, int InvoicePaymentNumber, out string StatusDetail) {
            // Request: credentials, then InvoicePaymentNumber.
            object[] results = this.Invoke("DeleteInvoicePayment", new object[] {
                        UserName,
                        Password,
                        InvoicePaymentNumber});
            // Index 1 holds StatusDetail, since Status occupies index 0 as the return value.
            StatusDetail = ((string)(results[1]));
            // The Status string is returned.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void DeleteInvoicePaymentAsync(string UserName, string Password, int InvoicePaymentNumber) {
            this.DeleteInvoicePaymentAsync(UserName, Password, InvoicePaymentNumber, null);
        }
        
        /// <summary>
        /// Completion via DeleteInvoicePaymentCompleted.
        /// </summary>
        public void DeleteInvoicePaymentAsync(string UserName, string Password, int InvoicePaymentNumber, object userState) {
            // One-time callback setup.
            if ((this.DeleteInvoicePaymentOperationCompleted == null)) {
                this.DeleteInvoicePaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoicePaymentOperationCompleted);
            }
            // Queues the delete with the cached delegate.
            this.InvokeAsync("DeleteInvoicePayment", new object[] {
                        UserName,
                        Password,
                        InvoicePaymentNumber}, this.DeleteInvoicePaymentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async payment delete finishes.
        /// </summary>
        private void OnDeleteInvoicePaymentOperationCompleted(object arg) {
            // No handler means no notification.
            if ((this.DeleteInvoicePaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results for handlers.
                this.DeleteInvoicePaymentCompleted(this, new DeleteInvoicePaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two ints in a fixed order, InvoiceNumber then BankTxId. Swapping them still
        /// compiles, because both are int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/AllocateAdvancePaymentToInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AllocateAdvancePaymentToInvoice(string UserName, string Password, int InvoiceNumber, int BankTxId, out string Status, out string StatusDetail) {
            // The four elements are written in this order, and that order must match the
            // declaration.
            object[] results = this.Invoke("AllocateAdvancePaymentToInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        BankTxId});
            // Strings follow the int result at indexes 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void AllocateAdvancePaymentToInvoiceAsync(string UserName, string Password, int InvoiceNumber, int BankTxId) {
            this.AllocateAdvancePaymentToInvoiceAsync(UserName, Password, InvoiceNumber, BankTxId, null);
        }
        
        /// <summary>
        /// Outcome via AllocateAdvancePaymentToInvoiceCompleted.
        /// </summary>
        public void AllocateAdvancePaymentToInvoiceAsync(string UserName, string Password, int InvoiceNumber, int BankTxId, object userState) {
            // Lazily created, then reused.
            if ((this.AllocateAdvancePaymentToInvoiceOperationCompleted == null)) {
                this.AllocateAdvancePaymentToInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocateAdvancePaymentToInvoiceOperationCompleted);
            }
            // The same argument order as the blocking method.
            this.InvokeAsync("AllocateAdvancePaymentToInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        BankTxId}, this.AllocateAdvancePaymentToInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async allocations.
        /// </summary>
        private void OnAllocateAdvancePaymentToInvoiceOperationCompleted(object arg) {
            // Dropped without a subscriber.
            if ((this.AllocateAdvancePaymentToInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the reply.
                this.AllocateAdvancePaymentToInvoiceCompleted(this, new AllocateAdvancePaymentToInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by InvoiceNumber and returns an int, with both status strings as out parameters.
        /// DeleteInvoiceByID below uses InvoiceID instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteInvoice(string UserName, string Password, int InvoiceNumber, out string Status, out string StatusDetail) {
            // Request: credentials, then InvoiceNumber.
            object[] results = this.Invoke("DeleteInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber});
            // Index 0 is the int result, so the strings are at 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void DeleteInvoiceAsync(string UserName, string Password, int InvoiceNumber) {
            this.DeleteInvoiceAsync(UserName, Password, InvoiceNumber, null);
        }
        
        /// <summary>
        /// Completion via DeleteInvoiceCompleted.
        /// </summary>
        public void DeleteInvoiceAsync(string UserName, string Password, int InvoiceNumber, object userState) {
            // Callback created on first use.
            if ((this.DeleteInvoiceOperationCompleted == null)) {
                this.DeleteInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceOperationCompleted);
            }
            // Queues the delete with the shared delegate.
            this.InvokeAsync("DeleteInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber}, this.DeleteInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async delete ends.
        /// </summary>
        private void OnDeleteInvoiceOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.DeleteInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the reply for DeleteInvoiceCompleted.
                this.DeleteInvoiceCompleted(this, new DeleteInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same reply layout as DeleteInvoice, but the invoice is chosen by InvoiceID. Only this
        /// blocking form is offered, with no Async overloads or Completed event.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteInvoiceByID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteInvoiceByID(string UserName, string Password, int InvoiceID, out string Status, out string StatusDetail) {
            // Request: credentials, then InvoiceID.
            object[] results = this.Invoke("DeleteInvoiceByID", new object[] {
                        UserName,
                        Password,
                        InvoiceID});
            // Status and StatusDetail follow the int at indexes 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int result from the first slot.
            return ((int)(results[0]));
        }
    }
}
