namespace KashFlowPayPal.uk.co.kashflow.secure {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void InsertCustomerAsync(string UserName, string Password, Customer custr, object userState) {
            // The completion delegate is built once on first use. Every later InsertCustomer call
            // on this instance then reuses it and completes through the same handler.
            if ((this.InsertCustomerOperationCompleted == null)) {
                this.InsertCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCustomerOperationCompleted);
            }
            // The string must match the name of the synchronous InsertCustomer method in this
            // class, because InvokeAsync builds the request from that method's attribute and
            // parameters. Renaming that method without this string breaks only the async path.
            this.InvokeAsync("InsertCustomer", new object[] {
                        UserName,
                        Password,
                        custr}, this.InsertCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call ends, posted through the synchronization context captured when
        /// InvokeAsync was called. In a UI application that puts it on the thread that started the
        /// call.
        /// </summary>
        private void OnInsertCustomerOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, including any fault or
            // transport error carried in Error.
            if ((this.InsertCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same layout as the synchronous path: return value, then
                // Status, then StatusDetail. Error and Cancelled pass through unchanged, so the
                // event handler must check them before reading any result.
                this.InsertCustomerCompleted(this, new InsertCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateCustomer", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UpdateCustomer(string UserName, string Password, Customer custr, out string Status, out string StatusDetail) {
            // Invoke finds this method by the name given and reads its SoapDocumentMethod
            // attribute for the action and namespaces. The string must stay equal to the method
            // name, and the array must follow the declared parameter order. A SOAP fault throws
            // here, before Status and StatusDetail are assigned, so the caller sees the exception
            // rather than a status.
            object[] results = this.Invoke("UpdateCustomer", new object[] {
                        UserName,
                        Password,
                        custr});
            // Invoke returns the return value at index 0 and then the out parameters in the order
            // the signature declares them, so Status sits at 1 and StatusDetail at 2. Reordering
            // the out parameters in the signature moves these indices, and every method here
            // depends on that layout.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCustomerAsync(string UserName, string Password, Customer custr) {
            // Passes a null userState, so UserState in the completed event is null. Concurrent
            // calls made through this overload cannot be told apart in the handler.
            this.UpdateCustomerAsync(UserName, Password, custr, null);
        }
        
        /// <remarks/>
        public void UpdateCustomerAsync(string UserName, string Password, Customer custr, object userState) {
            // Built once and reused for every UpdateCustomer call on this instance.
            if ((this.UpdateCustomerOperationCompleted == null)) {
                this.UpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerOperationCompleted);
            }
            // The name must match the synchronous UpdateCustomer method, and the argument order
            // must match its parameters.
            this.InvokeAsync("UpdateCustomer", new object[] {
                        UserName,
                        Password,
                        custr}, this.UpdateCustomerOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerOperationCompleted(object arg) {
            // Without a subscriber the result and any error are discarded.
            if ((this.UpdateCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error and Cancelled through, so the handler must check them before using
                // the result.
                this.UpdateCustomerCompleted(this, new UpdateCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/SearchCustomerByCustText", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer SearchCustomerByCustText(string UserName, string Password, string SearchVal, out string Status, out string StatusDetail) {
            // Sends SearchVal as given, so any matching rules belong to the service. A fault
            // throws before the out parameters are set.
            object[] results = this.Invoke("SearchCustomerByCustText", new object[] {
                        UserName,
                        Password,
                        SearchVal});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A single Customer is returned, not an array.
            return ((Customer)(results[0]));
        }
        
        /// <remarks/>
        public void SearchCustomerByCustTextAsync(string UserName, string Password, string SearchVal) {
            // A null userState leaves UserState null in the completed event.
            this.SearchCustomerByCustTextAsync(UserName, Password, SearchVal, null);
        }
        
        /// <remarks/>
        public void SearchCustomerByCustTextAsync(string UserName, string Password, string SearchVal, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.SearchCustomerByCustTextOperationCompleted == null)) {
                this.SearchCustomerByCustTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchCustomerByCustTextOperationCompleted);
            }
            this.InvokeAsync("SearchCustomerByCustText", new object[] {
                        UserName,
                        Password,
                        SearchVal}, this.SearchCustomerByCustTextOperationCompleted, userState);
        }
        
        private void OnSearchCustomerByCustTextOperationCompleted(object arg) {
            // No subscriber means the outcome, including any error, is lost.
            if ((this.SearchCustomerByCustTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchCustomerByCustTextCompleted(this, new SearchCustomerByCustTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/SetCustomerVATNumber", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetCustomerVATNumber(string UserName, string Password, string CustVATNumber, string CustomerCode, out string Status, out string StatusDetail) {
            // CustVATNumber goes before CustomerCode, both as strings. Swapping the two compiles,
            // but each value lands in the other's element on the wire.
            object[] results = this.Invoke("SetCustomerVATNumber", new object[] {
                        UserName,
                        Password,
                        CustVATNumber,
                        CustomerCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast unboxes, so index 0 must hold a boxed int. A null there throws
            // NullReferenceException and never yields 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetCustomerVATNumberAsync(string UserName, string Password, string CustVATNumber, string CustomerCode) {
            // A null userState leaves UserState null in the completed event.
            this.SetCustomerVATNumberAsync(UserName, Password, CustVATNumber, CustomerCode, null);
        }
        
        /// <remarks/>
        public void SetCustomerVATNumberAsync(string UserName, string Password, string CustVATNumber, string CustomerCode, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.SetCustomerVATNumberOperationCompleted == null)) {
                this.SetCustomerVATNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomerVATNumberOperationCompleted);
            }
            // The same argument order applies here: VAT number before customer code.
            this.InvokeAsync("SetCustomerVATNumber", new object[] {
                        UserName,
                        Password,
                        CustVATNumber,
                        CustomerCode}, this.SetCustomerVATNumberOperationCompleted, userState);
        }
        
        private void OnSetCustomerVATNumberOperationCompleted(object arg) {
            if ((this.SetCustomerVATNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCustomerVATNumberCompleted(this, new SetCustomerVATNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetCustomerCurrency", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCustomerCurrency(string UserName, string Password, string CustomerCode, out string Status, out string StatusDetail) {
            // A fault throws before Status and StatusDetail are assigned.
            object[] results = this.Invoke("GetCustomerCurrency", new object[] {
                        UserName,
                        Password,
                        CustomerCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The currency comes back as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerCurrencyAsync(string UserName, string Password, string CustomerCode) {
            this.GetCustomerCurrencyAsync(UserName, Password, CustomerCode, null);
        }
        
        /// <remarks/>
        public void GetCustomerCurrencyAsync(string UserName, string Password, string CustomerCode, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetCustomerCurrencyOperationCompleted == null)) {
                this.GetCustomerCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerCurrencyOperationCompleted);
            }
            this.InvokeAsync("GetCustomerCurrency", new object[] {
                        UserName,
                        Password,
                        CustomerCode}, this.GetCustomerCurrencyOperationCompleted, userState);
        }
        
        private void OnGetCustomerCurrencyOperationCompleted(object arg) {
            // No subscriber means the outcome, including any error, is lost.
            if ((this.GetCustomerCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerCurrencyCompleted(this, new GetCustomerCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/SetCustomerCurrency", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SetCustomerCurrency(string UserName, string Password, string CurrencyCode, string CustomerCode, out string Status, out string StatusDetail) {
            // CurrencyCode goes before CustomerCode, both as strings. Swapping the two compiles,
            // but each value lands in the other's element.
            object[] results = this.Invoke("SetCustomerCurrency", new object[] {
                        UserName,
                        Password,
                        CurrencyCode,
                        CustomerCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast unboxes, so a null at index 0 throws rather than giving 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SetCustomerCurrencyAsync(string UserName, string Password, string CurrencyCode, string CustomerCode) {
            this.SetCustomerCurrencyAsync(UserName, Password, CurrencyCode, CustomerCode, null);
        }
        
        /// <remarks/>
        public void SetCustomerCurrencyAsync(string UserName, string Password, string CurrencyCode, string CustomerCode, object userState) {
            if ((this.SetCustomerCurrencyOperationCompleted == null)) {
                this.SetCustomerCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCustomerCurrencyOperationCompleted);
            }
            // The order is CurrencyCode, then CustomerCode, matching the synchronous method.
            this.InvokeAsync("SetCustomerCurrency", new object[] {
                        UserName,
                        Password,
                        CurrencyCode,
                        CustomerCode}, this.SetCustomerCurrencyOperationCompleted, userState);
        }
        
        private void OnSetCustomerCurrencyOperationCompleted(object arg) {
            if ((this.SetCustomerCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetCustomerCurrencyCompleted(this, new SetCustomerCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteCustomer", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteCustomer(string UserName, string Password, int CustomerID, out string Status, out string StatusDetail) {
            // The customer is identified by an int CustomerID here. The VAT, currency and balance
            // methods take a string CustomerCode, and the two cannot stand in for each other.
            object[] results = this.Invoke("DeleteCustomer", new object[] {
                        UserName,
                        Password,
                        CustomerID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast unboxes, so index 0 must hold an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCustomerAsync(string UserName, string Password, int CustomerID) {
            this.DeleteCustomerAsync(UserName, Password, CustomerID, null);
        }
        
        /// <remarks/>
        public void DeleteCustomerAsync(string UserName, string Password, int CustomerID, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.DeleteCustomerOperationCompleted == null)) {
                this.DeleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomer", new object[] {
                        UserName,
                        Password,
                        CustomerID}, this.DeleteCustomerOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerOperationCompleted(object arg) {
            // No subscriber means the outcome, including any error, is lost.
            if ((this.DeleteCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerCompleted(this, new DeleteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetCustomerSources", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasicDataset[] GetCustomerSources(string UserName, string Password, out string Status, out string StatusDetail) {
            // Only the credentials are sent, so this method has no filter argument.
            object[] results = this.Invoke("GetCustomerSources", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((BasicDataset[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerSourcesAsync(string UserName, string Password) {
            this.GetCustomerSourcesAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetCustomerSourcesAsync(string UserName, string Password, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetCustomerSourcesOperationCompleted == null)) {
                this.GetCustomerSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerSourcesOperationCompleted);
            }
            this.InvokeAsync("GetCustomerSources", new object[] {
                        UserName,
                        Password}, this.GetCustomerSourcesOperationCompleted, userState);
        }
        
        private void OnGetCustomerSourcesOperationCompleted(object arg) {
            if ((this.GetCustomerSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerSourcesCompleted(this, new GetCustomerSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetCustomersByPostcode", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer[] GetCustomersByPostcode(string UserName, string Password, string Postcode, out string Status, out string StatusDetail) {
            // Postcode is sent as given, with no trimming or formatting here.
            object[] results = this.Invoke("GetCustomersByPostcode", new object[] {
                        UserName,
                        Password,
                        Postcode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // An array is returned, so one postcode can yield several customers.
            return ((Customer[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomersByPostcodeAsync(string UserName, string Password, string Postcode) {
            this.GetCustomersByPostcodeAsync(UserName, Password, Postcode, null);
        }
        
        /// <remarks/>
        public void GetCustomersByPostcodeAsync(string UserName, string Password, string Postcode, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetCustomersByPostcodeOperationCompleted == null)) {
                this.GetCustomersByPostcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomersByPostcodeOperationCompleted);
            }
            this.InvokeAsync("GetCustomersByPostcode", new object[] {
                        UserName,
                        Password,
                        Postcode}, this.GetCustomersByPostcodeOperationCompleted, userState);
        }
        
        private void OnGetCustomersByPostcodeOperationCompleted(object arg) {
            if ((this.GetCustomersByPostcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomersByPostcodeCompleted(this, new GetCustomersByPostcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetCustomerBalance", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomerBalance GetCustomerBalance(string UserName, string Password, string CustomerCode, out string Status, out string StatusDetail) {
            // Takes the string CustomerCode, not the int id.
            object[] results = this.Invoke("GetCustomerBalance", new object[] {
                        UserName,
                        Password,
                        CustomerCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The result is a CustomerBalance object rather than a number.
            return ((CustomerBalance)(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerBalanceAsync(string UserName, string Password, string CustomerCode) {
            this.GetCustomerBalanceAsync(UserName, Password, CustomerCode, null);
        }
        
        /// <remarks/>
        public void GetCustomerBalanceAsync(string UserName, string Password, string CustomerCode, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetCustomerBalanceOperationCompleted == null)) {
                this.GetCustomerBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerBalanceOperationCompleted);
            }
            this.InvokeAsync("GetCustomerBalance", new object[] {
                        UserName,
                        Password,
                        CustomerCode}, this.GetCustomerBalanceOperationCompleted, userState);
        }
        
        private void OnGetCustomerBalanceOperationCompleted(object arg) {
            if ((this.GetCustomerBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerBalanceCompleted(this, new GetCustomerBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetCustomerAdvancePayments", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankTransaction[] GetCustomerAdvancePayments(string UserName, string Password, int CustomerId, out string Status, out string StatusDetail) {
            // CustomerId is an int, like DeleteCustomer and unlike the string CustomerCode used by
            // GetCustomerBalance.
            object[] results = this.Invoke("GetCustomerAdvancePayments", new object[] {
                        UserName,
                        Password,
                        CustomerId});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((BankTransaction[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCustomerAdvancePaymentsAsync(string UserName, string Password, int CustomerId) {
            this.GetCustomerAdvancePaymentsAsync(UserName, Password, CustomerId, null);
        }
        
        /// <remarks/>
        public void GetCustomerAdvancePaymentsAsync(string UserName, string Password, int CustomerId, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetCustomerAdvancePaymentsOperationCompleted == null)) {
                this.GetCustomerAdvancePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerAdvancePaymentsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerAdvancePayments", new object[] {
                        UserName,
                        Password,
                        CustomerId}, this.GetCustomerAdvancePaymentsOperationCompleted, userState);
        }
        
        private void OnGetCustomerAdvancePaymentsOperationCompleted(object arg) {
            if ((this.GetCustomerAdvancePaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerAdvancePaymentsCompleted(this, new GetCustomerAdvancePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertOrUpdateProject", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertOrUpdateProject(string UserName, string Password, Project Project, out string Status, out string StatusDetail) {
            // One call serves both insert and update, and its int result is returned as is.
            object[] results = this.Invoke("InsertOrUpdateProject", new object[] {
                        UserName,
                        Password,
                        Project});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast unboxes, so index 0 must hold an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertOrUpdateProjectAsync(string UserName, string Password, Project Project) {
            this.InsertOrUpdateProjectAsync(UserName, Password, Project, null);
        }
        
        /// <remarks/>
        public void InsertOrUpdateProjectAsync(string UserName, string Password, Project Project, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.InsertOrUpdateProjectOperationCompleted == null)) {
                this.InsertOrUpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertOrUpdateProjectOperationCompleted);
            }
            this.InvokeAsync("InsertOrUpdateProject", new object[] {
                        UserName,
                        Password,
                        Project}, this.InsertOrUpdateProjectOperationCompleted, userState);
        }
        
        private void OnInsertOrUpdateProjectOperationCompleted(object arg) {
            if ((this.InsertOrUpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertOrUpdateProjectCompleted(this, new InsertOrUpdateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetProjects_Full", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Project[] GetProjects_Full(string UserName, string Password, int ProjStatus, out string Status, out string StatusDetail) {
            // ProjStatus is passed through unchecked.
            object[] results = this.Invoke("GetProjects_Full", new object[] {
                        UserName,
                        Password,
                        ProjStatus});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returns full Project objects, unlike GetProjects, which returns BasicDataset
            // entries.
            return ((Project[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjects_FullAsync(string UserName, string Password, int ProjStatus) {
            this.GetProjects_FullAsync(UserName, Password, ProjStatus, null);
        }
        
        /// <remarks/>
        public void GetProjects_FullAsync(string UserName, string Password, int ProjStatus, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetProjects_FullOperationCompleted == null)) {
                this.GetProjects_FullOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjects_FullOperationCompleted);
            }
            this.InvokeAsync("GetProjects_Full", new object[] {
                        UserName,
                        Password,
                        ProjStatus}, this.GetProjects_FullOperationCompleted, userState);
        }
        
        private void OnGetProjects_FullOperationCompleted(object arg) {
            if ((this.GetProjects_FullCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjects_FullCompleted(this, new GetProjects_FullCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetProjects", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasicDataset[] GetProjects(string UserName, string Password, out string Status, out string StatusDetail) {
            // Returns BasicDataset entries, not Project objects. Use GetProjects_Full where
            // Project fields are needed.
            object[] results = this.Invoke("GetProjects", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((BasicDataset[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectsAsync(string UserName, string Password) {
            this.GetProjectsAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetProjectsAsync(string UserName, string Password, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetProjectsOperationCompleted == null)) {
                this.GetProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectsOperationCompleted);
            }
            this.InvokeAsync("GetProjects", new object[] {
                        UserName,
                        Password}, this.GetProjectsOperationCompleted, userState);
        }
        
        private void OnGetProjectsOperationCompleted(object arg) {
            if ((this.GetProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectsCompleted(this, new GetProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetProjectById", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Project GetProjectById(string UserName, string Password, int ProjId, out string Status, out string StatusDetail) {
            // Looks the project up by its int id.
            object[] results = this.Invoke("GetProjectById", new object[] {
                        UserName,
                        Password,
                        ProjId});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((Project)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectByIdAsync(string UserName, string Password, int ProjId) {
            this.GetProjectByIdAsync(UserName, Password, ProjId, null);
        }
        
        /// <remarks/>
        public void GetProjectByIdAsync(string UserName, string Password, int ProjId, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetProjectByIdOperationCompleted == null)) {
                this.GetProjectByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectByIdOperationCompleted);
            }
            this.InvokeAsync("GetProjectById", new object[] {
                        UserName,
                        Password,
                        ProjId}, this.GetProjectByIdOperationCompleted, userState);
        }
        
        private void OnGetProjectByIdOperationCompleted(object arg) {
            if ((this.GetProjectByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectByIdCompleted(this, new GetProjectByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetProjectByRef", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Project GetProjectByRef(string UserName, string Password, string ProjRef, out string Status, out string StatusDetail) {
            // Looks the project up by the string reference rather than the numeric id.
            object[] results = this.Invoke("GetProjectByRef", new object[] {
                        UserName,
                        Password,
                        ProjRef});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((Project)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectByRefAsync(string UserName, string Password, string ProjRef) {
            this.GetProjectByRefAsync(UserName, Password, ProjRef, null);
        }
        
        /// <remarks/>
        public void GetProjectByRefAsync(string UserName, string Password, string ProjRef, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetProjectByRefOperationCompleted == null)) {
                this.GetProjectByRefOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectByRefOperationCompleted);
            }
            this.InvokeAsync("GetProjectByRef", new object[] {
                        UserName,
                        Password,
                        ProjRef}, this.GetProjectByRefOperationCompleted, userState);
        }
        
        private void OnGetProjectByRefOperationCompleted(object arg) {
            if ((this.GetProjectByRefCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectByRefCompleted(this, new GetProjectByRefCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetProjectByName", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Project GetProjectByName(string UserName, string Password, string ProjName, out string Status, out string StatusDetail) {
            // Looks the project up by name.
            object[] results = this.Invoke("GetProjectByName", new object[] {
                        UserName,
                        Password,
                        ProjName});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((Project)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectByNameAsync(string UserName, string Password, string ProjName) {
            this.GetProjectByNameAsync(UserName, Password, ProjName, null);
        }
        
        /// <remarks/>
        public void GetProjectByNameAsync(string UserName, string Password, string ProjName, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.GetProjectByNameOperationCompleted == null)) {
                this.GetProjectByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectByNameOperationCompleted);
            }
            this.InvokeAsync("GetProjectByName", new object[] {
                        UserName,
                        Password,
                        ProjName}, this.GetProjectByNameOperationCompleted, userState);
        }
        
        private void OnGetProjectByNameOperationCompleted(object arg) {
            if ((this.GetProjectByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectByNameCompleted(this, new GetProjectByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertSupplier", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertSupplier(string UserName, string Password, Supplier supl, out string Status, out string StatusDetail) {
            // Sends the Supplier object as supl, after the credentials.
            object[] results = this.Invoke("InsertSupplier", new object[] {
                        UserName,
                        Password,
                        supl});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast unboxes, so index 0 must hold an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertSupplierAsync(string UserName, string Password, Supplier supl) {
            this.InsertSupplierAsync(UserName, Password, supl, null);
        }
        
        /// <remarks/>
        public void InsertSupplierAsync(string UserName, string Password, Supplier supl, object userState) {
            // Created on first use and shared by all later calls.
            if ((this.InsertSupplierOperationCompleted == null)) {
                this.InsertSupplierOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertSupplierOperationCompleted);
            }
            this.InvokeAsync("InsertSupplier", new object[] {
                        UserName,
                        Password,
                        supl}, this.InsertSupplierOperationCompleted, userState);
        }
        
        private void OnInsertSupplierOperationCompleted(object arg) {
            // No subscriber means the outcome, including any error, is lost.
            if ((this.InsertSupplierCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertSupplierCompleted(this, new InsertSupplierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetSupplierVATNumber", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSupplierVATNumber(string UserName, string Password, string SupplierCode, out string Status, out string StatusDetail) {
            // SupplierCode is a string, and the VAT number comes back as a string.
            object[] results = this.Invoke("GetSupplierVATNumber", new object[] {
                        UserName,
                        Password,
                        SupplierCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSupplierVATNumberAsync(string UserName, string Password, string SupplierCode) {
            // A null userState leaves UserState null in the completed event.
            this.GetSupplierVATNumberAsync(UserName, Password, SupplierCode, null);
        }
    }
}
