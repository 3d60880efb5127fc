/*
 * Exposes a set of remote SOAP operations on accounts, currencies, receipt attachments and
 * products as ordinary C# methods. Each operation comes in a blocking form and an event-based
 * asynchronous form. A blocking method packs its arguments into an object array and passes it to
 * the inherited Invoke, then unpacks the reply array: slot 0 holds the operation's result, and
 * slots 1 and 2 fill the Status and StatusDetail out parameters. Both asynchronous overloads of an
 * operation lead into one method, which creates a callback field on first use and starts
 * InvokeAsync; a private handler later raises the matching Completed event. Those callback fields
 * and events are shared by every asynchronous call made on one client instance.
 */
namespace KashFlowPayPal.uk.co.kashflow.secure
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute sets the SOAP action header, the "KashFlow" namespace for request and
        /// response, and document/literal wrapped style. Arguments are therefore sent as child
        /// elements of one wrapper element named after the operation, and each parameter name
        /// becomes an element name, so renaming UserName or Password changes the message the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetAccountOverview", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AccountOverview GetAccountOverview(string UserName, string Password, out string Status, out string StatusDetail) {
            // Invoke looks this method up by the string name through reflection, so the string
            // must stay equal to the C# method name. The array must list the non-out parameters in
            // declaration order. A SOAP fault comes back as a thrown SoapException, so the out
            // values are never seen on that path.
            object[] results = this.Invoke("GetAccountOverview", new object[] {
                        UserName,
                        Password});
            // The reply array puts the return value first and then the out parameters in
            // declaration order, so index 1 is Status and index 2 is StatusDetail. Nothing here
            // inspects either string, so a caller has to read them itself.
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A null element passes this reference cast as null. An element of any other type
            // throws InvalidCastException.
            return ((AccountOverview)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state. The outcome is only delivered through
        /// GetAccountOverviewCompleted, so the handler should be attached before the call is made.
        /// </summary>
        public void GetAccountOverviewAsync(string UserName, string Password) {
            this.GetAccountOverviewAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// The delegate is built on the first asynchronous call and kept in the field, so later
        /// calls reuse the same instance. InvokeAsync returns at once, and userState is carried
        /// unchanged into the event args so a caller can tell overlapping calls apart.
        /// </summary>
        public void GetAccountOverviewAsync(string UserName, string Password, object userState) {
            if ((this.GetAccountOverviewOperationCompleted == null)) {
                this.GetAccountOverviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountOverviewOperationCompleted);
            }
            this.InvokeAsync("GetAccountOverview", new object[] {
                        UserName,
                        Password}, this.GetAccountOverviewOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework posts this to the synchronization context that was captured when the call
        /// started. If nothing is subscribed at that moment, the result, and any error, is dropped
        /// without notice.
        /// </summary>
        private void OnGetAccountOverviewOperationCompleted(object arg) {
            if ((this.GetAccountOverviewCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs here. Its Results uses the same
                // layout as the blocking reply, and Error carries a failure instead of throwing
                // it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw array, error, cancellation flag and user state go into the event args
                // unchanged. This handler does no unpacking of its own.
                this.GetAccountOverviewCompleted(this, new GetAccountOverviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding and namespaces are the same as for GetAccountOverview; only the action name and
        /// the reply element differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetCurrencies", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Currencies[] GetCurrencies(string UserName, string Password, out string Status, out string StatusDetail) {
            // Only the two credentials are sent. The string "GetCurrencies" must match the method
            // name for Invoke's lookup.
            object[] results = this.Invoke("GetCurrencies", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The array is returned as the serializer built it. A null element casts to a null
            // array, so check before iterating.
            return ((Currencies[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state and relies on GetCurrenciesCompleted for the outcome.
        /// </summary>
        public void GetCurrenciesAsync(string UserName, string Password) {
            this.GetCurrenciesAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// The null check means the callback field is assigned once per client and then shared by
        /// every later GetCurrencies call.
        /// </summary>
        public void GetCurrenciesAsync(string UserName, string Password, object userState) {
            if ((this.GetCurrenciesOperationCompleted == null)) {
                this.GetCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrenciesOperationCompleted);
            }
            this.InvokeAsync("GetCurrencies", new object[] {
                        UserName,
                        Password}, this.GetCurrenciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Returns quietly when GetCurrenciesCompleted has no handlers, so an unhandled failure is
        /// never raised.
        /// </summary>
        private void OnGetCurrenciesOperationCompleted(object arg) {
            if ((this.GetCurrenciesCompleted != null)) {
                // Results still carries the currencies array at index 0 and the status strings at
                // 1 and 2.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrenciesCompleted(this, new GetCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal layout: UserName and Password are sent as child elements of a
        /// GetUserAccountDefaults wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetUserAccountDefaults", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserAccountDefaults GetUserAccountDefaults(string UserName, string Password, out string Status, out string StatusDetail) {
            // The array length must equal the two non-out parameters, in the same order as the
            // signature.
            object[] results = this.Invoke("GetUserAccountDefaults", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A reply element of any other type makes this cast throw InvalidCastException.
            return ((UserAccountDefaults)(results[0]));
        }
        
        /// <summary>
        /// The two-argument form simply adds a null user state.
        /// </summary>
        public void GetUserAccountDefaultsAsync(string UserName, string Password) {
            this.GetUserAccountDefaultsAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// The callback is created only if the field is still null, then handed to InvokeAsync
        /// along with the caller's state.
        /// </summary>
        public void GetUserAccountDefaultsAsync(string UserName, string Password, object userState) {
            if ((this.GetUserAccountDefaultsOperationCompleted == null)) {
                this.GetUserAccountDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAccountDefaultsOperationCompleted);
            }
            this.InvokeAsync("GetUserAccountDefaults", new object[] {
                        UserName,
                        Password}, this.GetUserAccountDefaultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only the GetUserAccountDefaultsCompleted event is raised here; the blocking method's out
        /// parameters play no part in this path.
        /// </summary>
        private void OnGetUserAccountDefaultsOperationCompleted(object arg) {
            if ((this.GetUserAccountDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserAccountDefaultsCompleted(this, new GetUserAccountDefaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is a separate server operation from GetUserAccountDefaults. It takes the same two
        /// arguments but its reply element is deserialized into UserAccountDefaults_TypeDefined.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetUserAccountDefaults_TypeDefined", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserAccountDefaults_TypeDefined GetUserAccountDefaults_TypeDefined(string UserName, string Password, out string Status, out string StatusDetail) {
            // The operation name with its suffix must match this method's C# name exactly for the
            // reflection lookup.
            object[] results = this.Invoke("GetUserAccountDefaults_TypeDefined", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast targets the type-defined class, so this reply cannot be used where a
            // UserAccountDefaults is expected.
            return ((UserAccountDefaults_TypeDefined)(results[0]));
        }
        
        public void GetUserAccountDefaults_TypeDefinedAsync(string UserName, string Password) {
            this.GetUserAccountDefaults_TypeDefinedAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from the one used by
        /// GetUserAccountDefaults, so the two asynchronous streams never share a handler.
        /// </summary>
        public void GetUserAccountDefaults_TypeDefinedAsync(string UserName, string Password, object userState) {
            if ((this.GetUserAccountDefaults_TypeDefinedOperationCompleted == null)) {
                this.GetUserAccountDefaults_TypeDefinedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserAccountDefaults_TypeDefinedOperationCompleted);
            }
            this.InvokeAsync("GetUserAccountDefaults_TypeDefined", new object[] {
                        UserName,
                        Password}, this.GetUserAccountDefaults_TypeDefinedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Both calls are raised through their own Completed event, so a subscriber to one never
        /// sees results from the other.
        /// </summary>
        private void OnGetUserAccountDefaults_TypeDefinedOperationCompleted(object arg) {
            if ((this.GetUserAccountDefaults_TypeDefinedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserAccountDefaults_TypeDefinedCompleted(this, new GetUserAccountDefaults_TypeDefinedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The eight inputs are sent as sibling elements in signature order. Keep ReceiptNo as the
        /// element name here, even though other receipt operations use ReceiptID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/AttachFileToReceipt", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AttachFileToReceipt(string UserName, string Password, int ReceiptNo, string Base64String, string ContentType, string Filename, string FileExtension, string FileSize, out string Status, out string StatusDetail) {
            // Base64String is passed through as text, with no encoding or validation, so the
            // caller must supply the encoded file body, for example from Convert.ToBase64String.
            // FileSize is a string, so a length such as 2048 has to be formatted by the caller
            // first.
            object[] results = this.Invoke("AttachFileToReceipt", new object[] {
                        UserName,
                        Password,
                        ReceiptNo,
                        Base64String,
                        ContentType,
                        Filename,
                        FileExtension,
                        FileSize});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The unboxing cast needs the reply to hold an int. The number's meaning is defined by
            // the server, not by this method.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight file arguments unchanged, adding a null user state.
        /// </summary>
        public void AttachFileToReceiptAsync(string UserName, string Password, int ReceiptNo, string Base64String, string ContentType, string Filename, string FileExtension, string FileSize) {
            this.AttachFileToReceiptAsync(UserName, Password, ReceiptNo, Base64String, ContentType, Filename, FileExtension, FileSize, null);
        }
        
        /// <summary>
        /// Large Base64 bodies are held in the argument array until InvokeAsync has serialized
        /// them. The returned int only appears later, in the completion event.
        /// </summary>
        public void AttachFileToReceiptAsync(string UserName, string Password, int ReceiptNo, string Base64String, string ContentType, string Filename, string FileExtension, string FileSize, object userState) {
            if ((this.AttachFileToReceiptOperationCompleted == null)) {
                this.AttachFileToReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachFileToReceiptOperationCompleted);
            }
            // Argument order must match the blocking version exactly. Swapping Filename and
            // FileExtension, for instance, would send each value under the other's element.
            this.InvokeAsync("AttachFileToReceipt", new object[] {
                        UserName,
                        Password,
                        ReceiptNo,
                        Base64String,
                        ContentType,
                        Filename,
                        FileExtension,
                        FileSize}, this.AttachFileToReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// AttachFileToReceiptCompleted receives the int result inside the raw Results array.
        /// </summary>
        private void OnAttachFileToReceiptOperationCompleted(object arg) {
            if ((this.AttachFileToReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttachFileToReceiptCompleted(this, new AttachFileToReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ReceiptID is sent as an integer element alongside the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetReceiptAttachments", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptAttachment[] GetReceiptAttachments(string UserName, string Password, int ReceiptID, out string Status, out string StatusDetail) {
            // Three inputs are sent, in the order UserName, Password, ReceiptID.
            object[] results = this.Invoke("GetReceiptAttachments", new object[] {
                        UserName,
                        Password,
                        ReceiptID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A null reply element passes the cast as null, so an empty outcome can arrive either
            // as null or as a zero-length array.
            return ((ReceiptAttachment[])(results[0]));
        }
        
        /// <summary>
        /// Adds a null user state and defers to the four-argument overload.
        /// </summary>
        public void GetReceiptAttachmentsAsync(string UserName, string Password, int ReceiptID) {
            this.GetReceiptAttachmentsAsync(UserName, Password, ReceiptID, null);
        }
        
        /// <summary>
        /// Each call reuses the one callback field. Telling apart concurrent requests for different
        /// receipts therefore relies on the userState argument.
        /// </summary>
        public void GetReceiptAttachmentsAsync(string UserName, string Password, int ReceiptID, object userState) {
            if ((this.GetReceiptAttachmentsOperationCompleted == null)) {
                this.GetReceiptAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptAttachmentsOperationCompleted);
            }
            this.InvokeAsync("GetReceiptAttachments", new object[] {
                        UserName,
                        Password,
                        ReceiptID}, this.GetReceiptAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetReceiptAttachmentsCompleted only when someone has subscribed.
        /// </summary>
        private void OnGetReceiptAttachmentsOperationCompleted(object arg) {
            if ((this.GetReceiptAttachmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptAttachmentsCompleted(this, new GetReceiptAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both identifiers are ints, sent as separate ReceiptID and AttachmentID elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/DeleteReceiptAttachment", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteReceiptAttachment(string UserName, string Password, int ReceiptID, int AttachmentID, out string Status, out string StatusDetail) {
            // Order matters. With receipt 12 and attachment 3, swapping the last two entries would
            // send ReceiptID 3 and AttachmentID 12.
            object[] results = this.Invoke("DeleteReceiptAttachment", new object[] {
                        UserName,
                        Password,
                        ReceiptID,
                        AttachmentID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The int result is unboxed directly. Status and StatusDetail, set just above, are the
            // only textual outcome.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that supplies a null user state.
        /// </summary>
        public void DeleteReceiptAttachmentAsync(string UserName, string Password, int ReceiptID, int AttachmentID) {
            this.DeleteReceiptAttachmentAsync(UserName, Password, ReceiptID, AttachmentID, null);
        }
        
        /// <summary>
        /// Uses the same argument order as the blocking form, followed by the callback and the
        /// caller's state.
        /// </summary>
        public void DeleteReceiptAttachmentAsync(string UserName, string Password, int ReceiptID, int AttachmentID, object userState) {
            if ((this.DeleteReceiptAttachmentOperationCompleted == null)) {
                this.DeleteReceiptAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceiptAttachmentOperationCompleted);
            }
            this.InvokeAsync("DeleteReceiptAttachment", new object[] {
                        UserName,
                        Password,
                        ReceiptID,
                        AttachmentID}, this.DeleteReceiptAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed delete shows up as Error on the event args, not as an exception on the calling
        /// thread.
        /// </summary>
        private void OnDeleteReceiptAttachmentOperationCompleted(object arg) {
            if ((this.DeleteReceiptAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceiptAttachmentCompleted(this, new DeleteReceiptAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four string inputs are sent: UserName, Password, appName and AutoAuthKey. The lower-case
        /// element name appName must be kept exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/AutoAuthIP", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AutoAuthIP(string UserName, string Password, string appName, string AutoAuthKey, out string Status, out string StatusDetail) {
            // Each value goes into the request as given; this method neither checks nor transforms
            // appName or AutoAuthKey.
            object[] results = this.Invoke("AutoAuthIP", new object[] {
                        UserName,
                        Password,
                        appName,
                        AutoAuthKey});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int result, whose meaning is set by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards the four strings with a null user state.
        /// </summary>
        public void AutoAuthIPAsync(string UserName, string Password, string appName, string AutoAuthKey) {
            this.AutoAuthIPAsync(UserName, Password, appName, AutoAuthKey, null);
        }
        
        /// <summary>
        /// The AutoAuthIP callback field is created on the first asynchronous call and shared
        /// afterwards.
        /// </summary>
        public void AutoAuthIPAsync(string UserName, string Password, string appName, string AutoAuthKey, object userState) {
            if ((this.AutoAuthIPOperationCompleted == null)) {
                this.AutoAuthIPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoAuthIPOperationCompleted);
            }
            this.InvokeAsync("AutoAuthIP", new object[] {
                        UserName,
                        Password,
                        appName,
                        AutoAuthKey}, this.AutoAuthIPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the outcome through AutoAuthIPCompleted; without a subscriber, it is discarded.
        /// </summary>
        private void OnAutoAuthIPOperationCompleted(object arg) {
            if ((this.AutoAuthIPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoAuthIPCompleted(this, new AutoAuthIPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only credentials go in; the reply's main value is a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetRemoteLoginURL", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetRemoteLoginURL(string UserName, string Password, out string Status, out string StatusDetail) {
            // The string "GetRemoteLoginURL" must match the method name, including the upper-case
            // URL, for reflection to find it.
            object[] results = this.Invoke("GetRemoteLoginURL", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A missing or null reply element comes back as a null string, so callers should check
            // before using it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetRemoteLoginURLAsync(string UserName, string Password) {
            this.GetRemoteLoginURLAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the string result arrives later through
        /// GetRemoteLoginURLCompleted.
        /// </summary>
        public void GetRemoteLoginURLAsync(string UserName, string Password, object userState) {
            if ((this.GetRemoteLoginURLOperationCompleted == null)) {
                this.GetRemoteLoginURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRemoteLoginURLOperationCompleted);
            }
            this.InvokeAsync("GetRemoteLoginURL", new object[] {
                        UserName,
                        Password}, this.GetRemoteLoginURLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the raw completion data on to GetRemoteLoginURLCompletedEventArgs.
        /// </summary>
        private void OnGetRemoteLoginURLOperationCompleted(object arg) {
            if ((this.GetRemoteLoginURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRemoteLoginURLCompleted(this, new GetRemoteLoginURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the others, this operation sends AccountCreationKey instead of a UserName and
        /// Password pair. It has seventeen inputs, including the lower-case elements password,
        /// memorableword and promocode, which must keep their exact spelling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/createAccount", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int createAccount(string AccountCreationKey, string Username, string password, string memorableword, string EmailAddress, string CompanyName, string Addr1, string Addr2, string Addr3, string Addr4, string Postcode, string ContactName, string Telephone, int VATRegistered, string VATNumber, int USSettings, string promocode, out string Status, out string StatusDetail) {
            // The array must list all seventeen values in signature order. VATRegistered and
            // USSettings are ints, so flags are passed as numbers, not bools.
            object[] results = this.Invoke("createAccount", new object[] {
                        AccountCreationKey,
                        Username,
                        password,
                        memorableword,
                        EmailAddress,
                        CompanyName,
                        Addr1,
                        Addr2,
                        Addr3,
                        Addr4,
                        Postcode,
                        ContactName,
                        Telephone,
                        VATRegistered,
                        VATNumber,
                        USSettings,
                        promocode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int at index 0, after the two status strings have been read.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seventeen fields, adding a null user state.
        /// </summary>
        public void createAccountAsync(string AccountCreationKey, string Username, string password, string memorableword, string EmailAddress, string CompanyName, string Addr1, string Addr2, string Addr3, string Addr4, string Postcode, string ContactName, string Telephone, int VATRegistered, string VATNumber, int USSettings, string promocode) {
            this.createAccountAsync(AccountCreationKey, Username, password, memorableword, EmailAddress, CompanyName, Addr1, Addr2, Addr3, Addr4, Postcode, ContactName, Telephone, VATRegistered, VATNumber, USSettings, promocode, null);
        }
        
        /// <summary>
        /// The async method names start in lower case, following the operation name, so the handler
        /// is OncreateAccountOperationCompleted.
        /// </summary>
        public void createAccountAsync(string AccountCreationKey, string Username, string password, string memorableword, string EmailAddress, string CompanyName, string Addr1, string Addr2, string Addr3, string Addr4, string Postcode, string ContactName, string Telephone, int VATRegistered, string VATNumber, int USSettings, string promocode, object userState) {
            if ((this.createAccountOperationCompleted == null)) {
                this.createAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAccountOperationCompleted);
            }
            // Argument order matches the blocking method. Any field added or removed must change
            // both arrays and the attribute's operation together.
            this.InvokeAsync("createAccount", new object[] {
                        AccountCreationKey,
                        Username,
                        password,
                        memorableword,
                        EmailAddress,
                        CompanyName,
                        Addr1,
                        Addr2,
                        Addr3,
                        Addr4,
                        Postcode,
                        ContactName,
                        Telephone,
                        VATRegistered,
                        VATNumber,
                        USSettings,
                        promocode}, this.createAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createAccountCompleted with the unprocessed results and error.
        /// </summary>
        private void OncreateAccountOperationCompleted(object arg) {
            if ((this.createAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAccountCompleted(this, new createAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's main value is deserialized as a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/isUserVATRegistered", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool isUserVATRegistered(string UserName, string Password, out string Status, out string StatusDetail) {
            // Only the credentials are sent for this check.
            object[] results = this.Invoke("isUserVATRegistered", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxing to bool requires the reply to hold a boolean value, not an int such as 0 or
            // 1.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Adds a null user state.
        /// </summary>
        public void isUserVATRegisteredAsync(string UserName, string Password) {
            this.isUserVATRegisteredAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// The callback field is set up once, then shared by every isUserVATRegistered call on this
        /// client.
        /// </summary>
        public void isUserVATRegisteredAsync(string UserName, string Password, object userState) {
            if ((this.isUserVATRegisteredOperationCompleted == null)) {
                this.isUserVATRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisUserVATRegisteredOperationCompleted);
            }
            this.InvokeAsync("isUserVATRegistered", new object[] {
                        UserName,
                        Password}, this.isUserVATRegisteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bool arrives at Results index 0 inside isUserVATRegisteredCompletedEventArgs.
        /// </summary>
        private void OnisUserVATRegisteredOperationCompleted(object arg) {
            if ((this.isUserVATRegisteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isUserVATRegisteredCompleted(this, new isUserVATRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns top-level products only; GetProductsWithSubProducts, further down, returns
        /// ProductsFull records instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetProducts", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Product[] GetProducts(string UserName, string Password, out string Status, out string StatusDetail) {
            // Only credentials are sent; no filter argument exists for this call.
            object[] results = this.Invoke("GetProducts", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // The cast to Product[] lets a null element through as null.
            return ((Product[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetProductsAsync(string UserName, string Password) {
            this.GetProductsAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// GetProductsCompleted carries the array once the request finishes; this method returns
        /// before then.
        /// </summary>
        public void GetProductsAsync(string UserName, string Password, object userState) {
            if ((this.GetProductsOperationCompleted == null)) {
                this.GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsOperationCompleted);
            }
            this.InvokeAsync("GetProducts", new object[] {
                        UserName,
                        Password}, this.GetProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handlers means the product list is not delivered anywhere.
        /// </summary>
        private void OnGetProductsOperationCompleted(object arg) {
            if ((this.GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsCompleted(this, new GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SubProduct object is serialized by the XML serializer as a child element named sp.
        /// Renaming the parameter would change that element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/AddOrUpdateSubProduct", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddOrUpdateSubProduct(string UserName, string Password, SubProduct sp, out string Status, out string StatusDetail) {
            // The sp object is placed in the array by reference, so it is serialized as it stands
            // when Invoke runs.
            object[] results = this.Invoke("AddOrUpdateSubProduct", new object[] {
                        UserName,
                        Password,
                        sp});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Unboxes the int reply; its meaning comes from the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void AddOrUpdateSubProductAsync(string UserName, string Password, SubProduct sp) {
            this.AddOrUpdateSubProductAsync(UserName, Password, sp, null);
        }
        
        /// <summary>
        /// The sp object is serialized when InvokeAsync runs, so the caller should not change it
        /// until then.
        /// </summary>
        public void AddOrUpdateSubProductAsync(string UserName, string Password, SubProduct sp, object userState) {
            if ((this.AddOrUpdateSubProductOperationCompleted == null)) {
                this.AddOrUpdateSubProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOrUpdateSubProductOperationCompleted);
            }
            this.InvokeAsync("AddOrUpdateSubProduct", new object[] {
                        UserName,
                        Password,
                        sp}, this.AddOrUpdateSubProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// AddOrUpdateSubProductCompleted receives the int result inside Results.
        /// </summary>
        private void OnAddOrUpdateSubProductOperationCompleted(object arg) {
            if ((this.AddOrUpdateSubProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddOrUpdateSubProductCompleted(this, new AddOrUpdateSubProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NominalID is the only filter, sent as an int element after the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetSubProducts", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubProduct[] GetSubProducts(string UserName, string Password, int NominalID, out string Status, out string StatusDetail) {
            // Three inputs are sent, in the order UserName, Password, NominalID.
            object[] results = this.Invoke("GetSubProducts", new object[] {
                        UserName,
                        Password,
                        NominalID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A null reply element passes the cast as null.
            return ((SubProduct[])(results[0]));
        }
        
        /// <summary>
        /// Adds a null user state.
        /// </summary>
        public void GetSubProductsAsync(string UserName, string Password, int NominalID) {
            this.GetSubProductsAsync(UserName, Password, NominalID, null);
        }
        
        /// <summary>
        /// One callback field serves every GetSubProducts request, whatever NominalID is passed.
        /// </summary>
        public void GetSubProductsAsync(string UserName, string Password, int NominalID, object userState) {
            if ((this.GetSubProductsOperationCompleted == null)) {
                this.GetSubProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProductsOperationCompleted);
            }
            this.InvokeAsync("GetSubProducts", new object[] {
                        UserName,
                        Password,
                        NominalID}, this.GetSubProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSubProductsCompleted only when it has subscribers.
        /// </summary>
        private void OnGetSubProductsOperationCompleted(object arg) {
            if ((this.GetSubProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProductsCompleted(this, new GetSubProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by the int ProductID. GetSubProductByCode, next, looks up by a string code
        /// instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetSubProductByID", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubProduct GetSubProductByID(string UserName, string Password, int ProductID, out string Status, out string StatusDetail) {
            // ProductID is sent as an integer element after the credentials.
            object[] results = this.Invoke("GetSubProductByID", new object[] {
                        UserName,
                        Password,
                        ProductID});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A null result casts to null, so a lookup that finds nothing can surface that way.
            return ((SubProduct)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSubProductByIDAsync(string UserName, string Password, int ProductID) {
            this.GetSubProductByIDAsync(UserName, Password, ProductID, null);
        }
        
        /// <summary>
        /// Creates the shared callback on first use, then starts the request.
        /// </summary>
        public void GetSubProductByIDAsync(string UserName, string Password, int ProductID, object userState) {
            if ((this.GetSubProductByIDOperationCompleted == null)) {
                this.GetSubProductByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProductByIDOperationCompleted);
            }
            this.InvokeAsync("GetSubProductByID", new object[] {
                        UserName,
                        Password,
                        ProductID}, this.GetSubProductByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data for GetSubProductByIDCompleted subscribers.
        /// </summary>
        private void OnGetSubProductByIDOperationCompleted(object arg) {
            if ((this.GetSubProductByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProductByIDCompleted(this, new GetSubProductByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ProductCode is a string, sent as given with no trimming or case change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetSubProductByCode", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SubProduct GetSubProductByCode(string UserName, string Password, string ProductCode, out string Status, out string StatusDetail) {
            // Because the code is passed through unchanged, stray whitespace in ProductCode
            // reaches the server as is.
            object[] results = this.Invoke("GetSubProductByCode", new object[] {
                        UserName,
                        Password,
                        ProductCode});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // Same reference cast as the ID lookup; null passes through.
            return ((SubProduct)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetSubProductByCodeAsync(string UserName, string Password, string ProductCode) {
            this.GetSubProductByCodeAsync(UserName, Password, ProductCode, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the ID lookup's.
        /// </summary>
        public void GetSubProductByCodeAsync(string UserName, string Password, string ProductCode, object userState) {
            if ((this.GetSubProductByCodeOperationCompleted == null)) {
                this.GetSubProductByCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubProductByCodeOperationCompleted);
            }
            this.InvokeAsync("GetSubProductByCode", new object[] {
                        UserName,
                        Password,
                        ProductCode}, this.GetSubProductByCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Notifies only GetSubProductByCodeCompleted handlers.
        /// </summary>
        private void OnGetSubProductByCodeOperationCompleted(object arg) {
            if ((this.GetSubProductByCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubProductByCodeCompleted(this, new GetSubProductByCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ProductsFull records, which differ from the Product array given by GetProducts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/GetProductsWithSubProducts", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductsFull[] GetProductsWithSubProducts(string UserName, string Password, out string Status, out string StatusDetail) {
            // Only credentials are sent; the reply's main element is cast to ProductsFull[] below.
            object[] results = this.Invoke("GetProductsWithSubProducts", new object[] {
                        UserName,
                        Password});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            // A null reply element becomes a null array.
            return ((ProductsFull[])(results[0]));
        }
        
        /// <summary>
        /// Adds a null user state.
        /// </summary>
        public void GetProductsWithSubProductsAsync(string UserName, string Password) {
            this.GetProductsWithSubProductsAsync(UserName, Password, null);
        }
        
        /// <summary>
        /// Starts the request after making sure the callback field exists.
        /// </summary>
        public void GetProductsWithSubProductsAsync(string UserName, string Password, object userState) {
            if ((this.GetProductsWithSubProductsOperationCompleted == null)) {
                this.GetProductsWithSubProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductsWithSubProductsOperationCompleted);
            }
            this.InvokeAsync("GetProductsWithSubProducts", new object[] {
                        UserName,
                        Password}, this.GetProductsWithSubProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProductsWithSubProductsCompleted with the raw results, error, cancellation
        /// flag and user state.
        /// </summary>
        private void OnGetProductsWithSubProductsOperationCompleted(object arg) {
            if ((this.GetProductsWithSubProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductsWithSubProductsCompleted(this, new GetProductsWithSubProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
