/*
 * Wraps remote SOAP operations on invoices and receipts: deleting invoice lines, receipts and
 * receipt lines, reading payment methods, a PayPal link, invoice notes, invoice payments and
 * receipts, and adding an invoice note. An operation has up to three forms: a blocking method that
 * hands its arguments to Invoke and unpacks the reply array, an Async pair that sends the same
 * request through InvokeAsync, and a private handler that turns the finished result into a typed
 * completion event. The blocking and async forms of one operation share its name string, and the
 * async form keeps one SendOrPostCallback per operation in a field. Every call sends UserName and
 * Password ahead of its own arguments, and every blocking call returns a value plus the Status and
 * StatusDetail strings.
 */
namespace KashFlowPayPal.uk.co.kashflow.secure {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Shorter overload that passes a null userState, so the completion event's UserState will
        /// be null.
        /// </summary>
        public void DeleteInvoiceByIDAsync(string UserName, string Password, int InvoiceID) {
            this.DeleteInvoiceByIDAsync(UserName, Password, InvoiceID, null);
        }

        /// <summary>
        /// Starts the DeleteInvoiceByID request and returns without waiting; the outcome arrives
        /// later through OnDeleteInvoiceByIDOperationCompleted and the DeleteInvoiceByIDCompleted
        /// event. userState comes back unchanged in the event's UserState, which lets a caller with
        /// several requests in flight tell the replies apart, and it is the token CancelAsync takes
        /// to cancel this call.
        /// </summary>
        public void DeleteInvoiceByIDAsync(string UserName, string Password, int InvoiceID, object userState) {
            // The delegate is built on first use and kept in this field, so later calls reuse the
            // same callback instead of creating a new one each time.
            if ((this.DeleteInvoiceByIDOperationCompleted == null)) {
                this.DeleteInvoiceByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceByIDOperationCompleted);
            }
            // InvokeAsync finds the SOAP settings for the call by this name, so it has to match
            // the attributed method's name exactly. The array has to follow that method's
            // parameter order, because values are matched to request elements by position.
            this.InvokeAsync("DeleteInvoiceByID", new object[] {
                        UserName,
                        Password,
                        InvoiceID}, this.DeleteInvoiceByIDOperationCompleted, userState);
        }

        /// <summary>
        /// The base class posts this to the synchronization context that was current when
        /// InvokeAsync was called, so in a forms app it runs on the UI thread. If nothing is
        /// subscribed to the event, the reply is dropped, including any Error.
        /// </summary>
        private void OnDeleteInvoiceByIDOperationCompleted(object arg) {
            if ((this.DeleteInvoiceByIDCompleted != null)) {
                // The object the base class passes in is an InvokeCompletedEventArgs. Its Results
                // array has the same layout that the blocking methods read: the return value
                // first, then the out values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts are copied into the typed args. After a fault or a cancellation,
                // the handler should read Error or Cancelled before it uses Results.
                this.DeleteInvoiceByIDCompleted(this, new DeleteInvoiceByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to remove line LineID from the invoice identified by InvoiceID, and
        /// blocks until the reply arrives. The attribute makes this a document/literal wrapped
        /// message with action KashFlow/DeleteInvoiceLineWithInvoiceID and request and response
        /// elements in the KashFlow namespace, so editing it changes what goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteInvoiceLineWithInvoiceID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteInvoiceLineWithInvoiceID(string UserName, string Password, int LineID, int InvoiceID, out string Status, out string StatusDetail) {
            // Invoke serializes the four inputs, waits for the HTTP response and returns the reply
            // values as an array. A SOAP fault is thrown as a SoapException rather than coming
            // back in Status, and transport failures also throw.
            object[] results = this.Invoke("DeleteInvoiceLineWithInvoiceID", new object[] {
                        UserName,
                        Password,
                        LineID,
                        InvoiceID});
            // The reply array holds the return value and then the out parameters in declaration
            // order, so index 1 is Status and index 2 is StatusDetail. Swapping the two out
            // parameters in the signature would swap the strings read here.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int is passed on as the service sent it; its meaning is set by the service, not
            // by this method.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of DeleteInvoiceLineWithInvoiceIDCompleted see
        /// UserState as null.
        /// </summary>
        public void DeleteInvoiceLineWithInvoiceIDAsync(string UserName, string Password, int LineID, int InvoiceID) {
            this.DeleteInvoiceLineWithInvoiceIDAsync(UserName, Password, LineID, InvoiceID, null);
        }
        
        /// <summary>
        /// Sends the same four inputs as the blocking call but does not wait. The result, including
        /// Status and StatusDetail, reaches callers only through the
        /// DeleteInvoiceLineWithInvoiceIDCompleted event.
        /// </summary>
        public void DeleteInvoiceLineWithInvoiceIDAsync(string UserName, string Password, int LineID, int InvoiceID, object userState) {
            if ((this.DeleteInvoiceLineWithInvoiceIDOperationCompleted == null)) {
                this.DeleteInvoiceLineWithInvoiceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceLineWithInvoiceIDOperationCompleted);
            }
            this.InvokeAsync("DeleteInvoiceLineWithInvoiceID", new object[] {
                        UserName,
                        Password,
                        LineID,
                        InvoiceID}, this.DeleteInvoiceLineWithInvoiceIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the request ends; without a subscriber, both the result and any error are
        /// lost.
        /// </summary>
        private void OnDeleteInvoiceLineWithInvoiceIDOperationCompleted(object arg) {
            if ((this.DeleteInvoiceLineWithInvoiceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceLineWithInvoiceIDCompleted(this, new DeleteInvoiceLineWithInvoiceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as DeleteInvoiceLineWithInvoiceID, but names the invoice by
        /// InvoiceNumber instead of InvoiceID. Both keys are plain ints, so the compiler won't
        /// catch a caller passing one where the other is meant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteInvoiceLine", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteInvoiceLine(string UserName, string Password, int LineID, int InvoiceNumber, out string Status, out string StatusDetail) {
            // With wrapped parameters, each request element takes the parameter's name. A value of
            // 1234 therefore travels in an InvoiceNumber element, and that element name is what
            // sets this call apart from the ID-based one.
            object[] results = this.Invoke("DeleteInvoiceLine", new object[] {
                        UserName,
                        Password,
                        LineID,
                        InvoiceNumber});
            // Same layout as every reply in this class: index 1 is Status and index 2 is
            // StatusDetail.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // If the reply has no usable int, this cast throws instead of returning a default.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the InvoiceNumber-keyed line delete.
        /// </summary>
        public void DeleteInvoiceLineAsync(string UserName, string Password, int LineID, int InvoiceNumber) {
            this.DeleteInvoiceLineAsync(UserName, Password, LineID, InvoiceNumber, null);
        }
        
        /// <summary>
        /// The callback field for this operation is set up lazily, just as for the other
        /// operations, and then reused.
        /// </summary>
        public void DeleteInvoiceLineAsync(string UserName, string Password, int LineID, int InvoiceNumber, object userState) {
            if ((this.DeleteInvoiceLineOperationCompleted == null)) {
                this.DeleteInvoiceLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceLineOperationCompleted);
            }
            this.InvokeAsync("DeleteInvoiceLine", new object[] {
                        UserName,
                        Password,
                        LineID,
                        InvoiceNumber}, this.DeleteInvoiceLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteInvoiceLineCompleted with the finished result, but only when a handler is
        /// attached.
        /// </summary>
        private void OnDeleteInvoiceLineOperationCompleted(object arg) {
            if ((this.DeleteInvoiceLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceLineCompleted(this, new DeleteInvoiceLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the payment methods available for invoices. Only the credentials are needed, so
        /// the request wrapper carries just two elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvPayMethods", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentMethod[] GetInvPayMethods(string UserName, string Password, out string Status, out string StatusDetail) {
            // With two inputs, the array holds only UserName and Password; the out parameters are
            // never sent.
            object[] results = this.Invoke("GetInvPayMethods", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The reply arrives already deserialized into PaymentMethod objects. If the list
            // element is missing from the reply, the XML serializer leaves the array null rather
            // than empty, so callers should test for null before iterating.
            return ((PaymentMethod[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload that starts the payment-method request without blocking.
        /// </summary>
        public void GetInvPayMethodsAsync(string UserName, string Password) {
            this.GetInvPayMethodsAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// On completion, the typed args carry the same PaymentMethod array the blocking call would
        /// return.
        /// </summary>
        public void GetInvPayMethodsAsync(string UserName, string Password, object userState) {
            if ((this.GetInvPayMethodsOperationCompleted == null)) {
                this.GetInvPayMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvPayMethodsOperationCompleted);
            }
            this.InvokeAsync("GetInvPayMethods", new object[] {
                        UserName,
                        Password}, this.GetInvPayMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInvPayMethodsCompleted when a handler is attached; otherwise the list is
        /// discarded.
        /// </summary>
        private void OnGetInvPayMethodsOperationCompleted(object arg) {
            if ((this.GetInvPayMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvPayMethodsCompleted(this, new GetInvPayMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the string the service produces for the invoice given by InvoiceNumber. The
        /// string is passed through unchanged, with no check on its form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetPaypalLink", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPaypalLink(string UserName, string Password, int InvoiceNumber, out string Status, out string StatusDetail) {
            // InvoiceNumber is the third element, after the two credentials, matching the
            // parameter order.
            object[] results = this.Invoke("GetPaypalLink", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The string is cast straight from the reply; if the service sends no value, the
            // result can be null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the non-blocking link request.
        /// </summary>
        public void GetPaypalLinkAsync(string UserName, string Password, int InvoiceNumber) {
            this.GetPaypalLinkAsync(UserName, Password, InvoiceNumber, null);
        }
        
        /// <summary>
        /// The link arrives in the completion event rather than as a return value, and Status and
        /// StatusDetail travel in the same Results array.
        /// </summary>
        public void GetPaypalLinkAsync(string UserName, string Password, int InvoiceNumber, object userState) {
            if ((this.GetPaypalLinkOperationCompleted == null)) {
                this.GetPaypalLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaypalLinkOperationCompleted);
            }
            this.InvokeAsync("GetPaypalLink", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber}, this.GetPaypalLinkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPaypalLinkCompleted when subscribed, posted on the context captured when the
        /// call started.
        /// </summary>
        private void OnGetPaypalLinkOperationCompleted(object arg) {
            if ((this.GetPaypalLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaypalLinkCompleted(this, new GetPaypalLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a note and its date for the invoice given by InvoiceId, and returns the service's
        /// bool answer. InvoiceId here is spelled with a lower-case d, so the request element name
        /// differs from InvoiceID in the line-delete call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertInvoiceNote", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertInvoiceNote(string UserName, string Password, int InvoiceId, System.DateTime NoteDate, string Notes, out string Status, out string StatusDetail) {
            // NoteDate is written as an xs:dateTime, and its DateTime Kind decides the form: Utc
            // adds Z, Local adds the machine's offset, and Unspecified adds no zone. The same
            // moment can therefore reach the service differently depending on how it was created.
            object[] results = this.Invoke("InsertInvoiceNote", new object[] {
                        UserName,
                        Password,
                        InvoiceId,
                        NoteDate,
                        Notes});
            // Status and StatusDetail carry whatever text the service adds to the bool.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The bool is cast straight from the first reply slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; note text and date are sent just as in the blocking form.
        /// </summary>
        public void InsertInvoiceNoteAsync(string UserName, string Password, int InvoiceId, System.DateTime NoteDate, string Notes) {
            this.InsertInvoiceNoteAsync(UserName, Password, InvoiceId, NoteDate, Notes, null);
        }
        
        /// <summary>
        /// Five inputs are packed here, in the same order as InsertInvoiceNote's parameters:
        /// credentials, InvoiceId, NoteDate, Notes.
        /// </summary>
        public void InsertInvoiceNoteAsync(string UserName, string Password, int InvoiceId, System.DateTime NoteDate, string Notes, object userState) {
            if ((this.InsertInvoiceNoteOperationCompleted == null)) {
                this.InsertInvoiceNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertInvoiceNoteOperationCompleted);
            }
            this.InvokeAsync("InsertInvoiceNote", new object[] {
                        UserName,
                        Password,
                        InvoiceId,
                        NoteDate,
                        Notes}, this.InsertInvoiceNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertInvoiceNoteCompleted only when a handler is attached; the bool and status
        /// strings are in the event's Results.
        /// </summary>
        private void OnInsertInvoiceNoteOperationCompleted(object arg) {
            if ((this.InsertInvoiceNoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertInvoiceNoteCompleted(this, new InsertInvoiceNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the notes recorded against the invoice given by InvoiceId, as an array of
        /// InvoiceNotes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoiceNotes", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceNotes[] GetInvoiceNotes(string UserName, string Password, int InvoiceId, out string Status, out string StatusDetail) {
            object[] results = this.Invoke("GetInvoiceNotes", new object[] {
                        UserName,
                        Password,
                        InvoiceId});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // As with the other array replies, a missing list deserializes to null, so check
            // before iterating.
            return ((InvoiceNotes[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the note read.
        /// </summary>
        public void GetInvoiceNotesAsync(string UserName, string Password, int InvoiceId) {
            this.GetInvoiceNotesAsync(UserName, Password, InvoiceId, null);
        }
        
        /// <summary>
        /// Sends InvoiceId after the credentials and returns at once; the notes come back through
        /// GetInvoiceNotesCompleted.
        /// </summary>
        public void GetInvoiceNotesAsync(string UserName, string Password, int InvoiceId, object userState) {
            if ((this.GetInvoiceNotesOperationCompleted == null)) {
                this.GetInvoiceNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceNotesOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceNotes", new object[] {
                        UserName,
                        Password,
                        InvoiceId}, this.GetInvoiceNotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished result into GetInvoiceNotesCompletedEventArgs, if a handler is
        /// attached.
        /// </summary>
        private void OnGetInvoiceNotesOperationCompleted(object arg) {
            if ((this.GetInvoiceNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceNotesCompleted(this, new GetInvoiceNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a count of invoice payments between StartDate and EndDate. The
        /// service decides whether the bounds are inclusive; this method only passes them on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoicePaymentsCountforDateRange", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoicePaymentsCountforDateRange(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, out string Status, out string StatusDetail) {
            // Both dates are serialized by Kind, as NoteDate is, so mixing a Utc start with a
            // Local end shifts one bound relative to the other.
            object[] results = this.Invoke("GetInvoicePaymentsCountforDateRange", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The count is the first reply slot, cast to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the payment count request.
        /// </summary>
        public void GetInvoicePaymentsCountforDateRangeAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            this.GetInvoicePaymentsCountforDateRangeAsync(UserName, Password, StartDate, EndDate, null);
        }
        
        /// <summary>
        /// Starts the count request without blocking, using the same two dates.
        /// </summary>
        public void GetInvoicePaymentsCountforDateRangeAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            if ((this.GetInvoicePaymentsCountforDateRangeOperationCompleted == null)) {
                this.GetInvoicePaymentsCountforDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentsCountforDateRangeOperationCompleted);
            }
            this.InvokeAsync("GetInvoicePaymentsCountforDateRange", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate}, this.GetInvoicePaymentsCountforDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInvoicePaymentsCountforDateRangeCompleted when subscribed.
        /// </summary>
        private void OnGetInvoicePaymentsCountforDateRangeOperationCompleted(object arg) {
            if ((this.GetInvoicePaymentsCountforDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicePaymentsCountforDateRangeCompleted(this, new GetInvoicePaymentsCountforDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one page of invoice payments for the date range as Payment objects. PageNumber
        /// is sent unchanged; the page size and whether numbering starts at 0 or 1 are set by the
        /// service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetInvoicePaymentsByDateRange", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Payment[] GetInvoicePaymentsByDateRange(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int PageNumber, out string Status, out string StatusDetail) {
            // PageNumber comes last in the request, after the two dates. Paging through results
            // means calling again with the next PageNumber while the dates stay the same.
            object[] results = this.Invoke("GetInvoicePaymentsByDateRange", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate,
                        PageNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A page past the end may come back as null or empty depending on the reply, so loops
            // over pages need to handle both.
            return ((Payment[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the paged read. When several pages are requested at once,
        /// pass distinct userState values through the five-argument form so the replies can be
        /// matched.
        /// </summary>
        public void GetInvoicePaymentsByDateRangeAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int PageNumber) {
            this.GetInvoicePaymentsByDateRangeAsync(UserName, Password, StartDate, EndDate, PageNumber, null);
        }
        
        /// <summary>
        /// Starts one paged request; each page needs its own call.
        /// </summary>
        public void GetInvoicePaymentsByDateRangeAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int PageNumber, object userState) {
            if ((this.GetInvoicePaymentsByDateRangeOperationCompleted == null)) {
                this.GetInvoicePaymentsByDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicePaymentsByDateRangeOperationCompleted);
            }
            this.InvokeAsync("GetInvoicePaymentsByDateRange", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate,
                        PageNumber}, this.GetInvoicePaymentsByDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetInvoicePaymentsByDateRangeCompleted with one page of payments when a handler
        /// is attached.
        /// </summary>
        private void OnGetInvoicePaymentsByDateRangeOperationCompleted(object arg) {
            if ((this.GetInvoicePaymentsByDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicePaymentsByDateRangeCompleted(this, new GetInvoicePaymentsByDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to delete the receipt given by ReceiptNumber and returns its int reply.
        /// DeleteReceiptByID is the variant keyed by ReceiptID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteReceipt", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteReceipt(string UserName, string Password, int ReceiptNumber, out string Status, out string StatusDetail) {
            // ReceiptNumber is sent in a ReceiptNumber element, which is what tells the service
            // which key is meant.
            object[] results = this.Invoke("DeleteReceipt", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int reply is cast directly; Status and StatusDetail have already been read by
            // this point.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the receipt delete.
        /// </summary>
        public void DeleteReceiptAsync(string UserName, string Password, int ReceiptNumber) {
            this.DeleteReceiptAsync(UserName, Password, ReceiptNumber, null);
        }
        
        /// <summary>
        /// Sends the receipt delete without waiting; the result reaches callers only through
        /// DeleteReceiptCompleted.
        /// </summary>
        public void DeleteReceiptAsync(string UserName, string Password, int ReceiptNumber, object userState) {
            if ((this.DeleteReceiptOperationCompleted == null)) {
                this.DeleteReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceiptOperationCompleted);
            }
            this.InvokeAsync("DeleteReceipt", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber}, this.DeleteReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteReceiptCompleted when subscribed.
        /// </summary>
        private void OnDeleteReceiptOperationCompleted(object arg) {
            if ((this.DeleteReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceiptCompleted(this, new DeleteReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as DeleteReceipt, except the receipt is named by ReceiptID, so the request uses a
        /// ReceiptID element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteReceiptByID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteReceiptByID(string UserName, string Password, int ReceiptID, out string Status, out string StatusDetail) {
            // Three inputs, credentials first, then ReceiptID.
            object[] results = this.Invoke("DeleteReceiptByID", new object[] {
                        UserName,
                        Password,
                        ReceiptID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the ID-keyed receipt delete.
        /// </summary>
        public void DeleteReceiptByIDAsync(string UserName, string Password, int ReceiptID) {
            this.DeleteReceiptByIDAsync(UserName, Password, ReceiptID, null);
        }
        
        /// <summary>
        /// Starts the ID-keyed delete; the callback field is shared by every DeleteReceiptByID
        /// async call on this instance.
        /// </summary>
        public void DeleteReceiptByIDAsync(string UserName, string Password, int ReceiptID, object userState) {
            if ((this.DeleteReceiptByIDOperationCompleted == null)) {
                this.DeleteReceiptByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceiptByIDOperationCompleted);
            }
            this.InvokeAsync("DeleteReceiptByID", new object[] {
                        UserName,
                        Password,
                        ReceiptID}, this.DeleteReceiptByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteReceiptByIDCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteReceiptByIDOperationCompleted(object arg) {
            if ((this.DeleteReceiptByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceiptByIDCompleted(this, new DeleteReceiptByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes line LineID from the receipt given by ReceiptNumber. This mirrors
        /// DeleteInvoiceLine, with a receipt key in place of an invoice key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteReceiptLine", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteReceiptLine(string UserName, string Password, int LineID, int ReceiptNumber, out string Status, out string StatusDetail) {
            // LineID goes before ReceiptNumber, following the parameter order.
            object[] results = this.Invoke("DeleteReceiptLine", new object[] {
                        UserName,
                        Password,
                        LineID,
                        ReceiptNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the receipt line delete.
        /// </summary>
        public void DeleteReceiptLineAsync(string UserName, string Password, int LineID, int ReceiptNumber) {
            this.DeleteReceiptLineAsync(UserName, Password, LineID, ReceiptNumber, null);
        }
        
        /// <summary>
        /// Starts the receipt line delete without blocking.
        /// </summary>
        public void DeleteReceiptLineAsync(string UserName, string Password, int LineID, int ReceiptNumber, object userState) {
            if ((this.DeleteReceiptLineOperationCompleted == null)) {
                this.DeleteReceiptLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceiptLineOperationCompleted);
            }
            this.InvokeAsync("DeleteReceiptLine", new object[] {
                        UserName,
                        Password,
                        LineID,
                        ReceiptNumber}, this.DeleteReceiptLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteReceiptLineCompleted when subscribed.
        /// </summary>
        private void OnDeleteReceiptLineOperationCompleted(object arg) {
            if ((this.DeleteReceiptLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceiptLineCompleted(this, new DeleteReceiptLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of DeleteReceiptLine that names the receipt by ReceiptID rather than
        /// ReceiptNumber.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteReceiptLineWithReceiptID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteReceiptLineWithReceiptID(string UserName, string Password, int LineID, int ReceiptID, out string Status, out string StatusDetail) {
            // The final element is ReceiptID, and that element name separates this request from
            // DeleteReceiptLine.
            object[] results = this.Invoke("DeleteReceiptLineWithReceiptID", new object[] {
                        UserName,
                        Password,
                        LineID,
                        ReceiptID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the ID-keyed receipt line delete.
        /// </summary>
        public void DeleteReceiptLineWithReceiptIDAsync(string UserName, string Password, int LineID, int ReceiptID) {
            this.DeleteReceiptLineWithReceiptIDAsync(UserName, Password, LineID, ReceiptID, null);
        }
        
        /// <summary>
        /// Starts the request; the reply comes through DeleteReceiptLineWithReceiptIDCompleted.
        /// </summary>
        public void DeleteReceiptLineWithReceiptIDAsync(string UserName, string Password, int LineID, int ReceiptID, object userState) {
            if ((this.DeleteReceiptLineWithReceiptIDOperationCompleted == null)) {
                this.DeleteReceiptLineWithReceiptIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceiptLineWithReceiptIDOperationCompleted);
            }
            this.InvokeAsync("DeleteReceiptLineWithReceiptID", new object[] {
                        UserName,
                        Password,
                        LineID,
                        ReceiptID}, this.DeleteReceiptLineWithReceiptIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completion event when a handler is attached.
        /// </summary>
        private void OnDeleteReceiptLineWithReceiptIDOperationCompleted(object arg) {
            if ((this.DeleteReceiptLineWithReceiptIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceiptLineWithReceiptIDCompleted(this, new DeleteReceiptLineWithReceiptIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one receipt by ReceiptNumber into the Invoice_TypeDefined type. Receipts are
        /// carried in the invoice classes here, not in a receipt-specific type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetReceipt_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice_TypeDefined GetReceipt_TypeDefined(string UserName, string Password, int ReceiptNumber, out string Status, out string StatusDetail) {
            object[] results = this.Invoke("GetReceipt_TypeDefined", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast expects the reply element to deserialize as Invoice_TypeDefined. A missing
            // element gives null, so callers should check before using it.
            return ((Invoice_TypeDefined)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the typed receipt read.
        /// </summary>
        public void GetReceipt_TypeDefinedAsync(string UserName, string Password, int ReceiptNumber) {
            this.GetReceipt_TypeDefinedAsync(UserName, Password, ReceiptNumber, null);
        }
        
        /// <summary>
        /// Starts the typed receipt read; the object arrives in
        /// GetReceipt_TypeDefinedCompletedEventArgs.
        /// </summary>
        public void GetReceipt_TypeDefinedAsync(string UserName, string Password, int ReceiptNumber, object userState) {
            if ((this.GetReceipt_TypeDefinedOperationCompleted == null)) {
                this.GetReceipt_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceipt_TypeDefinedOperationCompleted);
            }
            this.InvokeAsync("GetReceipt_TypeDefined", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber}, this.GetReceipt_TypeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReceipt_TypeDefinedCompleted when subscribed.
        /// </summary>
        private void OnGetReceipt_TypeDefinedOperationCompleted(object arg) {
            if ((this.GetReceipt_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceipt_TypeDefinedCompleted(this, new GetReceipt_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the same receipt as GetReceipt_TypeDefined, but deserializes it into Invoice
        /// instead of Invoice_TypeDefined.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetReceipt", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice GetReceipt(string UserName, string Password, int ReceiptNumber, out string Status, out string StatusDetail) {
            object[] results = this.Invoke("GetReceipt", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A missing receipt element deserializes to null rather than throwing.
            return ((Invoice)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the receipt read.
        /// </summary>
        public void GetReceiptAsync(string UserName, string Password, int ReceiptNumber) {
            this.GetReceiptAsync(UserName, Password, ReceiptNumber, null);
        }
        
        /// <summary>
        /// Starts the receipt read without blocking.
        /// </summary>
        public void GetReceiptAsync(string UserName, string Password, int ReceiptNumber, object userState) {
            if ((this.GetReceiptOperationCompleted == null)) {
                this.GetReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptOperationCompleted);
            }
            this.InvokeAsync("GetReceipt", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber}, this.GetReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReceiptCompleted when a handler is attached.
        /// </summary>
        private void OnGetReceiptOperationCompleted(object arg) {
            if ((this.GetReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptCompleted(this, new GetReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the most recent receipts, with NumberOfReceipts sent as the requested count.
        /// With 10, for example, the service is asked for ten, and how many actually come back is
        /// up to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetReceipts_Recent", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetReceipts_Recent(string UserName, string Password, int NumberOfReceipts, out string Status, out string StatusDetail) {
            object[] results = this.Invoke("GetReceipts_Recent", new object[] {
                        UserName,
                        Password,
                        NumberOfReceipts});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Receipts again come back as Invoice objects, here as an array that may be null.
            return ((Invoice[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the recent-receipts read.
        /// </summary>
        public void GetReceipts_RecentAsync(string UserName, string Password, int NumberOfReceipts) {
            this.GetReceipts_RecentAsync(UserName, Password, NumberOfReceipts, null);
        }
        
        /// <summary>
        /// Starts the recent-receipts request; the array arrives in the completion event.
        /// </summary>
        public void GetReceipts_RecentAsync(string UserName, string Password, int NumberOfReceipts, object userState) {
            if ((this.GetReceipts_RecentOperationCompleted == null)) {
                this.GetReceipts_RecentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceipts_RecentOperationCompleted);
            }
            this.InvokeAsync("GetReceipts_Recent", new object[] {
                        UserName,
                        Password,
                        NumberOfReceipts}, this.GetReceipts_RecentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReceipts_RecentCompleted when subscribed.
        /// </summary>
        private void OnGetReceipts_RecentOperationCompleted(object arg) {
            if ((this.GetReceipts_RecentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceipts_RecentCompleted(this, new GetReceipts_RecentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches receipts using only the credentials, with no count or filter, so the size of the
        /// reply depends entirely on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetReceipts", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetReceipts(string UserName, string Password, out string Status, out string StatusDetail) {
            object[] results = this.Invoke("GetReceipts", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The whole list arrives in one reply and is cast to Invoice[]; it may be null.
            return ((Invoice[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the full receipt read.
        /// </summary>
        public void GetReceiptsAsync(string UserName, string Password) {
            this.GetReceiptsAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// Starts the full receipt read without blocking; as with every async form here, the result
        /// reaches callers only through its completion event.
        /// </summary>
        public void GetReceiptsAsync(string UserName, string Password, object userState) {
            if ((this.GetReceiptsOperationCompleted == null)) {
                this.GetReceiptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsOperationCompleted);
            }
            this.InvokeAsync("GetReceipts", new object[] {
                        UserName,
                        Password}, this.GetReceiptsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReceiptsCompleted with the receipt array when a handler is attached; otherwise
        /// the reply and any error are dropped.
        /// </summary>
        private void OnGetReceiptsOperationCompleted(object arg) {
            if ((this.GetReceiptsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptsCompleted(this, new GetReceiptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
