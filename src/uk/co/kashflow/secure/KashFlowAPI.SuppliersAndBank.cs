/*
 * Client-side proxy calls to a SOAP web service for supplier records, bank accounts and
 * transactions, and balance-sheet and profit-and-loss reports. Each blocking method puts its
 * arguments into an object array, always with UserName and Password first. It then calls the base
 * class Invoke with the operation name and unpacks the returned array: index 0 holds the return
 * value and the later indexes hold the status outputs. The asynchronous methods create a
 * per-operation SendOrPostCallback field when first needed and pass it to InvokeAsync. When a call
 * ends, the matching private handler repackages the library's completion arguments into an
 * operation-specific args object and raises the matching Completed event. Blocking calls report
 * failure by throwing, while asynchronous calls carry it in the completion args' Error value.
 */
#pragma warning disable 1591

namespace KashFlowPayPal.uk.co.kashflow.secure {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetSupplierVATNumberAsync(string UserName, string Password, string SupplierCode, object userState) {
            // The callback delegate is created on the first VAT-number request and stored in the
            // field, so later requests on this proxy instance reuse it instead of allocating a new
            // delegate each time.
            if ((this.GetSupplierVATNumberOperationCompleted == null)) {
                this.GetSupplierVATNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierVATNumberOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the service. The array order
            // UserName, Password, SupplierCode must match the operation's parameter order, because
            // values are matched by position. userState goes unchanged to the completion handler,
            // so callers can tell overlapping requests apart or pass it to CancelAsync.
            this.InvokeAsync("GetSupplierVATNumber", new object[] {
                        UserName,
                        Password,
                        SupplierCode}, this.GetSupplierVATNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. InvokeAsync posts it through the synchronization
        /// context captured when the call started, so subscribers on a UI thread are called back on
        /// that thread.
        /// </summary>
        private void OnGetSupplierVATNumberOperationCompleted(object arg) {
            // With no subscriber, the results are dropped without notice, including any error.
            if ((this.GetSupplierVATNumberCompleted != null)) {
                // The argument is the library's InvokeCompletedEventArgs, which carries the raw
                // result array, any exception, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes those four values unchanged into the operation-specific args type and
                // raises the event with this proxy as sender.
                this.GetSupplierVATNumberCompleted(this, new GetSupplierVATNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetSupplier", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Supplier GetSupplier(string UserName, string Password, string SupplierCode, out string Status, out string StatusDetail) {
            // Invoke blocks the calling thread until the response arrives. If the transport fails
            // or the service answers with a SOAP fault, the exception propagates before Status and
            // StatusDetail are set.
            object[] results = this.Invoke("GetSupplier", new object[] {
                        UserName,
                        Password,
                        SupplierCode});
            // The result array follows the response order: return value first, then the out
            // values. For a response holding supplier S, status X and detail D, results is {S, X,
            // D}, so Status comes from index 1.
            Status = ((string)(results[1]));
            // StatusDetail is the third element, index 2. This pair of indexes matches every
            // three-slot operation in this class.
            StatusDetail = ((string)(results[2]));
            // This is a reference cast, not a conversion. Index 0 must already hold a deserialized
            // Supplier, and a null slot passes through as a null return.
            return ((Supplier)(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierAsync(string UserName, string Password, string SupplierCode) {
            // This overload passes null as userState. The null state is still handed to
            // InvokeAsync and then to the completion event.
            this.GetSupplierAsync(UserName, Password, SupplierCode, null);
        }
        
        /// <remarks/>
        public void GetSupplierAsync(string UserName, string Password, string SupplierCode, object userState) {
            // The delegate is shared by every GetSupplierAsync call on this instance and is built
            // only when first needed.
            if ((this.GetSupplierOperationCompleted == null)) {
                this.GetSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierOperationCompleted);
            }
            // SupplierCode goes as a string here. GetSupplierByID sends an int identifier instead.
            this.InvokeAsync("GetSupplier", new object[] {
                        UserName,
                        Password,
                        SupplierCode}, this.GetSupplierOperationCompleted, userState);
        }
        
        private void OnGetSupplierOperationCompleted(object arg) {
            // The null check reads the event field once. Adding or removing a subscriber between
            // this check and the raise would change which handlers run.
            if ((this.GetSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object is the only path by which the supplier, the status strings
                // or the error reach asynchronous callers.
                this.GetSupplierCompleted(this, new GetSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetSuppliers", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Supplier[] GetSuppliers(string UserName, string Password, out string Status, out string StatusDetail) {
            // Only the two credentials are sent, and the request has no filter or paging argument.
            object[] results = this.Invoke("GetSuppliers", new object[] {
                        UserName,
                        Password});
            // With only two inputs, the reply has the same three slots: {suppliers, status,
            // detail}.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A null in index 0 passes through the array cast unchanged, so callers should handle
            // a null result as well as an empty one.
            return ((Supplier[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSuppliersAsync(string UserName, string Password) {
            // This is the two-credential overload. It calls the userState overload with null.
            this.GetSuppliersAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetSuppliersAsync(string UserName, string Password, object userState) {
            // Like each operation here, this one keeps its own callback field, so completions of
            // different operations never share a handler.
            if ((this.GetSuppliersOperationCompleted == null)) {
                this.GetSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSuppliersOperationCompleted);
            }
            // The request array holds only UserName and Password, in that order.
            this.InvokeAsync("GetSuppliers", new object[] {
                        UserName,
                        Password}, this.GetSuppliersOperationCompleted, userState);
        }
        
        private void OnGetSuppliersOperationCompleted(object arg) {
            if ((this.GetSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSuppliersCompletedEventArgs receives the raw object array, so the array is
                // unpacked there and not in this handler.
                this.GetSuppliersCompleted(this, new GetSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateSupplier", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public string UpdateSupplier(string UserName, string Password, Supplier sup, out string StatusDetail) {
            // The status text is this operation's return element, which the return attribute
            // renames to Status. The result array therefore has two slots, {status, detail}, not
            // three.
            object[] results = this.Invoke("UpdateSupplier", new object[] {
                        UserName,
                        Password,
                        sup});
            // Because of that layout, StatusDetail sits at index 1 here instead of index 2.
            StatusDetail = ((string)(results[1]));
            // Returns the status string directly. The sup object was serialized into the request
            // as the third parameter.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSupplierAsync(string UserName, string Password, Supplier sup) {
            // Passes null as userState. sup is serialized when the request is sent, not when this
            // method is called.
            this.UpdateSupplierAsync(UserName, Password, sup, null);
        }
        
        /// <remarks/>
        public void UpdateSupplierAsync(string UserName, string Password, Supplier sup, object userState) {
            // The delegate is created once and bound to this proxy's
            // OnUpdateSupplierOperationCompleted.
            if ((this.UpdateSupplierOperationCompleted == null)) {
                this.UpdateSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSupplierOperationCompleted);
            }
            // The Supplier object travels in the third position, after the credentials.
            this.InvokeAsync("UpdateSupplier", new object[] {
                        UserName,
                        Password,
                        sup}, this.UpdateSupplierOperationCompleted, userState);
        }
        
        private void OnUpdateSupplierOperationCompleted(object arg) {
            // When nobody has subscribed, a failed update raises nothing, so its error goes
            // unseen.
            if ((this.UpdateSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateSupplierCompletedEventArgs gets the two-slot result array, which matches
                // the layout the blocking call reads.
                this.UpdateSupplierCompleted(this, new UpdateSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/SetSupplierVATNumber", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetSupplierVATNumber(string UserName, string Password, string SupVATNumber, string SupplierCode, out string Status, out string StatusDetail) {
            // The VAT number comes before the supplier code in the request. Both are strings, so
            // swapping the two arguments still compiles but puts each value in the other's slot.
            object[] results = this.Invoke("SetSupplierVATNumber", new object[] {
                        UserName,
                        Password,
                        SupVATNumber,
                        SupplierCode});
            // Status and StatusDetail follow the int return value at indexes 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes index 0 to int. An unboxing cast needs a boxed int exactly, which the
            // serializer produces from the response element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetSupplierVATNumberAsync(string UserName, string Password, string SupVATNumber, string SupplierCode) {
            // Passes null as userState and keeps the VAT-number-then-code order.
            this.SetSupplierVATNumberAsync(UserName, Password, SupVATNumber, SupplierCode, null);
        }
        
        /// <remarks/>
        public void SetSupplierVATNumberAsync(string UserName, string Password, string SupVATNumber, string SupplierCode, object userState) {
            // The callback field is set up lazily on first use.
            if ((this.SetSupplierVATNumberOperationCompleted == null)) {
                this.SetSupplierVATNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSupplierVATNumberOperationCompleted);
            }
            // The parameter order must match the blocking overload: credentials, then the VAT
            // number, then the supplier code.
            this.InvokeAsync("SetSupplierVATNumber", new object[] {
                        UserName,
                        Password,
                        SupVATNumber,
                        SupplierCode}, this.SetSupplierVATNumberOperationCompleted, userState);
        }
        
        private void OnSetSupplierVATNumberOperationCompleted(object arg) {
            // This handler only relays results. The int result and the status values are left
            // packed in the Results array.
            if ((this.SetSupplierVATNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSupplierVATNumberCompleted(this, new SetSupplierVATNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetSupplierCurrency", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSupplierCurrency(string UserName, string Password, string SupplierCode, out string Status, out string StatusDetail) {
            // Reads a setting for one supplier code. Unlike GetSupplier, index 0 holds a plain
            // string, not a Supplier.
            object[] results = this.Invoke("GetSupplierCurrency", new object[] {
                        UserName,
                        Password,
                        SupplierCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A string cast lets null through, so a missing value reaches the caller as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierCurrencyAsync(string UserName, string Password, string SupplierCode) {
            // Forwards with a null userState.
            this.GetSupplierCurrencyAsync(UserName, Password, SupplierCode, null);
        }
        
        /// <remarks/>
        public void GetSupplierCurrencyAsync(string UserName, string Password, string SupplierCode, object userState) {
            // Follows the same single-creation rule as the other operations: the delegate is built
            // once per proxy instance.
            if ((this.GetSupplierCurrencyOperationCompleted == null)) {
                this.GetSupplierCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierCurrencyOperationCompleted);
            }
            // Sends the supplier code as the third parameter, the same layout as GetSupplier.
            this.InvokeAsync("GetSupplierCurrency", new object[] {
                        UserName,
                        Password,
                        SupplierCode}, this.GetSupplierCurrencyOperationCompleted, userState);
        }
        
        private void OnGetSupplierCurrencyOperationCompleted(object arg) {
            if ((this.GetSupplierCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are relayed without inspection. The event args type decides how
                // the string is exposed.
                this.GetSupplierCurrencyCompleted(this, new GetSupplierCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/SetSupplierCurrency", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetSupplierCurrency(string UserName, string Password, string CurrencyCode, string SupplierCode, out string Status, out string StatusDetail) {
            // CurrencyCode comes before SupplierCode, the same order as SetSupplierVATNumber. Both
            // are strings, so the compiler cannot catch them swapped.
            object[] results = this.Invoke("SetSupplierCurrency", new object[] {
                        UserName,
                        Password,
                        CurrencyCode,
                        SupplierCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int return value. Status and StatusDetail have already been read from
            // indexes 1 and 2.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetSupplierCurrencyAsync(string UserName, string Password, string CurrencyCode, string SupplierCode) {
            // Passes null as userState to the five-argument overload.
            this.SetSupplierCurrencyAsync(UserName, Password, CurrencyCode, SupplierCode, null);
        }
        
        /// <remarks/>
        public void SetSupplierCurrencyAsync(string UserName, string Password, string CurrencyCode, string SupplierCode, object userState) {
            if ((this.SetSupplierCurrencyOperationCompleted == null)) {
                this.SetSupplierCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetSupplierCurrencyOperationCompleted);
            }
            // The argument order repeats the blocking call: credentials, currency code, supplier
            // code.
            this.InvokeAsync("SetSupplierCurrency", new object[] {
                        UserName,
                        Password,
                        CurrencyCode,
                        SupplierCode}, this.SetSupplierCurrencyOperationCompleted, userState);
        }
        
        private void OnSetSupplierCurrencyOperationCompleted(object arg) {
            if ((this.SetSupplierCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetSupplierCurrencyCompleted(this, new SetSupplierCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetSupplierByID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Supplier GetSupplierByID(string UserName, string Password, int SupplierID, out string Status, out string StatusDetail) {
            // SupplierID is boxed into the object array as an int, so the request carries a
            // numeric identifier rather than the string code.
            object[] results = this.Invoke("GetSupplierByID", new object[] {
                        UserName,
                        Password,
                        SupplierID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returns the same Supplier type as GetSupplier. Only the lookup key differs.
            return ((Supplier)(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierByIDAsync(string UserName, string Password, int SupplierID) {
            // Forwards with a null userState.
            this.GetSupplierByIDAsync(UserName, Password, SupplierID, null);
        }
        
        /// <remarks/>
        public void GetSupplierByIDAsync(string UserName, string Password, int SupplierID, object userState) {
            if ((this.GetSupplierByIDOperationCompleted == null)) {
                this.GetSupplierByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierByIDOperationCompleted);
            }
            // The int SupplierID is boxed when it is placed into the argument array.
            this.InvokeAsync("GetSupplierByID", new object[] {
                        UserName,
                        Password,
                        SupplierID}, this.GetSupplierByIDOperationCompleted, userState);
        }
        
        private void OnGetSupplierByIDOperationCompleted(object arg) {
            if ((this.GetSupplierByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion reaches callers only through GetSupplierByIDCompleted.
                this.GetSupplierByIDCompleted(this, new GetSupplierByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteSupplier", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteSupplier(string UserName, string Password, int SupplierID, out string Status, out string StatusDetail) {
            // Deletion is keyed by the numeric SupplierID, not the string code.
            object[] results = this.Invoke("DeleteSupplier", new object[] {
                        UserName,
                        Password,
                        SupplierID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int comes from index 0. What it means is set by the service, and the status
            // strings explain it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSupplierAsync(string UserName, string Password, int SupplierID) {
            // Passes null as userState.
            this.DeleteSupplierAsync(UserName, Password, SupplierID, null);
        }
        
        /// <remarks/>
        public void DeleteSupplierAsync(string UserName, string Password, int SupplierID, object userState) {
            if ((this.DeleteSupplierOperationCompleted == null)) {
                this.DeleteSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierOperationCompleted);
            }
            // Sends the credentials and the boxed SupplierID, in that order.
            this.InvokeAsync("DeleteSupplier", new object[] {
                        UserName,
                        Password,
                        SupplierID}, this.DeleteSupplierOperationCompleted, userState);
        }
        
        private void OnDeleteSupplierOperationCompleted(object arg) {
            if ((this.DeleteSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any error from the remote delete reaches subscribers only through this event's
                // args.
                this.DeleteSupplierCompleted(this, new DeleteSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/CreateBankAccount", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateBankAccount(string UserName, string Password, string AccountName, int NominalCode, out string Status, out string StatusDetail) {
            // AccountName is a string and NominalCode an int, sent in that order after the
            // credentials.
            object[] results = this.Invoke("CreateBankAccount", new object[] {
                        UserName,
                        Password,
                        AccountName,
                        NominalCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int return value at index 0. The status strings follow it at indexes 1
            // and 2.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CreateBankAccountAsync(string UserName, string Password, string AccountName, int NominalCode) {
            // Forwards with a null userState.
            this.CreateBankAccountAsync(UserName, Password, AccountName, NominalCode, null);
        }
        
        /// <remarks/>
        public void CreateBankAccountAsync(string UserName, string Password, string AccountName, int NominalCode, object userState) {
            if ((this.CreateBankAccountOperationCompleted == null)) {
                this.CreateBankAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBankAccountOperationCompleted);
            }
            // The argument array repeats the blocking call's order, and the int NominalCode is
            // boxed.
            this.InvokeAsync("CreateBankAccount", new object[] {
                        UserName,
                        Password,
                        AccountName,
                        NominalCode}, this.CreateBankAccountOperationCompleted, userState);
        }
        
        private void OnCreateBankAccountOperationCompleted(object arg) {
            if ((this.CreateBankAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBankAccountCompleted(this, new CreateBankAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetBankBalance", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public decimal GetBankBalance(string UserName, string Password, int AccountID, System.DateTime BalanceDate, out string Status, out string StatusDetail) {
            // BalanceDate is sent as an XML dateTime, so its time of day and DateTimeKind go with
            // it. Passing DateTime.Today sends midnight of the current local date.
            object[] results = this.Invoke("GetBankBalance", new object[] {
                        UserName,
                        Password,
                        AccountID,
                        BalanceDate});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes index 0 to decimal, so the balance keeps exact decimal digits with no binary
            // floating-point rounding.
            return ((decimal)(results[0]));
        }
        
        /// <remarks/>
        public void GetBankBalanceAsync(string UserName, string Password, int AccountID, System.DateTime BalanceDate) {
            // Forwards with a null userState. The DateTime is copied by value into the call.
            this.GetBankBalanceAsync(UserName, Password, AccountID, BalanceDate, null);
        }
        
        /// <remarks/>
        public void GetBankBalanceAsync(string UserName, string Password, int AccountID, System.DateTime BalanceDate, object userState) {
            if ((this.GetBankBalanceOperationCompleted == null)) {
                this.GetBankBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankBalanceOperationCompleted);
            }
            // AccountID goes before BalanceDate, and both value types are boxed into the argument
            // array.
            this.InvokeAsync("GetBankBalance", new object[] {
                        UserName,
                        Password,
                        AccountID,
                        BalanceDate}, this.GetBankBalanceOperationCompleted, userState);
        }
        
        private void OnGetBankBalanceOperationCompleted(object arg) {
            if ((this.GetBankBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The decimal balance stays boxed in the Results array passed to the typed args.
                this.GetBankBalanceCompleted(this, new GetBankBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetBankAccounts", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankAccount[] GetBankAccounts(string UserName, string Password, out string Status, out string StatusDetail) {
            // Sends only the credentials and gets back every bank account the service returns for
            // them.
            object[] results = this.Invoke("GetBankAccounts", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A null in index 0 passes through this cast unchanged, so callers should check for
            // null before iterating.
            return ((BankAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBankAccountsAsync(string UserName, string Password) {
            // Passes null as userState.
            this.GetBankAccountsAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetBankAccountsAsync(string UserName, string Password, object userState) {
            if ((this.GetBankAccountsOperationCompleted == null)) {
                this.GetBankAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankAccountsOperationCompleted);
            }
            // The two-element argument array matches the blocking call.
            this.InvokeAsync("GetBankAccounts", new object[] {
                        UserName,
                        Password}, this.GetBankAccountsOperationCompleted, userState);
        }
        
        private void OnGetBankAccountsOperationCompleted(object arg) {
            if ((this.GetBankAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankAccountsCompleted(this, new GetBankAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetBankTxTypes", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankTXType[] GetBankTxTypes(string UserName, string Password, out string Status, out string StatusDetail) {
            // The request takes no arguments beyond the credentials. The transaction types come
            // back as a BankTXType array.
            object[] results = this.Invoke("GetBankTxTypes", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // An array cast that lets a null slot through unchanged.
            return ((BankTXType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBankTxTypesAsync(string UserName, string Password) {
            // Forwards with a null userState.
            this.GetBankTxTypesAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetBankTxTypesAsync(string UserName, string Password, object userState) {
            if ((this.GetBankTxTypesOperationCompleted == null)) {
                this.GetBankTxTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankTxTypesOperationCompleted);
            }
            // Only the credentials are sent.
            this.InvokeAsync("GetBankTxTypes", new object[] {
                        UserName,
                        Password}, this.GetBankTxTypesOperationCompleted, userState);
        }
        
        private void OnGetBankTxTypesOperationCompleted(object arg) {
            if ((this.GetBankTxTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankTxTypesCompleted(this, new GetBankTxTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetBankTransactions", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankTransaction[] GetBankTransactions(string UserName, string Password, int AccountID, out string Status, out string StatusDetail) {
            // AccountID limits the request to one account's transactions.
            object[] results = this.Invoke("GetBankTransactions", new object[] {
                        UserName,
                        Password,
                        AccountID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The result is a BankTransaction array. This is the same element type that
            // InsertBankTransaction and UpdateBankTransaction send.
            return ((BankTransaction[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBankTransactionsAsync(string UserName, string Password, int AccountID) {
            // Passes null as userState.
            this.GetBankTransactionsAsync(UserName, Password, AccountID, null);
        }
        
        /// <remarks/>
        public void GetBankTransactionsAsync(string UserName, string Password, int AccountID, object userState) {
            if ((this.GetBankTransactionsOperationCompleted == null)) {
                this.GetBankTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankTransactionsOperationCompleted);
            }
            // The boxed AccountID follows the credentials.
            this.InvokeAsync("GetBankTransactions", new object[] {
                        UserName,
                        Password,
                        AccountID}, this.GetBankTransactionsOperationCompleted, userState);
        }
        
        private void OnGetBankTransactionsOperationCompleted(object arg) {
            if ((this.GetBankTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankTransactionsCompleted(this, new GetBankTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertBankTransaction", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertBankTransaction(string UserName, string Password, BankTransaction bp, out string Status, out string StatusDetail) {
            // The whole BankTransaction object bp is serialized as the third parameter.
            object[] results = this.Invoke("InsertBankTransaction", new object[] {
                        UserName,
                        Password,
                        bp});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int at index 0 is returned unchanged. The status strings at indexes 1 and 2
            // report how the insert went.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertBankTransactionAsync(string UserName, string Password, BankTransaction bp) {
            // Forwards with a null userState. bp is serialized when the request is sent.
            this.InsertBankTransactionAsync(UserName, Password, bp, null);
        }
        
        /// <remarks/>
        public void InsertBankTransactionAsync(string UserName, string Password, BankTransaction bp, object userState) {
            if ((this.InsertBankTransactionOperationCompleted == null)) {
                this.InsertBankTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertBankTransactionOperationCompleted);
            }
            // The argument layout matches the blocking insert.
            this.InvokeAsync("InsertBankTransaction", new object[] {
                        UserName,
                        Password,
                        bp}, this.InsertBankTransactionOperationCompleted, userState);
        }
        
        private void OnInsertBankTransactionOperationCompleted(object arg) {
            if ((this.InsertBankTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertBankTransactionCompleted(this, new InsertBankTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateBankTransaction", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateBankTransaction(string UserName, string Password, BankTransaction bp, int TransactionID, out string Status, out string StatusDetail) {
            // bp carries the new values and TransactionID selects the record to change. The object
            // goes before the id in the request.
            object[] results = this.Invoke("UpdateBankTransaction", new object[] {
                        UserName,
                        Password,
                        bp,
                        TransactionID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int return value after the two status strings are taken from indexes 1
            // and 2.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBankTransactionAsync(string UserName, string Password, BankTransaction bp, int TransactionID) {
            // Passes null as userState and keeps the object-then-id order.
            this.UpdateBankTransactionAsync(UserName, Password, bp, TransactionID, null);
        }
        
        /// <remarks/>
        public void UpdateBankTransactionAsync(string UserName, string Password, BankTransaction bp, int TransactionID, object userState) {
            if ((this.UpdateBankTransactionOperationCompleted == null)) {
                this.UpdateBankTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBankTransactionOperationCompleted);
            }
            // The position of TransactionID after bp must match the blocking overload, because
            // parameters are matched by position.
            this.InvokeAsync("UpdateBankTransaction", new object[] {
                        UserName,
                        Password,
                        bp,
                        TransactionID}, this.UpdateBankTransactionOperationCompleted, userState);
        }
        
        private void OnUpdateBankTransactionOperationCompleted(object arg) {
            if ((this.UpdateBankTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw array, with the int at index 0 and the status
                // strings after it.
                this.UpdateBankTransactionCompleted(this, new UpdateBankTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteBankTransaction", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteBankTransaction(string UserName, string Password, int TransactionID, out string Status, out string StatusDetail) {
            // Removal is keyed only by the int TransactionID. No BankTransaction object is sent.
            object[] results = this.Invoke("DeleteBankTransaction", new object[] {
                        UserName,
                        Password,
                        TransactionID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result comes from index 0, and the status text from indexes 1 and 2.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBankTransactionAsync(string UserName, string Password, int TransactionID) {
            // Forwards with a null userState.
            this.DeleteBankTransactionAsync(UserName, Password, TransactionID, null);
        }
        
        /// <remarks/>
        public void DeleteBankTransactionAsync(string UserName, string Password, int TransactionID, object userState) {
            if ((this.DeleteBankTransactionOperationCompleted == null)) {
                this.DeleteBankTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBankTransactionOperationCompleted);
            }
            // The boxed TransactionID follows the credentials.
            this.InvokeAsync("DeleteBankTransaction", new object[] {
                        UserName,
                        Password,
                        TransactionID}, this.DeleteBankTransactionOperationCompleted, userState);
        }
        
        private void OnDeleteBankTransactionOperationCompleted(object arg) {
            if ((this.DeleteBankTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBankTransactionCompleted(this, new DeleteBankTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetBalanceSheet", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BalanceSheet GetBalanceSheet(string UserName, string Password, System.DateTime Date, out string Status, out string StatusDetail) {
            // The single Date is sent as an XML dateTime. Its time of day and Kind are part of the
            // request.
            object[] results = this.Invoke("GetBalanceSheet", new object[] {
                        UserName,
                        Password,
                        Date});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A reference cast to BalanceSheet that lets a null slot through.
            return ((BalanceSheet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBalanceSheetAsync(string UserName, string Password, System.DateTime Date) {
            // Passes null as userState.
            this.GetBalanceSheetAsync(UserName, Password, Date, null);
        }
        
        /// <remarks/>
        public void GetBalanceSheetAsync(string UserName, string Password, System.DateTime Date, object userState) {
            if ((this.GetBalanceSheetOperationCompleted == null)) {
                this.GetBalanceSheetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBalanceSheetOperationCompleted);
            }
            // Date is boxed into the argument array after the credentials.
            this.InvokeAsync("GetBalanceSheet", new object[] {
                        UserName,
                        Password,
                        Date}, this.GetBalanceSheetOperationCompleted, userState);
        }
        
        private void OnGetBalanceSheetOperationCompleted(object arg) {
            if ((this.GetBalanceSheetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The report reaches asynchronous callers only through GetBalanceSheetCompleted.
                this.GetBalanceSheetCompleted(this, new GetBalanceSheetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetProfitAndLoss", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProfitAndLoss GetProfitAndLoss(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, out string Status, out string StatusDetail) {
            // StartDate and EndDate are sent as given and in that order, with nothing here
            // checking that the start precedes the end.
            object[] results = this.Invoke("GetProfitAndLoss", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Status and StatusDetail have already been read from indexes 1 and 2. The report
            // itself is cast from index 0.
            return ((ProfitAndLoss)(results[0]));
        }
        
        /// <remarks/>
        public void GetProfitAndLossAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            // Calls the five-argument overload with a null userState and the same date pair.
            this.GetProfitAndLossAsync(UserName, Password, StartDate, EndDate, null);
        }
    }
}

#pragma warning restore 1591
