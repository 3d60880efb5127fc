/*
 * Wraps remote SOAP operations on receipts, receipt lines, receipt payments and notes, and on
 * printing and emailing purchase orders, as methods of a partial SOAP HTTP client class. Each
 * synchronous method puts its arguments into an object array, credentials first, in the order of
 * its own signature. It then calls Invoke and unpacks the reply array: index 0 is the return
 * value, and the following indexes fill the out parameters in declared order. Every operation
 * except InsertReceiptNote also has an Async pair. The short overload passes a null user state to
 * the long one, which lazily creates a cached completion callback and calls InvokeAsync. When the
 * call finishes, the matching private handler wraps the framework's completion data in an
 * operation-specific event args object and raises the matching Completed event, if anything has
 * subscribed.
 */
namespace KashFlowPayPal.uk.co.kashflow.secure
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetReceiptsWithPaging", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetReceiptsWithPaging(string UserName, string Password, int Page, int PerPage, string FilterBy, out string Status, out string StatusDetail, out int PageNumber, out int TotalPages, out int TotalRecords) {
            // The string given to Invoke must equal this C# method's name, because the framework
            // finds the SOAP action, namespaces and parameter list through it; renaming one
            // without the other makes the call fail. The array values are matched to the declared
            // parameters by position and serialized as child elements of the wrapped request, so
            // their order must follow the signature. Invoke blocks until the reply arrives and
            // throws a SoapException when the service answers with a SOAP fault.
            object[] results = this.Invoke("GetReceiptsWithPaging", new object[] {
                        UserName,
                        Password,
                        Page,
                        PerPage,
                        FilterBy});
            // The reply array puts the return value first and then each out parameter in declared
            // order, so Status is at 1, StatusDetail at 2, and PageNumber, TotalPages and
            // TotalRecords at 3 to 5; adding or reordering out parameters shifts these indexes.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxing to int throws if the element is null or holds another type, so these casts
            // depend on the reply matching the declared int outputs; the string casts above let a
            // null pass through instead.
            PageNumber = ((int)(results[3]));
            TotalPages = ((int)(results[4]));
            TotalRecords = ((int)(results[5]));
            // The array comes from index 0, the wrapped return element; the method copies every
            // server value through without checking it, so interpreting the status strings and the
            // page counts is left to the caller.
            return ((Invoice[])(results[0]));
        }

        /// <remarks/>
        public void GetReceiptsWithPagingAsync(string UserName, string Password, int Page, int PerPage, string FilterBy) {
            // Passing a null user state means the completion event carries no token, so calls
            // started through this overload can only be told apart by their results.
            this.GetReceiptsWithPagingAsync(UserName, Password, Page, PerPage, FilterBy, null);
        }

        /// <remarks/>
        public void GetReceiptsWithPagingAsync(string UserName, string Password, int Page, int PerPage, string FilterBy, object userState) {
            // The callback delegate is created on the first async call and stored in a field, so
            // later calls reuse that one instance rather than building a new delegate each time.
            if ((this.GetReceiptsWithPagingOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the framework's
                // completion data into the typed GetReceiptsWithPagingCompleted event.
                this.GetReceiptsWithPagingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsWithPagingOperationCompleted);
            }
            // InvokeAsync returns at once; when the reply or an error arrives, the framework calls
            // the cached callback with an InvokeCompletedEventArgs that also carries the userState
            // given here, which lets a caller match replies when several requests are in flight.
            this.InvokeAsync("GetReceiptsWithPaging", new object[] {
                        UserName,
                        Password,
                        Page,
                        PerPage,
                        FilterBy}, this.GetReceiptsWithPagingOperationCompleted, userState);
        }

        /// <summary>
        /// The framework posts this callback through the synchronization context captured when the
        /// call started, so in a UI application the event below is raised on the thread that began
        /// the request.
        /// </summary>
        private void OnGetReceiptsWithPagingOperationCompleted(object arg) {
            // With no subscriber the completed reply, including any error, is dropped without
            // notice, so callers must attach to the event before starting the asynchronous call.
            if ((this.GetReceiptsWithPagingCompleted != null)) {
                // The cast holds because InvokeAsync completes its callback with an
                // InvokeCompletedEventArgs; its Results array has the same layout the synchronous
                // method unpacks, return value first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged and the sender is
                // this client; a handler should test Error and Cancelled before reading results,
                // since a failed or cancelled call has no usable reply.
                this.GetReceiptsWithPagingCompleted(this, new GetReceiptsWithPagingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetReceiptsForSupplier", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetReceiptsForSupplier(string UserName, string Password, int SupplierID, out string Status, out string StatusDetail) {
            // Only the supplier's ID follows the credentials; unlike the paged call, the reply
            // carries just the receipt array and the two status strings, so no page counts are
            // read below.
            object[] results = this.Invoke("GetReceiptsForSupplier", new object[] {
                        UserName,
                        Password,
                        SupplierID});
            // Status and StatusDetail are copied from positions 1 and 2 without being examined, so
            // any check of the service's outcome belongs to the caller.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // An array cast of a null element yields null instead of throwing, so a caller should
            // allow for a null receipt array as well as an empty one.
            return ((Invoice[])(results[0]));
        }

        /// <remarks/>
        public void GetReceiptsForSupplierAsync(string UserName, string Password, int SupplierID) {
            // Forwards with a null user state; the overload below sets up the completion callback.
            this.GetReceiptsForSupplierAsync(UserName, Password, SupplierID, null);
        }

        /// <remarks/>
        public void GetReceiptsForSupplierAsync(string UserName, string Password, int SupplierID, object userState) {
            // Each operation keeps its own cached callback field, so completions of this lookup
            // reach only its own handler and event.
            if ((this.GetReceiptsForSupplierOperationCompleted == null)) {
                this.GetReceiptsForSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsForSupplierOperationCompleted);
            }
            // The argument list must match the synchronous GetReceiptsForSupplier value for value
            // and in order, since both resolve to the same operation through the name string.
            this.InvokeAsync("GetReceiptsForSupplier", new object[] {
                        UserName,
                        Password,
                        SupplierID}, this.GetReceiptsForSupplierOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished GetReceiptsForSupplierAsync call and relays the outcome to
        /// subscribers of GetReceiptsForSupplierCompleted.
        /// </summary>
        private void OnGetReceiptsForSupplierOperationCompleted(object arg) {
            // Skipping the event when nobody is subscribed also skips building the typed event
            // args object.
            if ((this.GetReceiptsForSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array handed to the typed event args is the one the synchronous
                // path would have unpacked: receipts at 0, Status at 1, StatusDetail at 2.
                this.GetReceiptsForSupplierCompleted(this, new GetReceiptsForSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertReceipt_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertReceipt_TypeDefined(string UserName, string Password, Invoice_TypeDefined Inv_TD, out string Status, out string StatusDetail) {
            // The XML serializer turns the Invoice_TypeDefined object into a nested element named
            // after the Inv_TD parameter inside the wrapped request.
            object[] results = this.Invoke("InsertReceipt_TypeDefined", new object[] {
                        UserName,
                        Password,
                        Inv_TD});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int at index 0 is returned as the service sent it; neither it nor the status
            // strings are tested here, so a rejected insert has to be spotted by the caller.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertReceipt_TypeDefinedAsync(string UserName, string Password, Invoice_TypeDefined Inv_TD) {
            // Forwards with a null user state to the overload that owns the callback setup.
            this.InsertReceipt_TypeDefinedAsync(UserName, Password, Inv_TD, null);
        }

        /// <remarks/>
        public void InsertReceipt_TypeDefinedAsync(string UserName, string Password, Invoice_TypeDefined Inv_TD, object userState) {
            // The first InsertReceipt_TypeDefinedAsync call allocates this delegate, and every
            // later call reuses it.
            if ((this.InsertReceipt_TypeDefinedOperationCompleted == null)) {
                this.InsertReceipt_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertReceipt_TypeDefinedOperationCompleted);
            }
            // Same values and order as the synchronous insert; the reply is delivered later
            // through InsertReceipt_TypeDefinedCompleted instead of being returned.
            this.InvokeAsync("InsertReceipt_TypeDefined", new object[] {
                        UserName,
                        Password,
                        Inv_TD}, this.InsertReceipt_TypeDefinedOperationCompleted, userState);
        }

        /// <summary>
        /// Relays a finished typed insert to InsertReceipt_TypeDefinedCompleted subscribers, or
        /// drops it when there are none.
        /// </summary>
        private void OnInsertReceipt_TypeDefinedOperationCompleted(object arg) {
            if ((this.InsertReceipt_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertReceipt_TypeDefinedCompleted(this, new InsertReceipt_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertReceipt", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertReceipt(string UserName, string Password, Invoice Inv, out string Status, out string StatusDetail) {
            // Same request shape as the typed insert, but the receipt goes as an Invoice under the
            // element name Inv and the operation name differs, so switching between the two means
            // calling the other method, not just passing another object.
            object[] results = this.Invoke("InsertReceipt", new object[] {
                        UserName,
                        Password,
                        Inv});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 holds the int the service returns for the insert; it is cast and passed on
            // unchecked.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertReceiptAsync(string UserName, string Password, Invoice Inv) {
            // Forwards with a null user state.
            this.InsertReceiptAsync(UserName, Password, Inv, null);
        }

        /// <remarks/>
        public void InsertReceiptAsync(string UserName, string Password, Invoice Inv, object userState) {
            // Created once on first use, like the other callback fields, and tied only to
            // InsertReceipt completions.
            if ((this.InsertReceiptOperationCompleted == null)) {
                this.InsertReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertReceiptOperationCompleted);
            }
            // The userState supplied here comes back unchanged on InsertReceiptCompleted, which is
            // how a caller inserting several receipts at once can tell the replies apart.
            this.InvokeAsync("InsertReceipt", new object[] {
                        UserName,
                        Password,
                        Inv}, this.InsertReceiptOperationCompleted, userState);
        }

        /// <summary>
        /// Builds InsertReceiptCompletedEventArgs from the framework's results only when someone
        /// listens.
        /// </summary>
        private void OnInsertReceiptOperationCompleted(object arg) {
            if ((this.InsertReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertReceiptCompleted(this, new InsertReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertReceiptLine", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertReceiptLine(string UserName, string Password, int ReceiptID, InvoiceLine InvLine, out string Status, out string StatusDetail) {
            // ReceiptID must stay third and InvLine fourth, because values are matched to declared
            // parameters by position; the line is sent as a nested element named InvLine.
            object[] results = this.Invoke("InsertReceiptLine", new object[] {
                        UserName,
                        Password,
                        ReceiptID,
                        InvLine});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result is unboxed from index 0 and would throw if the reply held null or
            // another type there.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertReceiptLineAsync(string UserName, string Password, int ReceiptID, InvoiceLine InvLine) {
            // Forwards with a null user state.
            this.InsertReceiptLineAsync(UserName, Password, ReceiptID, InvLine, null);
        }

        /// <remarks/>
        public void InsertReceiptLineAsync(string UserName, string Password, int ReceiptID, InvoiceLine InvLine, object userState) {
            if ((this.InsertReceiptLineOperationCompleted == null)) {
                this.InsertReceiptLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertReceiptLineOperationCompleted);
            }
            // Same four values in the same order as the synchronous InsertReceiptLine.
            this.InvokeAsync("InsertReceiptLine", new object[] {
                        UserName,
                        Password,
                        ReceiptID,
                        InvLine}, this.InsertReceiptLineOperationCompleted, userState);
        }

        /// <summary>
        /// Raises InsertReceiptLineCompleted with the framework's results, error, cancel flag and
        /// user state.
        /// </summary>
        private void OnInsertReceiptLineOperationCompleted(object arg) {
            if ((this.InsertReceiptLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertReceiptLineCompleted(this, new InsertReceiptLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertReceiptLineFromNumber", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertReceiptLineFromNumber(string UserName, string Password, int ReceiptNumber, InvoiceLine InvLine, out string Status, out string StatusDetail) {
            // Same layout as InsertReceiptLine, but the wrapped style names each element after its
            // parameter, so the service receives this int as ReceiptNumber and not as ReceiptID;
            // the two methods are not interchangeable.
            object[] results = this.Invoke("InsertReceiptLineFromNumber", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber,
                        InvLine});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returned unchecked, like the other int results.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertReceiptLineFromNumberAsync(string UserName, string Password, int ReceiptNumber, InvoiceLine InvLine) {
            // Forwards with a null user state.
            this.InsertReceiptLineFromNumberAsync(UserName, Password, ReceiptNumber, InvLine, null);
        }

        /// <remarks/>
        public void InsertReceiptLineFromNumberAsync(string UserName, string Password, int ReceiptNumber, InvoiceLine InvLine, object userState) {
            if ((this.InsertReceiptLineFromNumberOperationCompleted == null)) {
                this.InsertReceiptLineFromNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertReceiptLineFromNumberOperationCompleted);
            }
            // The int here must again be the receipt number, matching the synchronous call's third
            // parameter.
            this.InvokeAsync("InsertReceiptLineFromNumber", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber,
                        InvLine}, this.InsertReceiptLineFromNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the outcome to InsertReceiptLineFromNumberCompleted subscribers, if any.
        /// </summary>
        private void OnInsertReceiptLineFromNumberOperationCompleted(object arg) {
            if ((this.InsertReceiptLineFromNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertReceiptLineFromNumberCompleted(this, new InsertReceiptLineFromNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/AllocateAdvancePaymentToReceipt", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AllocateAdvancePaymentToReceipt(string UserName, string Password, int ReceiptNumber, int BankTxId, out string Status, out string StatusDetail) {
            // Sends two ints, ReceiptNumber then BankTxId; swapping the arguments at the call site
            // would still compile but send each number under the other's element name.
            object[] results = this.Invoke("AllocateAdvancePaymentToReceipt", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber,
                        BankTxId});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result at index 0 is passed back as sent, with Status and StatusDetail left
            // for the caller to read.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AllocateAdvancePaymentToReceiptAsync(string UserName, string Password, int ReceiptNumber, int BankTxId) {
            // Forwards with a null user state.
            this.AllocateAdvancePaymentToReceiptAsync(UserName, Password, ReceiptNumber, BankTxId, null);
        }

        /// <remarks/>
        public void AllocateAdvancePaymentToReceiptAsync(string UserName, string Password, int ReceiptNumber, int BankTxId, object userState) {
            if ((this.AllocateAdvancePaymentToReceiptOperationCompleted == null)) {
                this.AllocateAdvancePaymentToReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllocateAdvancePaymentToReceiptOperationCompleted);
            }
            // Keeps the ReceiptNumber, BankTxId order of the synchronous call.
            this.InvokeAsync("AllocateAdvancePaymentToReceipt", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber,
                        BankTxId}, this.AllocateAdvancePaymentToReceiptOperationCompleted, userState);
        }

        /// <summary>
        /// Raises AllocateAdvancePaymentToReceiptCompleted only when it has subscribers.
        /// </summary>
        private void OnAllocateAdvancePaymentToReceiptOperationCompleted(object arg) {
            if ((this.AllocateAdvancePaymentToReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllocateAdvancePaymentToReceiptCompleted(this, new AllocateAdvancePaymentToReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertReceiptPayment", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertReceiptPayment(string UserName, string Password, Payment ReceiptPayment, out string Status, out string StatusDetail) {
            // The request holds only the credentials and this Payment, serialized as a nested
            // element named ReceiptPayment.
            object[] results = this.Invoke("InsertReceiptPayment", new object[] {
                        UserName,
                        Password,
                        ReceiptPayment});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int at index 0 is unboxed and returned without checks.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void InsertReceiptPaymentAsync(string UserName, string Password, Payment ReceiptPayment) {
            // Forwards with a null user state.
            this.InsertReceiptPaymentAsync(UserName, Password, ReceiptPayment, null);
        }

        /// <remarks/>
        public void InsertReceiptPaymentAsync(string UserName, string Password, Payment ReceiptPayment, object userState) {
            if ((this.InsertReceiptPaymentOperationCompleted == null)) {
                this.InsertReceiptPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertReceiptPaymentOperationCompleted);
            }
            // The Payment object is serialized when the request is sent, so the object passed here
            // should be left as it is until then.
            this.InvokeAsync("InsertReceiptPayment", new object[] {
                        UserName,
                        Password,
                        ReceiptPayment}, this.InsertReceiptPaymentOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the outcome to InsertReceiptPaymentCompleted subscribers.
        /// </summary>
        private void OnInsertReceiptPaymentOperationCompleted(object arg) {
            if ((this.InsertReceiptPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertReceiptPaymentCompleted(this, new InsertReceiptPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetReceiptPayment", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Payment[] GetReceiptPayment(string UserName, string Password, int ReceiptNumber, out string Status, out string StatusDetail) {
            // Only the ReceiptNumber follows the credentials; the reply's index 0 is cast to
            // Payment[].
            object[] results = this.Invoke("GetReceiptPayment", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A null element gives a null array, so callers should handle null as well as an empty
            // result.
            return ((Payment[])(results[0]));
        }

        /// <remarks/>
        public void GetReceiptPaymentAsync(string UserName, string Password, int ReceiptNumber) {
            // Forwards with a null user state.
            this.GetReceiptPaymentAsync(UserName, Password, ReceiptNumber, null);
        }

        /// <remarks/>
        public void GetReceiptPaymentAsync(string UserName, string Password, int ReceiptNumber, object userState) {
            if ((this.GetReceiptPaymentOperationCompleted == null)) {
                this.GetReceiptPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptPaymentOperationCompleted);
            }
            this.InvokeAsync("GetReceiptPayment", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber}, this.GetReceiptPaymentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetReceiptPaymentCompleted with the framework's results when it has subscribers.
        /// </summary>
        private void OnGetReceiptPaymentOperationCompleted(object arg) {
            if ((this.GetReceiptPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptPaymentCompleted(this, new GetReceiptPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteReceiptPayment", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteReceiptPayment(string UserName, string Password, int ReceiptPaymentNumber, out string Status, out string StatusDetail) {
            // The only value after the credentials is sent under the ReceiptPaymentNumber element
            // name, not as a receipt number.
            object[] results = this.Invoke("DeleteReceiptPayment", new object[] {
                        UserName,
                        Password,
                        ReceiptPaymentNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int at index 0 is unboxed and returned unchecked.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void DeleteReceiptPaymentAsync(string UserName, string Password, int ReceiptPaymentNumber) {
            // Forwards with a null user state.
            this.DeleteReceiptPaymentAsync(UserName, Password, ReceiptPaymentNumber, null);
        }

        /// <remarks/>
        public void DeleteReceiptPaymentAsync(string UserName, string Password, int ReceiptPaymentNumber, object userState) {
            if ((this.DeleteReceiptPaymentOperationCompleted == null)) {
                this.DeleteReceiptPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceiptPaymentOperationCompleted);
            }
            this.InvokeAsync("DeleteReceiptPayment", new object[] {
                        UserName,
                        Password,
                        ReceiptPaymentNumber}, this.DeleteReceiptPaymentOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the outcome to DeleteReceiptPaymentCompleted subscribers.
        /// </summary>
        private void OnDeleteReceiptPaymentOperationCompleted(object arg) {
            if ((this.DeleteReceiptPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceiptPaymentCompleted(this, new DeleteReceiptPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetRecPayMethods", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PaymentMethod[] GetRecPayMethods(string UserName, string Password, out string Status, out string StatusDetail) {
            // Sends only the credentials; the reply still follows the shared layout, with the
            // PaymentMethod array at 0 and the status strings at 1 and 2.
            object[] results = this.Invoke("GetRecPayMethods", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((PaymentMethod[])(results[0]));
        }

        /// <remarks/>
        public void GetRecPayMethodsAsync(string UserName, string Password) {
            // Forwards with a null user state.
            this.GetRecPayMethodsAsync(UserName, Password, null);
        }

        /// <remarks/>
        public void GetRecPayMethodsAsync(string UserName, string Password, object userState) {
            if ((this.GetRecPayMethodsOperationCompleted == null)) {
                this.GetRecPayMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecPayMethodsOperationCompleted);
            }
            // Two-value argument array, matching the synchronous call.
            this.InvokeAsync("GetRecPayMethods", new object[] {
                        UserName,
                        Password}, this.GetRecPayMethodsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetRecPayMethodsCompleted when it has subscribers.
        /// </summary>
        private void OnGetRecPayMethodsOperationCompleted(object arg) {
            if ((this.GetRecPayMethodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecPayMethodsCompleted(this, new GetRecPayMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateReceipt_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceipt_TypeDefined(string UserName, string Password, Invoice_TypeDefined Receipt_TD, out string Status, out string StatusDetail) {
            // Same request shape as InsertReceipt_TypeDefined except for the element name
            // Receipt_TD; the operation name and its SOAP action are what distinguish the two
            // calls on the wire.
            object[] results = this.Invoke("UpdateReceipt_TypeDefined", new object[] {
                        UserName,
                        Password,
                        Receipt_TD});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result is returned as sent.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateReceipt_TypeDefinedAsync(string UserName, string Password, Invoice_TypeDefined Receipt_TD) {
            // Forwards with a null user state.
            this.UpdateReceipt_TypeDefinedAsync(UserName, Password, Receipt_TD, null);
        }

        /// <remarks/>
        public void UpdateReceipt_TypeDefinedAsync(string UserName, string Password, Invoice_TypeDefined Receipt_TD, object userState) {
            if ((this.UpdateReceipt_TypeDefinedOperationCompleted == null)) {
                this.UpdateReceipt_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceipt_TypeDefinedOperationCompleted);
            }
            this.InvokeAsync("UpdateReceipt_TypeDefined", new object[] {
                        UserName,
                        Password,
                        Receipt_TD}, this.UpdateReceipt_TypeDefinedOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the outcome to UpdateReceipt_TypeDefinedCompleted subscribers.
        /// </summary>
        private void OnUpdateReceipt_TypeDefinedOperationCompleted(object arg) {
            if ((this.UpdateReceipt_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceipt_TypeDefinedCompleted(this, new UpdateReceipt_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateReceipt", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceipt(string UserName, string Password, Invoice Receipt, out string Status, out string StatusDetail) {
            // UpdateReceipt and UpdateReceiptHeader below send identical arguments, an Invoice
            // under the name Receipt; only the operation name and SOAP action differ, so picking
            // the method is the only way a caller selects between them.
            object[] results = this.Invoke("UpdateReceipt", new object[] {
                        UserName,
                        Password,
                        Receipt});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int at index 0 is unboxed and returned unchecked.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateReceiptAsync(string UserName, string Password, Invoice Receipt) {
            // Forwards with a null user state.
            this.UpdateReceiptAsync(UserName, Password, Receipt, null);
        }

        /// <remarks/>
        public void UpdateReceiptAsync(string UserName, string Password, Invoice Receipt, object userState) {
            if ((this.UpdateReceiptOperationCompleted == null)) {
                this.UpdateReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceiptOperationCompleted);
            }
            this.InvokeAsync("UpdateReceipt", new object[] {
                        UserName,
                        Password,
                        Receipt}, this.UpdateReceiptOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateReceiptCompleted when it has subscribers.
        /// </summary>
        private void OnUpdateReceiptOperationCompleted(object arg) {
            if ((this.UpdateReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceiptCompleted(this, new UpdateReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateReceiptHeader", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceiptHeader(string UserName, string Password, Invoice Receipt, out string Status, out string StatusDetail) {
            // Identical request body to UpdateReceipt; the different operation name is all that
            // separates them on the wire.
            object[] results = this.Invoke("UpdateReceiptHeader", new object[] {
                        UserName,
                        Password,
                        Receipt});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateReceiptHeaderAsync(string UserName, string Password, Invoice Receipt) {
            // Forwards with a null user state.
            this.UpdateReceiptHeaderAsync(UserName, Password, Receipt, null);
        }

        /// <remarks/>
        public void UpdateReceiptHeaderAsync(string UserName, string Password, Invoice Receipt, object userState) {
            if ((this.UpdateReceiptHeaderOperationCompleted == null)) {
                this.UpdateReceiptHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceiptHeaderOperationCompleted);
            }
            this.InvokeAsync("UpdateReceiptHeader", new object[] {
                        UserName,
                        Password,
                        Receipt}, this.UpdateReceiptHeaderOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the outcome to UpdateReceiptHeaderCompleted subscribers.
        /// </summary>
        private void OnUpdateReceiptHeaderOperationCompleted(object arg) {
            if ((this.UpdateReceiptHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceiptHeaderCompleted(this, new UpdateReceiptHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/PrintPurchaseOrder", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PrintPurchaseOrder(string UserName, string Password, int ReceiptNumber, string ReceiptNumberList, out string Status, out string StatusDetail) {
            // Sends a single ReceiptNumber together with a ReceiptNumberList string; the list is
            // passed through as given, so any formatting it needs is the caller's to produce.
            object[] results = this.Invoke("PrintPurchaseOrder", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber,
                        ReceiptNumberList});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unlike most calls here, the value at index 0 is a string; it is cast directly and
            // comes back null if the reply holds null there.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void PrintPurchaseOrderAsync(string UserName, string Password, int ReceiptNumber, string ReceiptNumberList) {
            // Forwards with a null user state.
            this.PrintPurchaseOrderAsync(UserName, Password, ReceiptNumber, ReceiptNumberList, null);
        }

        /// <remarks/>
        public void PrintPurchaseOrderAsync(string UserName, string Password, int ReceiptNumber, string ReceiptNumberList, object userState) {
            if ((this.PrintPurchaseOrderOperationCompleted == null)) {
                this.PrintPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("PrintPurchaseOrder", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber,
                        ReceiptNumberList}, this.PrintPurchaseOrderOperationCompleted, userState);
        }

        /// <summary>
        /// Raises PrintPurchaseOrderCompleted when it has subscribers.
        /// </summary>
        private void OnPrintPurchaseOrderOperationCompleted(object arg) {
            if ((this.PrintPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintPurchaseOrderCompleted(this, new PrintPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/EmailPurchaseOrder", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string EmailPurchaseOrder(string UserName, string Password, int ReceiptNumber, string FromEmail, string FromName, string SubjectLine, string Body, string RecipientEmail, out string Status, out string StatusDetail) {
            // The eight values go in this exact order, and the five strings after ReceiptNumber
            // are matched by position, so exchanging FromEmail and RecipientEmail at the call site
            // would compile but send each address under the other's element.
            object[] results = this.Invoke("EmailPurchaseOrder", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber,
                        FromEmail,
                        FromName,
                        SubjectLine,
                        Body,
                        RecipientEmail});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The string at index 0 is passed back as received, with the status strings beside it.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void EmailPurchaseOrderAsync(string UserName, string Password, int ReceiptNumber, string FromEmail, string FromName, string SubjectLine, string Body, string RecipientEmail) {
            // Forwards with a null user state.
            this.EmailPurchaseOrderAsync(UserName, Password, ReceiptNumber, FromEmail, FromName, SubjectLine, Body, RecipientEmail, null);
        }

        /// <remarks/>
        public void EmailPurchaseOrderAsync(string UserName, string Password, int ReceiptNumber, string FromEmail, string FromName, string SubjectLine, string Body, string RecipientEmail, object userState) {
            if ((this.EmailPurchaseOrderOperationCompleted == null)) {
                this.EmailPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEmailPurchaseOrderOperationCompleted);
            }
            // Must keep the same eight values in the same order as the synchronous
            // EmailPurchaseOrder.
            this.InvokeAsync("EmailPurchaseOrder", new object[] {
                        UserName,
                        Password,
                        ReceiptNumber,
                        FromEmail,
                        FromName,
                        SubjectLine,
                        Body,
                        RecipientEmail}, this.EmailPurchaseOrderOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the outcome to EmailPurchaseOrderCompleted subscribers.
        /// </summary>
        private void OnEmailPurchaseOrderOperationCompleted(object arg) {
            if ((this.EmailPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EmailPurchaseOrderCompleted(this, new EmailPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertReceiptNote", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertReceiptNote(string UserName, string Password, int ReceiptId, System.DateTime NoteDate, string Notes, out string Status, out string StatusDetail) {
            // The XML serializer writes NoteDate in xs:dateTime form; this is the only operation
            // here without Async overloads, so it can only be called synchronously.
            object[] results = this.Invoke("InsertReceiptNote", new object[] {
                        UserName,
                        Password,
                        ReceiptId,
                        NoteDate,
                        Notes});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The value at index 0 is unboxed to bool, so a null or non-bool element would throw
            // here rather than give false.
            return ((bool)(results[0]));
        }
    }
}
