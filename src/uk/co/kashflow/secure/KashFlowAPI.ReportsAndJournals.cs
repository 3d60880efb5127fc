/*
 * Exposes the accounting report, journal, vCard import and bank overview operations of a remote
 * SOAP service as typed methods on a SoapHttpClientProtocol proxy, each in a blocking form and an
 * event-based asynchronous form. A blocking method passes the operation name and its arguments, in
 * declaration order, to Invoke. Invoke sends them as a wrapped document-literal request and
 * returns an object array: the return value at index 0, then the two out strings. An asynchronous
 * method lazily creates one SendOrPostCallback per operation and passes it to InvokeAsync; that
 * callback turns the generic completion into the operation's typed Completed event. Warning 1591,
 * about public members lacking XML documentation, is off for the namespace block and restored at
 * its end.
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
        public void GetProfitAndLossAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            // The callback delegate is built only on the first asynchronous call of this operation
            // and kept in a field, so every later call reuses that instance instead of allocating
            // a new one.
            if ((this.GetProfitAndLossOperationCompleted == null)) {
                // The delegate targets OnGetProfitAndLossOperationCompleted, which InvokeAsync
                // runs once the response arrives, the call fails or it is cancelled. The run is
                // posted to the SynchronizationContext that was current when the call started,
                // such as a UI thread.
                this.GetProfitAndLossOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProfitAndLossOperationCompleted);
            }
            // The base class serializes the values by position against the web method's
            // parameters, so this array must list them in declaration order. userState comes back
            // unchanged as UserState in the completed event and is also the key that CancelAsync
            // accepts to abort this call.
            this.InvokeAsync("GetProfitAndLoss", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate}, this.GetProfitAndLossOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and only translates the generic completion
        /// into this operation's typed event.
        /// </summary>
        private void OnGetProfitAndLossOperationCompleted(object arg) {
            // With no handler attached, the result is discarded without notice, and so is any
            // error.
            if ((this.GetProfitAndLossCompleted != null)) {
                // InvokeAsync passes its callback an InvokeCompletedEventArgs, so this downcast
                // matches what the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same object array the blocking path unpacks, with the return
                // value first. A failure arrives in Error instead of being thrown, and Cancelled
                // is true when CancelAsync stopped the call.
                this.GetProfitAndLossCompleted(this, new GetProfitAndLossCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetMonthlyProfitAndLoss", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MonthlyPL[] GetMonthlyProfitAndLoss(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, out string Status, out string StatusDetail) {
            // Invoke blocks until the reply is read. On a SOAP fault it throws, for example a
            // SoapException, instead of returning, so Status and StatusDetail are only assigned
            // when a reply was received.
            object[] results = this.Invoke("GetMonthlyProfitAndLoss", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate});
            // Invoke orders its results as the return value followed by the out parameters in
            // declaration order. That makes index 1 Status and index 2 StatusDetail; swapping the
            // indexes would silently swap the two strings.
            Status = ((string)(results[1]));
            // StatusDetail is the second out parameter, hence the last slot of the three-element
            // array.
            StatusDetail = ((string)(results[2]));
            // Index 0 holds the deserialized return element, typed by the method signature as
            // MonthlyPL[]; the cast only restates that type.
            return ((MonthlyPL[])(results[0]));
        }
        
        /// <remarks/>
        public void GetMonthlyProfitAndLossAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            // Passing null as userState still starts the call, but the event then reports a null
            // UserState, so a handler cannot tell which of several such calls finished.
            this.GetMonthlyProfitAndLossAsync(UserName, Password, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void GetMonthlyProfitAndLossAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // never go through a shared delegate.
            if ((this.GetMonthlyProfitAndLossOperationCompleted == null)) {
                this.GetMonthlyProfitAndLossOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMonthlyProfitAndLossOperationCompleted);
            }
            // The request is the same as for the blocking GetMonthlyProfitAndLoss; only the
            // delivery differs, since the response reaches
            // OnGetMonthlyProfitAndLossOperationCompleted instead of being returned.
            this.InvokeAsync("GetMonthlyProfitAndLoss", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate}, this.GetMonthlyProfitAndLossOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetMonthlyProfitAndLossCompletedEventArgs from the four completion values and
        /// raises the event on the posting context.
        /// </summary>
        private void OnGetMonthlyProfitAndLossOperationCompleted(object arg) {
            // The handler check happens at completion time. A handler added after the call started
            // but before it finished therefore still receives the result.
            if ((this.GetMonthlyProfitAndLossCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy, so one handler attached to several proxies can tell them
                // apart.
                this.GetMonthlyProfitAndLossCompleted(this, new GetMonthlyProfitAndLossCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetTrialBalance", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NominalCode[] GetTrialBalance(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, out string Status, out string StatusDetail) {
            // For a given period, the request body is a GetTrialBalance element in the namespace
            // set by the attribute, with UserName, Password, StartDate and EndDate children. The
            // reply yields an array of length 3: NominalCode[] at 0, Status at 1, StatusDetail at
            // 2.
            object[] results = this.Invoke("GetTrialBalance", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate});
            // The out values are filled before the return cast, so they are assigned whenever the
            // method returns normally.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Only the element array at index 0 is typed; the service's status strings are left
            // for the caller to inspect.
            return ((NominalCode[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTrialBalanceAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            // Forwards with a null userState to the overload that does the work.
            this.GetTrialBalanceAsync(UserName, Password, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void GetTrialBalanceAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            // Created once on demand, like the other operation callbacks.
            if ((this.GetTrialBalanceOperationCompleted == null)) {
                this.GetTrialBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTrialBalanceOperationCompleted);
            }
            // The arguments match the blocking GetTrialBalance in number and order: two credential
            // strings and two dates.
            this.InvokeAsync("GetTrialBalance", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate}, this.GetTrialBalanceOperationCompleted, userState);
        }
        
        private void OnGetTrialBalanceOperationCompleted(object arg) {
            // Checked at completion, not when the call starts.
            if ((this.GetTrialBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetTrialBalanceCompletedEventArgs receives the raw result array, the error, the
                // cancel flag and the caller's state.
                this.GetTrialBalanceCompleted(this, new GetTrialBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetVATReport", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VATReport GetVATReport(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, out string Status, out string StatusDetail) {
            // XmlSerializer writes each DateTime as xsd:dateTime, and the Kind affects the text. A
            // Utc value gets a trailing Z, a Local value gets the machine's offset such as +01:00,
            // and an Unspecified value carries neither.
            object[] results = this.Invoke("GetVATReport", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate});
            // Slots 1 and 2 are read the same way as in every other blocking call here, because
            // all of them declare the same two out strings last.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unlike the array-returning reports, index 0 here is a single VATReport object.
            return ((VATReport)(results[0]));
        }
        
        /// <remarks/>
        public void GetVATReportAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            // Forwards with a null userState.
            this.GetVATReportAsync(UserName, Password, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void GetVATReportAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            // Lazily creates the VAT report callback.
            if ((this.GetVATReportOperationCompleted == null)) {
                this.GetVATReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVATReportOperationCompleted);
            }
            // The operation name string must match the web method name, because the base class
            // finds the method's metadata by it.
            this.InvokeAsync("GetVATReport", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate}, this.GetVATReportOperationCompleted, userState);
        }
        
        private void OnGetVATReportOperationCompleted(object arg) {
            // A completion with no subscriber is dropped.
            if ((this.GetVATReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args for the VAT report wrap the same four values as the others.
                this.GetVATReportCompleted(this, new GetVATReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetDigitaCSVFile", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDigitaCSVFile(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, out string Status, out string StatusDetail) {
            // The SOAP action sent is "KashFlow/GetDigitaCSVFile", taken from the attribute above.
            // Changing that string changes the SOAPAction header the service receives.
            object[] results = this.Invoke("GetDigitaCSVFile", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The return value is a single string, cast from index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDigitaCSVFileAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate) {
            // Forwards with a null userState.
            this.GetDigitaCSVFileAsync(UserName, Password, StartDate, EndDate, null);
        }
        
        /// <remarks/>
        public void GetDigitaCSVFileAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            // Lazily creates the CSV file callback.
            if ((this.GetDigitaCSVFileOperationCompleted == null)) {
                this.GetDigitaCSVFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDigitaCSVFileOperationCompleted);
            }
            // The two dates travel in the same StartDate then EndDate order as in the blocking
            // call.
            this.InvokeAsync("GetDigitaCSVFile", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate}, this.GetDigitaCSVFileOperationCompleted, userState);
        }
        
        private void OnGetDigitaCSVFileOperationCompleted(object arg) {
            // Nothing is raised unless a handler is attached.
            if ((this.GetDigitaCSVFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result string reaches the handler inside the args built from
                // invokeArgs.Results.
                this.GetDigitaCSVFileCompleted(this, new GetDigitaCSVFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetNominalLedger", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionInformation[] GetNominalLedger(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int NominalID, out string Status, out string StatusDetail) {
            // This is the only report here with a fifth argument: the int NominalID follows the
            // dates. It becomes a NominalID child element after EndDate.
            object[] results = this.Invoke("GetNominalLedger", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate,
                        NominalID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 is the TransactionInformation[] returned for that NominalID and date range.
            return ((TransactionInformation[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNominalLedgerAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int NominalID) {
            // Keeps NominalID in fifth position and appends a null userState.
            this.GetNominalLedgerAsync(UserName, Password, StartDate, EndDate, NominalID, null);
        }
        
        /// <remarks/>
        public void GetNominalLedgerAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int NominalID, object userState) {
            // Lazily creates the nominal ledger callback.
            if ((this.GetNominalLedgerOperationCompleted == null)) {
                this.GetNominalLedgerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNominalLedgerOperationCompleted);
            }
            // The five values must keep this order, because a date slot would not serialize as the
            // int NominalID.
            this.InvokeAsync("GetNominalLedger", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate,
                        NominalID}, this.GetNominalLedgerOperationCompleted, userState);
        }
        
        private void OnGetNominalLedgerOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.GetNominalLedgerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetNominalLedgerCompletedEventArgs wraps the completion for the handler.
                this.GetNominalLedgerCompleted(this, new GetNominalLedgerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetAgedDebtors", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgedDebtorsCreditors[] GetAgedDebtors(string UserName, string Password, System.DateTime AgedDebtorsDate, out string Status, out string StatusDetail) {
            // Takes a single date instead of a range. The request carries three elements, the last
            // named AgedDebtorsDate.
            object[] results = this.Invoke("GetAgedDebtors", new object[] {
                        UserName,
                        Password,
                        AgedDebtorsDate});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returns AgedDebtorsCreditors[], the same element type that GetAgedCreditors returns.
            return ((AgedDebtorsCreditors[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAgedDebtorsAsync(string UserName, string Password, System.DateTime AgedDebtorsDate) {
            // Forwards with a null userState.
            this.GetAgedDebtorsAsync(UserName, Password, AgedDebtorsDate, null);
        }
        
        /// <remarks/>
        public void GetAgedDebtorsAsync(string UserName, string Password, System.DateTime AgedDebtorsDate, object userState) {
            // Lazily creates the aged debtors callback.
            if ((this.GetAgedDebtorsOperationCompleted == null)) {
                this.GetAgedDebtorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgedDebtorsOperationCompleted);
            }
            // Three values, matching the blocking GetAgedDebtors.
            this.InvokeAsync("GetAgedDebtors", new object[] {
                        UserName,
                        Password,
                        AgedDebtorsDate}, this.GetAgedDebtorsOperationCompleted, userState);
        }
        
        private void OnGetAgedDebtorsOperationCompleted(object arg) {
            // Checked when the reply arrives.
            if ((this.GetAgedDebtorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with GetAgedDebtorsCompletedEventArgs.
                this.GetAgedDebtorsCompleted(this, new GetAgedDebtorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetAgedCreditors", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AgedDebtorsCreditors[] GetAgedCreditors(string UserName, string Password, System.DateTime AgedCreditorsDate, out string Status, out string StatusDetail) {
            // Same shape as GetAgedDebtors, but the date is sent in an element named
            // AgedCreditorsDate under a different SOAP action.
            object[] results = this.Invoke("GetAgedCreditors", new object[] {
                        UserName,
                        Password,
                        AgedCreditorsDate});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 is cast to the same AgedDebtorsCreditors[] type used for debtors.
            return ((AgedDebtorsCreditors[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAgedCreditorsAsync(string UserName, string Password, System.DateTime AgedCreditorsDate) {
            // Forwards with a null userState.
            this.GetAgedCreditorsAsync(UserName, Password, AgedCreditorsDate, null);
        }
        
        /// <remarks/>
        public void GetAgedCreditorsAsync(string UserName, string Password, System.DateTime AgedCreditorsDate, object userState) {
            // Lazily creates the aged creditors callback, kept apart from the debtors one.
            if ((this.GetAgedCreditorsOperationCompleted == null)) {
                this.GetAgedCreditorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAgedCreditorsOperationCompleted);
            }
            // Sends the three values under the operation name GetAgedCreditors.
            this.InvokeAsync("GetAgedCreditors", new object[] {
                        UserName,
                        Password,
                        AgedCreditorsDate}, this.GetAgedCreditorsOperationCompleted, userState);
        }
        
        private void OnGetAgedCreditorsOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.GetAgedCreditorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with GetAgedCreditorsCompletedEventArgs.
                this.GetAgedCreditorsCompleted(this, new GetAgedCreditorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetIncomeByCustomer", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasicDataset[] GetIncomeByCustomer(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, bool BasedOnInvoiceDate, out string Status, out string StatusDetail) {
            // BasedOnInvoiceDate follows the dates as the fifth element and is written as the text
            // true or false. Passing true sends <BasedOnInvoiceDate>true</BasedOnInvoiceDate>.
            object[] results = this.Invoke("GetIncomeByCustomer", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate,
                        BasedOnInvoiceDate});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 is a BasicDataset[].
            return ((BasicDataset[])(results[0]));
        }
        
        /// <remarks/>
        public void GetIncomeByCustomerAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, bool BasedOnInvoiceDate) {
            // Keeps the bool in fifth position and appends a null userState.
            this.GetIncomeByCustomerAsync(UserName, Password, StartDate, EndDate, BasedOnInvoiceDate, null);
        }
        
        /// <remarks/>
        public void GetIncomeByCustomerAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, bool BasedOnInvoiceDate, object userState) {
            // Lazily creates the income-by-customer callback.
            if ((this.GetIncomeByCustomerOperationCompleted == null)) {
                this.GetIncomeByCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIncomeByCustomerOperationCompleted);
            }
            // Argument order matches the blocking call: credentials, dates, then the bool.
            this.InvokeAsync("GetIncomeByCustomer", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate,
                        BasedOnInvoiceDate}, this.GetIncomeByCustomerOperationCompleted, userState);
        }
        
        private void OnGetIncomeByCustomerOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.GetIncomeByCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with GetIncomeByCustomerCompletedEventArgs.
                this.GetIncomeByCustomerCompleted(this, new GetIncomeByCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertJournal", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertJournal(string UserName, string Password, JournalEntry Jnl, out string Status, out string StatusDetail) {
            // The JournalEntry object is serialized by XmlSerializer as a Jnl element, nested
            // under the wrapper element named InsertJournal.
            object[] results = this.Invoke("InsertJournal", new object[] {
                        UserName,
                        Password,
                        Jnl});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 is unboxed to int. Whatever integer the service placed in its result element
            // is returned as is.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertJournalAsync(string UserName, string Password, JournalEntry Jnl) {
            // Forwards with a null userState.
            this.InsertJournalAsync(UserName, Password, Jnl, null);
        }
        
        /// <remarks/>
        public void InsertJournalAsync(string UserName, string Password, JournalEntry Jnl, object userState) {
            // Lazily creates the insert callback.
            if ((this.InsertJournalOperationCompleted == null)) {
                this.InsertJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertJournalOperationCompleted);
            }
            // The same three values as the blocking InsertJournal.
            this.InvokeAsync("InsertJournal", new object[] {
                        UserName,
                        Password,
                        Jnl}, this.InsertJournalOperationCompleted, userState);
        }
        
        private void OnInsertJournalOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.InsertJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with InsertJournalCompletedEventArgs.
                this.InsertJournalCompleted(this, new InsertJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateJournal", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateJournal(string UserName, string Password, JournalEntry Jnl, out string Status, out string StatusDetail) {
            // Sends the same JournalEntry shape as InsertJournal, but under the UpdateJournal
            // operation and SOAP action.
            object[] results = this.Invoke("UpdateJournal", new object[] {
                        UserName,
                        Password,
                        Jnl});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateJournalAsync(string UserName, string Password, JournalEntry Jnl) {
            // Forwards with a null userState.
            this.UpdateJournalAsync(UserName, Password, Jnl, null);
        }
        
        /// <remarks/>
        public void UpdateJournalAsync(string UserName, string Password, JournalEntry Jnl, object userState) {
            // Lazily creates the update callback.
            if ((this.UpdateJournalOperationCompleted == null)) {
                this.UpdateJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJournalOperationCompleted);
            }
            // The operation name decides which service method receives the Jnl.
            this.InvokeAsync("UpdateJournal", new object[] {
                        UserName,
                        Password,
                        Jnl}, this.UpdateJournalOperationCompleted, userState);
        }
        
        private void OnUpdateJournalOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.UpdateJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with UpdateJournalCompletedEventArgs.
                this.UpdateJournalCompleted(this, new UpdateJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/UpdateJournalHeader", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateJournalHeader(string UserName, string Password, JournalEntry Jnl, out string Status, out string StatusDetail) {
            // The request also uses a full JournalEntry, under the separate UpdateJournalHeader
            // action.
            object[] results = this.Invoke("UpdateJournalHeader", new object[] {
                        UserName,
                        Password,
                        Jnl});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateJournalHeaderAsync(string UserName, string Password, JournalEntry Jnl) {
            // Forwards with a null userState.
            this.UpdateJournalHeaderAsync(UserName, Password, Jnl, null);
        }
        
        /// <remarks/>
        public void UpdateJournalHeaderAsync(string UserName, string Password, JournalEntry Jnl, object userState) {
            // Lazily creates the header-update callback.
            if ((this.UpdateJournalHeaderOperationCompleted == null)) {
                this.UpdateJournalHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateJournalHeaderOperationCompleted);
            }
            // Three values, as in the blocking UpdateJournalHeader.
            this.InvokeAsync("UpdateJournalHeader", new object[] {
                        UserName,
                        Password,
                        Jnl}, this.UpdateJournalHeaderOperationCompleted, userState);
        }
        
        private void OnUpdateJournalHeaderOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.UpdateJournalHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with UpdateJournalHeaderCompletedEventArgs.
                this.UpdateJournalHeaderCompleted(this, new UpdateJournalHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetJournals", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JournalEntry[] GetJournals(string UserName, string Password, out string Status, out string StatusDetail) {
            // Sends only the two credential elements, so the parameter array has two entries while
            // the results array still has three.
            object[] results = this.Invoke("GetJournals", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 is a JournalEntry[].
            return ((JournalEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void GetJournalsAsync(string UserName, string Password) {
            // Forwards with a null userState.
            this.GetJournalsAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetJournalsAsync(string UserName, string Password, object userState) {
            // Lazily creates the journals-list callback.
            if ((this.GetJournalsOperationCompleted == null)) {
                this.GetJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJournalsOperationCompleted);
            }
            // Two values only, matching the blocking GetJournals.
            this.InvokeAsync("GetJournals", new object[] {
                        UserName,
                        Password}, this.GetJournalsOperationCompleted, userState);
        }
        
        private void OnGetJournalsOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.GetJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with GetJournalsCompletedEventArgs.
                this.GetJournalsCompleted(this, new GetJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetJournal", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JournalEntry GetJournal(string UserName, string Password, int JournalNumber, out string Status, out string StatusDetail) {
            // JournalNumber is sent as an int element of that name.
            object[] results = this.Invoke("GetJournal", new object[] {
                        UserName,
                        Password,
                        JournalNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 is a single JournalEntry, not an array.
            return ((JournalEntry)(results[0]));
        }
        
        /// <remarks/>
        public void GetJournalAsync(string UserName, string Password, int JournalNumber) {
            // Forwards with a null userState.
            this.GetJournalAsync(UserName, Password, JournalNumber, null);
        }
        
        /// <remarks/>
        public void GetJournalAsync(string UserName, string Password, int JournalNumber, object userState) {
            // Lazily creates the single-journal callback.
            if ((this.GetJournalOperationCompleted == null)) {
                this.GetJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJournalOperationCompleted);
            }
            // The same three values as the blocking GetJournal.
            this.InvokeAsync("GetJournal", new object[] {
                        UserName,
                        Password,
                        JournalNumber}, this.GetJournalOperationCompleted, userState);
        }
        
        private void OnGetJournalOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.GetJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with GetJournalCompletedEventArgs.
                this.GetJournalCompleted(this, new GetJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteJournal", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteJournal(string UserName, string Password, int JournalNumber, out string Status, out string StatusDetail) {
            // Sends the int as an element named JournalNumber, whereas DeleteJournalByID sends its
            // int as JournalID.
            object[] results = this.Invoke("DeleteJournal", new object[] {
                        UserName,
                        Password,
                        JournalNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteJournalAsync(string UserName, string Password, int JournalNumber) {
            // Forwards with a null userState.
            this.DeleteJournalAsync(UserName, Password, JournalNumber, null);
        }
        
        /// <remarks/>
        public void DeleteJournalAsync(string UserName, string Password, int JournalNumber, object userState) {
            // Lazily creates the delete callback.
            if ((this.DeleteJournalOperationCompleted == null)) {
                this.DeleteJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteJournalOperationCompleted);
            }
            // The operation name is DeleteJournal, so this call reaches a different service method
            // than DeleteJournalByID.
            this.InvokeAsync("DeleteJournal", new object[] {
                        UserName,
                        Password,
                        JournalNumber}, this.DeleteJournalOperationCompleted, userState);
        }
        
        private void OnDeleteJournalOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.DeleteJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with DeleteJournalCompletedEventArgs.
                this.DeleteJournalCompleted(this, new DeleteJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteJournalByID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteJournalByID(string UserName, string Password, int JournalID, out string Status, out string StatusDetail) {
            // Same shape as DeleteJournal, with JournalID as the element name and
            // DeleteJournalByID as the SOAP action.
            object[] results = this.Invoke("DeleteJournalByID", new object[] {
                        UserName,
                        Password,
                        JournalID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteJournalByIDAsync(string UserName, string Password, int JournalID) {
            // Forwards with a null userState.
            this.DeleteJournalByIDAsync(UserName, Password, JournalID, null);
        }
        
        /// <remarks/>
        public void DeleteJournalByIDAsync(string UserName, string Password, int JournalID, object userState) {
            // Lazily creates its own callback, separate from DeleteJournal's.
            if ((this.DeleteJournalByIDOperationCompleted == null)) {
                this.DeleteJournalByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteJournalByIDOperationCompleted);
            }
            // Three values, matching the blocking DeleteJournalByID.
            this.InvokeAsync("DeleteJournalByID", new object[] {
                        UserName,
                        Password,
                        JournalID}, this.DeleteJournalByIDOperationCompleted, userState);
        }
        
        private void OnDeleteJournalByIDOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.DeleteJournalByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with DeleteJournalByIDCompletedEventArgs.
                this.DeleteJournalByIDCompleted(this, new DeleteJournalByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/VCFToCustomerObjects", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer[] VCFToCustomerObjects(string UserName, string Password, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] inStream, out string Status, out string StatusDetail) {
            // The base64Binary data type on inStream makes the bytes travel as base64 text inside
            // the XML. For example, the three bytes 01 02 03 become the four characters AQID, so
            // the payload grows by about a third.
            object[] results = this.Invoke("VCFToCustomerObjects", new object[] {
                        UserName,
                        Password,
                        inStream});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 is a Customer[] built from the service's reply.
            return ((Customer[])(results[0]));
        }
        
        /// <remarks/>
        public void VCFToCustomerObjectsAsync(string UserName, string Password, byte[] inStream) {
            // Forwards with a null userState.
            this.VCFToCustomerObjectsAsync(UserName, Password, inStream, null);
        }
        
        /// <remarks/>
        public void VCFToCustomerObjectsAsync(string UserName, string Password, byte[] inStream, object userState) {
            // Lazily creates the vCard import callback.
            if ((this.VCFToCustomerObjectsOperationCompleted == null)) {
                this.VCFToCustomerObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVCFToCustomerObjectsOperationCompleted);
            }
            // The byte array is serialized the same way as in the blocking call.
            this.InvokeAsync("VCFToCustomerObjects", new object[] {
                        UserName,
                        Password,
                        inStream}, this.VCFToCustomerObjectsOperationCompleted, userState);
        }
        
        private void OnVCFToCustomerObjectsOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.VCFToCustomerObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with VCFToCustomerObjectsCompletedEventArgs.
                this.VCFToCustomerObjectsCompleted(this, new VCFToCustomerObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetBankOverview", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankOverview[] GetBankOverview(string UserName, string Password, out string Status, out string StatusDetail) {
            // Only the credentials are sent; there is no date or identifier argument.
            object[] results = this.Invoke("GetBankOverview", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Index 0 is a BankOverview[].
            return ((BankOverview[])(results[0]));
        }
        
        /// <remarks/>
        public void GetBankOverviewAsync(string UserName, string Password) {
            // Forwards with a null userState.
            this.GetBankOverviewAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetBankOverviewAsync(string UserName, string Password, object userState) {
            // Lazily creates the bank overview callback.
            if ((this.GetBankOverviewOperationCompleted == null)) {
                this.GetBankOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankOverviewOperationCompleted);
            }
            // Two values, matching the blocking GetBankOverview.
            this.InvokeAsync("GetBankOverview", new object[] {
                        UserName,
                        Password}, this.GetBankOverviewOperationCompleted, userState);
        }
        
        private void OnGetBankOverviewOperationCompleted(object arg) {
            // Dropped when no handler is attached.
            if ((this.GetBankOverviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with GetBankOverviewCompletedEventArgs.
                this.GetBankOverviewCompleted(this, new GetBankOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
}
