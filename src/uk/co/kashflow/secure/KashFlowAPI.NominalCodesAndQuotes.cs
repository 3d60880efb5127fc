/*
 * Wraps remote KashFlow SOAP operations for nominal codes, KPI and VAT data, company details, Sage
 * file transfers, quotes and credit note allocation as methods on a SoapHttpClientProtocol proxy.
 * Every operation follows one pattern. A blocking method packs its arguments into an object array
 * in declaration order, calls Invoke and unpacks the returned array: slot 0 holds the result and,
 * for calls that take credentials, slots 1 and 2 fill the Status and StatusDetail out parameters.
 * Its asynchronous twin forwards to an overload taking userState, which builds a cached
 * SendOrPostCallback on first use and starts InvokeAsync. When the call ends, that callback raises
 * the matching Completed event with typed arguments, if anything has subscribed.
 */
namespace KashFlowPayPal.uk.co.kashflow.secure {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The action "KashFlow/GetNominalCodes" and the "KashFlow" request and response namespaces
        /// must match the service contract exactly. With wrapped literal style the arguments become
        /// child elements of one GetNominalCodes element, named after the C# parameters, so
        /// renaming UserName or Password changes the XML that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetNominalCodes", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NominalCode[] GetNominalCodes(string UserName, string Password, out string Status, out string StatusDetail) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // equal the method name. The array must list arguments in signature order, because
            // each slot is serialized against the parameter in the same position.
            object[] results = this.Invoke("GetNominalCodes", new object[] {
                        UserName,
                        Password});
            // The response array puts the return value first and then the out parameters in
            // signature order, so Status is slot 1 and StatusDetail slot 2. Swapping these indices
            // would silently exchange the two strings.
            Status = ((string)(results[1]));
            // StatusDetail is copied through untouched, just like Status; neither string is parsed
            // or checked here.
            StatusDetail = ((string)(results[2]));
            // The deserialized array is returned without any check, so whatever came back,
            // including an empty array, reaches the caller as is. This method never inspects
            // Status or StatusDetail, so judging the outcome from them is left to the caller.
            return ((NominalCode[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNominalCodesAsync(string UserName, string Password) {
            // Forwards with a null userState, so the completed handler sees null in UserState and
            // cannot tell this call apart from other pending GetNominalCodes requests by state.
            // Callers with several requests in flight should use the overload that takes their own
            // userState.
            this.GetNominalCodesAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetNominalCodesAsync(string UserName, string Password, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in a field,
            // so later calls reuse it instead of allocating a new one. If two threads reach this
            // check together, each may create one, but both point at the same handler.
            if ((this.GetNominalCodesOperationCompleted == null)) {
                this.GetNominalCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNominalCodesOperationCompleted);
            }
            // InvokeAsync returns at once and the HTTP exchange runs in the background. The cached
            // callback is posted back through the synchronization context that was current when
            // this method ran, so in a UI application the completed event fires on the UI thread.
            this.InvokeAsync("GetNominalCodes", new object[] {
                        UserName,
                        Password}, this.GetNominalCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object from the async infrastructure. If no handler is attached
        /// to GetNominalCodesCompleted, the outcome is discarded without notice, including any
        /// error or cancellation.
        /// </summary>
        private void OnGetNominalCodesOperationCompleted(object arg) {
            if ((this.GetNominalCodesCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs. Its Results array has the same layout as in the
                // blocking call: slot 0 holds the codes, and slots 1 and 2 hold the status
                // strings.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, error, cancelled flag and userState go unchanged into the typed
                // event arguments. The sender is the proxy itself, so one handler can serve
                // several proxy instances.
                this.GetNominalCodesCompleted(this, new GetNominalCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertNominalCode", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertNominalCode(string UserName, string Password, string name, int code, int classification, int nomtype, out string Status, out string StatusDetail) {
            // The six values travel in signature order: the credentials, then name, code,
            // classification and nomtype. The integers reach the service exactly as given, with no
            // range check on this side.
            object[] results = this.Invoke("InsertNominalCode", new object[] {
                        UserName,
                        Password,
                        name,
                        code,
                        classification,
                        nomtype});
            // Status and StatusDetail come from the same fixed slots as in every credentialed
            // operation in this class.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Slot 0 is unboxed straight to int, so the service's integer answer becomes the
            // method's result. The method gives that number no meaning of its own; Status and
            // StatusDetail come back alongside it for the caller to read.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertNominalCodeAsync(string UserName, string Password, string name, int code, int classification, int nomtype) {
            // Forwards with a null userState, so the completed handler reads null from UserState.
            this.InsertNominalCodeAsync(UserName, Password, name, code, classification, nomtype, null);
        }
        
        /// <remarks/>
        public void InsertNominalCodeAsync(string UserName, string Password, string name, int code, int classification, int nomtype, object userState) {
            // InsertNominalCode keeps its own cached delegate, separate from the other operations,
            // so its completions are routed only to InsertNominalCodeCompleted.
            if ((this.InsertNominalCodeOperationCompleted == null)) {
                this.InsertNominalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertNominalCodeOperationCompleted);
            }
            // This array must match the blocking method's array in content and order, because
            // InvokeAsync serializes it with the same SOAP metadata, found through the
            // "InsertNominalCode" name.
            this.InvokeAsync("InsertNominalCode", new object[] {
                        UserName,
                        Password,
                        name,
                        code,
                        classification,
                        nomtype}, this.InsertNominalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished InsertNominalCode request, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnInsertNominalCodeOperationCompleted(object arg) {
            if ((this.InsertNominalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler that reads the result receives the int from slot 0 of Results, as in
                // the blocking call.
                this.InsertNominalCodeCompleted(this, new InsertNominalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetNominalCodesExtended", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NominalCodeExtended[] GetNominalCodesExtended(string UserName, string Password, out string Status, out string StatusDetail) {
            // Sends the same credentials-only request as GetNominalCodes but names a different
            // operation, so the service answers with the extended element type.
            object[] results = this.Invoke("GetNominalCodesExtended", new object[] {
                        UserName,
                        Password});
            // The slot layout is unchanged: slot 1 fills Status and slot 2 fills StatusDetail.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast names the array type declared as this method's return type, which is the
            // type the serializer builds from the response.
            return ((NominalCodeExtended[])(results[0]));
        }
        
        /// <remarks/>
        public void GetNominalCodesExtendedAsync(string UserName, string Password) {
            // Forwards with a null userState.
            this.GetNominalCodesExtendedAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetNominalCodesExtendedAsync(string UserName, string Password, object userState) {
            // GetNominalCodesExtended keeps its own cached callback, independent of the
            // GetNominalCodes one, so the two operations never raise each other's events.
            if ((this.GetNominalCodesExtendedOperationCompleted == null)) {
                this.GetNominalCodesExtendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNominalCodesExtendedOperationCompleted);
            }
            // The request array repeats the blocking call's two credentials in the same order.
            this.InvokeAsync("GetNominalCodesExtended", new object[] {
                        UserName,
                        Password}, this.GetNominalCodesExtendedOperationCompleted, userState);
        }
        
        /// <summary>
        /// If GetNominalCodesExtendedCompleted has no subscriber, the response is dropped.
        /// </summary>
        private void OnGetNominalCodesExtendedOperationCompleted(object arg) {
            if ((this.GetNominalCodesExtendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the extended-codes event arguments, keeping userState so
                // the handler can match the response to its request.
                this.GetNominalCodesExtendedCompleted(this, new GetNominalCodesExtendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetKPIs", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasicDataset[] GetKPIs(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int ExcludeVAT, int ExcludeSameDayPays, out string Status, out string StatusDetail) {
            // StartDate and EndDate are written as xs:dateTime values, and the serializer reflects
            // each DateTime's Kind in the text: Utc values get a Z, Local values an offset and
            // Unspecified values neither. The same moment can therefore reach the service in
            // different forms. ExcludeVAT and ExcludeSameDayPays are sent as the integers given.
            object[] results = this.Invoke("GetKPIs", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate,
                        ExcludeVAT,
                        ExcludeSameDayPays});
            // Status and StatusDetail occupy slots 1 and 2 even with six input arguments, because
            // input arguments do not appear in the response array.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The KPI figures come back as a BasicDataset array, returned as received.
            return ((BasicDataset[])(results[0]));
        }
        
        /// <remarks/>
        public void GetKPIsAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int ExcludeVAT, int ExcludeSameDayPays) {
            // Forwards all six arguments unchanged, with a null userState.
            this.GetKPIsAsync(UserName, Password, StartDate, EndDate, ExcludeVAT, ExcludeSameDayPays, null);
        }
        
        /// <remarks/>
        public void GetKPIsAsync(string UserName, string Password, System.DateTime StartDate, System.DateTime EndDate, int ExcludeVAT, int ExcludeSameDayPays, object userState) {
            // GetKPIs has its own cached callback, created on first use.
            if ((this.GetKPIsOperationCompleted == null)) {
                this.GetKPIsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKPIsOperationCompleted);
            }
            // The two dates and two integer flags are placed in the same positions as in the
            // blocking call. A mismatch would send values under the wrong element names.
            this.InvokeAsync("GetKPIs", new object[] {
                        UserName,
                        Password,
                        StartDate,
                        EndDate,
                        ExcludeVAT,
                        ExcludeSameDayPays}, this.GetKPIsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when nothing listens to GetKPIsCompleted.
        /// </summary>
        private void OnGetKPIsOperationCompleted(object arg) {
            if ((this.GetKPIsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the KPI outcome on together with any error, so a handler should check
                // Error before using the result.
                this.GetKPIsCompleted(this, new GetKPIsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetVATRates", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BasicDataset[] GetVATRates(string UserName, string Password, out string Status, out string StatusDetail) {
            // A credentials-only request; no filters are sent, so the service decides which VAT
            // rates to return.
            object[] results = this.Invoke("GetVATRates", new object[] {
                        UserName,
                        Password});
            // Slots 1 and 2 carry the status strings, as in the other credentialed calls.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The same BasicDataset array type as GetKPIs, so code consuming either result shares
            // one shape.
            return ((BasicDataset[])(results[0]));
        }
        
        /// <remarks/>
        public void GetVATRatesAsync(string UserName, string Password) {
            // Forwards with a null userState.
            this.GetVATRatesAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetVATRatesAsync(string UserName, string Password, object userState) {
            // GetVATRates gets its own cached callback on first use.
            if ((this.GetVATRatesOperationCompleted == null)) {
                this.GetVATRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVATRatesOperationCompleted);
            }
            // Credentials are sent in the same order as in the blocking call.
            this.InvokeAsync("GetVATRates", new object[] {
                        UserName,
                        Password}, this.GetVATRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the response if GetVATRatesCompleted has no subscriber.
        /// </summary>
        private void OnGetVATRatesOperationCompleted(object arg) {
            if ((this.GetVATRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and userState to the handler unchanged.
                this.GetVATRatesCompleted(this, new GetVATRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetCompanyDetails", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompanyDetails GetCompanyDetails(string UserName, string Password, out string Status, out string StatusDetail) {
            // Requests the account's company record using only the credentials.
            object[] results = this.Invoke("GetCompanyDetails", new object[] {
                        UserName,
                        Password});
            // Status and StatusDetail are filled from their fixed slots regardless of what slot 0
            // holds.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unlike the list operations, slot 0 is a single CompanyDetails object rather than an
            // array, and it is returned without a check.
            return ((CompanyDetails)(results[0]));
        }
        
        /// <remarks/>
        public void GetCompanyDetailsAsync(string UserName, string Password) {
            // Forwards with a null userState.
            this.GetCompanyDetailsAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetCompanyDetailsAsync(string UserName, string Password, object userState) {
            // GetCompanyDetails gets its own cached callback on first use.
            if ((this.GetCompanyDetailsOperationCompleted == null)) {
                this.GetCompanyDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyDetailsOperationCompleted);
            }
            // The async request carries the same two credential values as the blocking one.
            this.InvokeAsync("GetCompanyDetails", new object[] {
                        UserName,
                        Password}, this.GetCompanyDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a GetCompanyDetailsCompleted subscriber, the completed call is ignored.
        /// </summary>
        private void OnGetCompanyDetailsOperationCompleted(object arg) {
            if ((this.GetCompanyDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the CompanyDetails result through typed arguments built
                // from slot 0.
                this.GetCompanyDetailsCompleted(this, new GetCompanyDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/IsOneSaaSEnabled", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsOneSaaSEnabled(string UserName, string Password, out string Status, out string StatusDetail) {
            // A credentials-only query whose answer is a single flag.
            object[] results = this.Invoke("IsOneSaaSEnabled", new object[] {
                        UserName,
                        Password});
            // The status strings are read before the flag, but all three come from one response,
            // so the order of these lines does not matter.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Slot 0 is unboxed to bool, so the deserialized value must be a boxed bool for the
            // cast to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsOneSaaSEnabledAsync(string UserName, string Password) {
            // Forwards with a null userState.
            this.IsOneSaaSEnabledAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void IsOneSaaSEnabledAsync(string UserName, string Password, object userState) {
            // IsOneSaaSEnabled gets its own cached callback on first use.
            if ((this.IsOneSaaSEnabledOperationCompleted == null)) {
                this.IsOneSaaSEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsOneSaaSEnabledOperationCompleted);
            }
            // Sends the two credentials, matching the blocking request.
            this.InvokeAsync("IsOneSaaSEnabled", new object[] {
                        UserName,
                        Password}, this.IsOneSaaSEnabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when IsOneSaaSEnabledCompleted has no subscriber.
        /// </summary>
        private void OnIsOneSaaSEnabledOperationCompleted(object arg) {
            if ((this.IsOneSaaSEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the flag, along with any error or cancellation, in typed
                // arguments.
                this.IsOneSaaSEnabledCompleted(this, new IsOneSaaSEnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/SageFile", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SageFile([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] buffer, string reference) {
            // Unlike the credentialed calls, this request carries only the file bytes and a
            // reference. The XmlElementAttribute marks buffer as base64Binary, so the bytes travel
            // as base64 text about a third larger: a 3,000-byte buffer becomes 4,000 characters.
            object[] results = this.Invoke("SageFile", new object[] {
                        buffer,
                        reference});
            // The operation has no out parameters, so only slot 0 exists to read, and its string
            // is returned as sent.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SageFileAsync(byte[] buffer, string reference) {
            // Forwards with a null userState.
            this.SageFileAsync(buffer, reference, null);
        }
        
        /// <remarks/>
        public void SageFileAsync(byte[] buffer, string reference, object userState) {
            // SageFile gets its own cached callback on first use.
            if ((this.SageFileOperationCompleted == null)) {
                this.SageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSageFileOperationCompleted);
            }
            // The buffer and reference are serialized in the background after this call returns.
            this.InvokeAsync("SageFile", new object[] {
                        buffer,
                        reference}, this.SageFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome if SageFileCompleted has no subscriber.
        /// </summary>
        private void OnSageFileOperationCompleted(object arg) {
            if ((this.SageFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the string result from slot 0 through the typed arguments.
                this.SageFileCompleted(this, new SageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/SageFileImport", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SageFileImport(int iSetID) {
            // Sends just the integer iSetID, with no credentials.
            object[] results = this.Invoke("SageFileImport", new object[] {
                        iSetID});
            // Returns the service's string answer from slot 0; there are no status strings to
            // unpack.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SageFileImportAsync(int iSetID) {
            // Forwards with a null userState.
            this.SageFileImportAsync(iSetID, null);
        }
        
        /// <remarks/>
        public void SageFileImportAsync(int iSetID, object userState) {
            // SageFileImport gets its own cached callback on first use.
            if ((this.SageFileImportOperationCompleted == null)) {
                this.SageFileImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSageFileImportOperationCompleted);
            }
            // The single integer argument is wrapped in a one-element array, as in the blocking
            // call.
            this.InvokeAsync("SageFileImport", new object[] {
                        iSetID}, this.SageFileImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when SageFileImportCompleted has no subscriber.
        /// </summary>
        private void OnSageFileImportOperationCompleted(object arg) {
            if ((this.SageFileImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the import result and any error on to the handler.
                this.SageFileImportCompleted(this, new SageFileImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertQuote", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertQuote(string UserName, string Password, Invoice Quote, out string Status, out string StatusDetail) {
            // The quote is passed as a whole Invoice object, which XmlSerializer turns into nested
            // elements after the two credentials.
            object[] results = this.Invoke("InsertQuote", new object[] {
                        UserName,
                        Password,
                        Quote});
            // The status strings come from slots 1 and 2, as for every credentialed operation
            // here.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int in slot 0 is returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertQuoteAsync(string UserName, string Password, Invoice Quote) {
            // Forwards with a null userState.
            this.InsertQuoteAsync(UserName, Password, Quote, null);
        }
        
        /// <remarks/>
        public void InsertQuoteAsync(string UserName, string Password, Invoice Quote, object userState) {
            // InsertQuote gets its own cached callback on first use.
            if ((this.InsertQuoteOperationCompleted == null)) {
                this.InsertQuoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertQuoteOperationCompleted);
            }
            // The Invoice object is serialized when the background request is built.
            this.InvokeAsync("InsertQuote", new object[] {
                        UserName,
                        Password,
                        Quote}, this.InsertQuoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome if InsertQuoteCompleted has no subscriber.
        /// </summary>
        private void OnInsertQuoteOperationCompleted(object arg) {
            if ((this.InsertQuoteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the int result from slot 0 and the status strings from
                // slots 1 and 2 through the typed arguments.
                this.InsertQuoteCompleted(this, new InsertQuoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertQuoteLine", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertQuoteLine(string UserName, string Password, int QuoteID, InvoiceLine QuoteLine, out string Status, out string StatusDetail) {
            // QuoteID must come before QuoteLine in the array, matching the signature. The line is
            // serialized as an InvoiceLine element.
            object[] results = this.Invoke("InsertQuoteLine", new object[] {
                        UserName,
                        Password,
                        QuoteID,
                        QuoteLine});
            // The status strings are unpacked from their fixed slots.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returns the int from slot 0 unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertQuoteLineAsync(string UserName, string Password, int QuoteID, InvoiceLine QuoteLine) {
            // Forwards with a null userState.
            this.InsertQuoteLineAsync(UserName, Password, QuoteID, QuoteLine, null);
        }
        
        /// <remarks/>
        public void InsertQuoteLineAsync(string UserName, string Password, int QuoteID, InvoiceLine QuoteLine, object userState) {
            // InsertQuoteLine gets its own cached callback on first use.
            if ((this.InsertQuoteLineOperationCompleted == null)) {
                this.InsertQuoteLineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertQuoteLineOperationCompleted);
            }
            // The four arguments keep their signature order, so QuoteID and the line land in the
            // right elements.
            this.InvokeAsync("InsertQuoteLine", new object[] {
                        UserName,
                        Password,
                        QuoteID,
                        QuoteLine}, this.InsertQuoteLineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when InsertQuoteLineCompleted has no subscriber.
        /// </summary>
        private void OnInsertQuoteLineOperationCompleted(object arg) {
            if ((this.InsertQuoteLineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the outcome to the handler with the caller's userState.
                this.InsertQuoteLineCompleted(this, new InsertQuoteLineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetQuoteByID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice GetQuoteByID(string UserName, string Password, int QuoteID, out string Status, out string StatusDetail) {
            // Looks a quote up by QuoteID. GetQuoteByNumber also takes a plain int, so the
            // compiler cannot catch passing a quote number here or an ID there.
            object[] results = this.Invoke("GetQuoteByID", new object[] {
                        UserName,
                        Password,
                        QuoteID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The quote comes back as an Invoice object and is returned without a check.
            return ((Invoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetQuoteByIDAsync(string UserName, string Password, int QuoteID) {
            // Forwards with a null userState.
            this.GetQuoteByIDAsync(UserName, Password, QuoteID, null);
        }
        
        /// <remarks/>
        public void GetQuoteByIDAsync(string UserName, string Password, int QuoteID, object userState) {
            // GetQuoteByID gets its own cached callback on first use.
            if ((this.GetQuoteByIDOperationCompleted == null)) {
                this.GetQuoteByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteByIDOperationCompleted);
            }
            // Sends the credentials and QuoteID in signature order.
            this.InvokeAsync("GetQuoteByID", new object[] {
                        UserName,
                        Password,
                        QuoteID}, this.GetQuoteByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome if GetQuoteByIDCompleted has no subscriber.
        /// </summary>
        private void OnGetQuoteByIDOperationCompleted(object arg) {
            if ((this.GetQuoteByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the Invoice from slot 0 through the typed arguments.
                this.GetQuoteByIDCompleted(this, new GetQuoteByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetQuoteByNumber", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice GetQuoteByNumber(string UserName, string Password, int QuoteNumber, out string Status, out string StatusDetail) {
            // Sends QuoteNumber under its own element name, which is what separates this request
            // from the by-ID lookup.
            object[] results = this.Invoke("GetQuoteByNumber", new object[] {
                        UserName,
                        Password,
                        QuoteNumber});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returns the deserialized Invoice unchanged.
            return ((Invoice)(results[0]));
        }
        
        /// <remarks/>
        public void GetQuoteByNumberAsync(string UserName, string Password, int QuoteNumber) {
            // Forwards with a null userState.
            this.GetQuoteByNumberAsync(UserName, Password, QuoteNumber, null);
        }
        
        /// <remarks/>
        public void GetQuoteByNumberAsync(string UserName, string Password, int QuoteNumber, object userState) {
            // GetQuoteByNumber gets its own cached callback on first use.
            if ((this.GetQuoteByNumberOperationCompleted == null)) {
                this.GetQuoteByNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteByNumberOperationCompleted);
            }
            // The array matches the blocking call's order.
            this.InvokeAsync("GetQuoteByNumber", new object[] {
                        UserName,
                        Password,
                        QuoteNumber}, this.GetQuoteByNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when GetQuoteByNumberCompleted has no subscriber.
        /// </summary>
        private void OnGetQuoteByNumberOperationCompleted(object arg) {
            if ((this.GetQuoteByNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result and any error on to the handler.
                this.GetQuoteByNumberCompleted(this, new GetQuoteByNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetQuotes_Recent", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetQuotes_Recent(string UserName, string Password, int NumberOfQuotes, out string Status, out string StatusDetail) {
            // The underscore belongs to the operation name, so it must appear in the Invoke
            // string, the action and the method name alike. NumberOfQuotes is sent without a bound
            // check.
            object[] results = this.Invoke("GetQuotes_Recent", new object[] {
                        UserName,
                        Password,
                        NumberOfQuotes});
            // Status and StatusDetail fill from slots 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returns the array as received, however many quotes the service sent.
            return ((Invoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuotes_RecentAsync(string UserName, string Password, int NumberOfQuotes) {
            // Forwards with a null userState.
            this.GetQuotes_RecentAsync(UserName, Password, NumberOfQuotes, null);
        }
        
        /// <remarks/>
        public void GetQuotes_RecentAsync(string UserName, string Password, int NumberOfQuotes, object userState) {
            // GetQuotes_Recent gets its own cached callback on first use.
            if ((this.GetQuotes_RecentOperationCompleted == null)) {
                this.GetQuotes_RecentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotes_RecentOperationCompleted);
            }
            // The count is sent in the third position, as in the blocking call.
            this.InvokeAsync("GetQuotes_Recent", new object[] {
                        UserName,
                        Password,
                        NumberOfQuotes}, this.GetQuotes_RecentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome if GetQuotes_RecentCompleted has no subscriber.
        /// </summary>
        private void OnGetQuotes_RecentOperationCompleted(object arg) {
            if ((this.GetQuotes_RecentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the Invoice array through the typed arguments.
                this.GetQuotes_RecentCompleted(this, new GetQuotes_RecentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetQuotes", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetQuotes(string UserName, string Password, out string Status, out string StatusDetail) {
            // A credentials-only request that sends no filter or count.
            object[] results = this.Invoke("GetQuotes", new object[] {
                        UserName,
                        Password});
            // The status strings come from the usual slots.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The quotes come back as an Invoice array and are returned unchanged.
            return ((Invoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuotesAsync(string UserName, string Password) {
            // Forwards with a null userState.
            this.GetQuotesAsync(UserName, Password, null);
        }
        
        /// <remarks/>
        public void GetQuotesAsync(string UserName, string Password, object userState) {
            // GetQuotes gets its own cached callback on first use.
            if ((this.GetQuotesOperationCompleted == null)) {
                this.GetQuotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotesOperationCompleted);
            }
            // Sends the two credentials, as the blocking call does.
            this.InvokeAsync("GetQuotes", new object[] {
                        UserName,
                        Password}, this.GetQuotesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when GetQuotesCompleted has no subscriber.
        /// </summary>
        private void OnGetQuotesOperationCompleted(object arg) {
            if ((this.GetQuotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the quote array and any error on to the handler.
                this.GetQuotesCompleted(this, new GetQuotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetQuotesForCustomer", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice[] GetQuotesForCustomer(string UserName, string Password, int CustID, out string Status, out string StatusDetail) {
            // CustID is passed as given; this side checks nothing about the customer.
            object[] results = this.Invoke("GetQuotesForCustomer", new object[] {
                        UserName,
                        Password,
                        CustID});
            // Unpacks the status strings from slots 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Returns the matching quotes as an Invoice array.
            return ((Invoice[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuotesForCustomerAsync(string UserName, string Password, int CustID) {
            // Forwards with a null userState.
            this.GetQuotesForCustomerAsync(UserName, Password, CustID, null);
        }
        
        /// <remarks/>
        public void GetQuotesForCustomerAsync(string UserName, string Password, int CustID, object userState) {
            // GetQuotesForCustomer gets its own cached callback on first use.
            if ((this.GetQuotesForCustomerOperationCompleted == null)) {
                this.GetQuotesForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuotesForCustomerOperationCompleted);
            }
            // Keeps CustID in the third position.
            this.InvokeAsync("GetQuotesForCustomer", new object[] {
                        UserName,
                        Password,
                        CustID}, this.GetQuotesForCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome if GetQuotesForCustomerCompleted has no subscriber.
        /// </summary>
        private void OnGetQuotesForCustomerOperationCompleted(object arg) {
            if ((this.GetQuotesForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the customer's quotes through the typed arguments.
                this.GetQuotesForCustomerCompleted(this, new GetQuotesForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/ConvertQuoteToInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Invoice ConvertQuoteToInvoice(string UserName, string Password, int QuoteID, int CustomerID, int CopyQuoteReference, int deleteQuoteAfterConversion, out string Status, out string StatusDetail) {
            // CopyQuoteReference and deleteQuoteAfterConversion are plain ints sent as given.
            // QuoteID and CustomerID share a type, so swapping them compiles but sends each value
            // under the other's element name.
            object[] results = this.Invoke("ConvertQuoteToInvoice", new object[] {
                        UserName,
                        Password,
                        QuoteID,
                        CustomerID,
                        CopyQuoteReference,
                        deleteQuoteAfterConversion});
            // The status strings are unpacked as in the other credentialed calls.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The converted document comes back as an Invoice object from slot 0.
            return ((Invoice)(results[0]));
        }
        
        /// <remarks/>
        public void ConvertQuoteToInvoiceAsync(string UserName, string Password, int QuoteID, int CustomerID, int CopyQuoteReference, int deleteQuoteAfterConversion) {
            // Forwards all six arguments, with a null userState.
            this.ConvertQuoteToInvoiceAsync(UserName, Password, QuoteID, CustomerID, CopyQuoteReference, deleteQuoteAfterConversion, null);
        }
        
        /// <remarks/>
        public void ConvertQuoteToInvoiceAsync(string UserName, string Password, int QuoteID, int CustomerID, int CopyQuoteReference, int deleteQuoteAfterConversion, object userState) {
            // ConvertQuoteToInvoice gets its own cached callback on first use.
            if ((this.ConvertQuoteToInvoiceOperationCompleted == null)) {
                this.ConvertQuoteToInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertQuoteToInvoiceOperationCompleted);
            }
            // The six values must keep the blocking call's order, because the two ID ints and the
            // two option ints are told apart only by position.
            this.InvokeAsync("ConvertQuoteToInvoice", new object[] {
                        UserName,
                        Password,
                        QuoteID,
                        CustomerID,
                        CopyQuoteReference,
                        deleteQuoteAfterConversion}, this.ConvertQuoteToInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the completion when ConvertQuoteToInvoiceCompleted has no subscriber.
        /// </summary>
        private void OnConvertQuoteToInvoiceOperationCompleted(object arg) {
            if ((this.ConvertQuoteToInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the resulting Invoice and any error on to the handler.
                this.ConvertQuoteToInvoiceCompleted(this, new ConvertQuoteToInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/applyCreditNoteToInvoice", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool applyCreditNoteToInvoice(string UserName, string Password, int InvoiceID, int CreditNoteID, out string Status, out string StatusDetail) {
            // The lower-case "applyCreditNoteToInvoice" is the operation's real name and appears
            // in the action, the Invoke string and the method name. Renaming the method alone
            // would break the metadata lookup. InvoiceID must precede CreditNoteID.
            object[] results = this.Invoke("applyCreditNoteToInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceID,
                        CreditNoteID});
            // Status and StatusDetail fill from slots 1 and 2.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Slot 0 is unboxed to bool and returned as the outcome flag.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void applyCreditNoteToInvoiceAsync(string UserName, string Password, int InvoiceID, int CreditNoteID) {
            // Forwards with a null userState.
            this.applyCreditNoteToInvoiceAsync(UserName, Password, InvoiceID, CreditNoteID, null);
        }
        
        /// <remarks/>
        public void applyCreditNoteToInvoiceAsync(string UserName, string Password, int InvoiceID, int CreditNoteID, object userState) {
            // applyCreditNoteToInvoice gets its own cached callback on first use, named with the
            // same lower-case start.
            if ((this.applyCreditNoteToInvoiceOperationCompleted == null)) {
                this.applyCreditNoteToInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnapplyCreditNoteToInvoiceOperationCompleted);
            }
            // Sends both IDs in signature order after the credentials.
            this.InvokeAsync("applyCreditNoteToInvoice", new object[] {
                        UserName,
                        Password,
                        InvoiceID,
                        CreditNoteID}, this.applyCreditNoteToInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome if applyCreditNoteToInvoiceCompleted has no subscriber.
        /// </summary>
        private void OnapplyCreditNoteToInvoiceOperationCompleted(object arg) {
            if ((this.applyCreditNoteToInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the flag, error, cancellation and userState through the
                // typed arguments.
                this.applyCreditNoteToInvoiceCompleted(this, new applyCreditNoteToInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
