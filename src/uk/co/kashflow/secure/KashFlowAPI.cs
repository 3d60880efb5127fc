namespace KashFlowPayPal.uk.co.kashflow.secure {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KashFlowAPISoap", Namespace="KashFlow")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JournalLine))]
    public partial class KashFlowAPI : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback InsertCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback SearchCustomerByCustTextOperationCompleted;

        private System.Threading.SendOrPostCallback SetCustomerVATNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback SetCustomerCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerSourcesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomersByPostcodeOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerAdvancePaymentsOperationCompleted;

        private System.Threading.SendOrPostCallback InsertOrUpdateProjectOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjects_FullOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectByIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectByRefOperationCompleted;

        private System.Threading.SendOrPostCallback GetProjectByNameOperationCompleted;

        private System.Threading.SendOrPostCallback InsertSupplierOperationCompleted;

        private System.Threading.SendOrPostCallback GetSupplierVATNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetSupplierOperationCompleted;

        private System.Threading.SendOrPostCallback GetSuppliersOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSupplierOperationCompleted;

        private System.Threading.SendOrPostCallback SetSupplierVATNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetSupplierCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback SetSupplierCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback GetSupplierByIDOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteSupplierOperationCompleted;

        private System.Threading.SendOrPostCallback CreateBankAccountOperationCompleted;

        private System.Threading.SendOrPostCallback GetBankBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback GetBankAccountsOperationCompleted;

        private System.Threading.SendOrPostCallback GetBankTxTypesOperationCompleted;

        private System.Threading.SendOrPostCallback GetBankTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback InsertBankTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBankTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteBankTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback GetBalanceSheetOperationCompleted;

        private System.Threading.SendOrPostCallback GetProfitAndLossOperationCompleted;

        private System.Threading.SendOrPostCallback GetMonthlyProfitAndLossOperationCompleted;

        private System.Threading.SendOrPostCallback GetTrialBalanceOperationCompleted;

        private System.Threading.SendOrPostCallback GetVATReportOperationCompleted;

        private System.Threading.SendOrPostCallback GetDigitaCSVFileOperationCompleted;

        private System.Threading.SendOrPostCallback GetNominalLedgerOperationCompleted;

        private System.Threading.SendOrPostCallback GetAgedDebtorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAgedCreditorsOperationCompleted;

        private System.Threading.SendOrPostCallback GetIncomeByCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback InsertJournalOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateJournalOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateJournalHeaderOperationCompleted;

        private System.Threading.SendOrPostCallback GetJournalsOperationCompleted;

        private System.Threading.SendOrPostCallback GetJournalOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteJournalOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteJournalByIDOperationCompleted;

        private System.Threading.SendOrPostCallback VCFToCustomerObjectsOperationCompleted;

        private System.Threading.SendOrPostCallback GetBankOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetAccountOverviewOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrenciesOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserAccountDefaultsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserAccountDefaults_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback AttachFileToReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptAttachmentsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceiptAttachmentOperationCompleted;

        private System.Threading.SendOrPostCallback AutoAuthIPOperationCompleted;

        private System.Threading.SendOrPostCallback GetRemoteLoginURLOperationCompleted;

        private System.Threading.SendOrPostCallback createAccountOperationCompleted;

        private System.Threading.SendOrPostCallback isUserVATRegisteredOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductsOperationCompleted;

        private System.Threading.SendOrPostCallback AddOrUpdateSubProductOperationCompleted;

        private System.Threading.SendOrPostCallback GetSubProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSubProductByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetSubProductByCodeOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductsWithSubProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetNominalCodesOperationCompleted;

        private System.Threading.SendOrPostCallback InsertNominalCodeOperationCompleted;

        private System.Threading.SendOrPostCallback GetNominalCodesExtendedOperationCompleted;

        private System.Threading.SendOrPostCallback GetKPIsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVATRatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback IsOneSaaSEnabledOperationCompleted;

        private System.Threading.SendOrPostCallback SageFileOperationCompleted;

        private System.Threading.SendOrPostCallback SageFileImportOperationCompleted;

        private System.Threading.SendOrPostCallback InsertQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback InsertQuoteLineOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuoteByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuoteByNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuotes_RecentOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuotesOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuotesForCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertQuoteToInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback applyCreditNoteToInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback isStillQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateQuoteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateQuoteHeaderOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQuoteByIDOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQuoteLineWithQuoteIDOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteQuoteLineOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoice_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback PrintInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback EmailInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicesByDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicesForCustomerOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoices_UnpaidOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoices_Unpaid_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoices_OverdueOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoices_Overdue_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoices_RecentOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoices_Recent_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicesForCustomer_typeDefinedOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInvoice_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback InsertInvoiceLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertInvoiceLineWithInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoice_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateInvoiceHeaderOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback InsertInvoicePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoicePaymentOperationCompleted;

        private System.Threading.SendOrPostCallback AllocateAdvancePaymentToInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceByIDOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceLineWithInvoiceIDOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteInvoiceLineOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvPayMethodsOperationCompleted;

        private System.Threading.SendOrPostCallback GetPaypalLinkOperationCompleted;

        private System.Threading.SendOrPostCallback InsertInvoiceNoteOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoiceNotesOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePaymentsCountforDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback GetInvoicePaymentsByDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceiptByIDOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceiptLineOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceiptLineWithReceiptIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceipt_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceipts_RecentOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptsWithPagingOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptsForSupplierOperationCompleted;

        private System.Threading.SendOrPostCallback InsertReceipt_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback InsertReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback InsertReceiptLineOperationCompleted;

        private System.Threading.SendOrPostCallback InsertReceiptLineFromNumberOperationCompleted;

        private System.Threading.SendOrPostCallback AllocateAdvancePaymentToReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback InsertReceiptPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteReceiptPaymentOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecPayMethodsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReceipt_TypeDefinedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReceiptOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReceiptHeaderOperationCompleted;

        private System.Threading.SendOrPostCallback PrintPurchaseOrderOperationCompleted;

        private System.Threading.SendOrPostCallback EmailPurchaseOrderOperationCompleted;

        private System.Threading.SendOrPostCallback InsertReceiptNoteOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptNotesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerVATNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomerByEmailOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomersModifiedSinceOperationCompleted;

        private System.Threading.SendOrPostCallback GetCustomersOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public KashFlowAPI() {
            Url = KashFlowPayPal.Properties.Settings.Default.WindowsApplication1_uk_co_kashflow_secure_KashFlowAPI;
            if ((this.IsLocalFileSystemWebService(Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event InsertCustomerCompletedEventHandler InsertCustomerCompleted;
        
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted;
        
        public event SearchCustomerByCustTextCompletedEventHandler SearchCustomerByCustTextCompleted;
        
        public event SetCustomerVATNumberCompletedEventHandler SetCustomerVATNumberCompleted;
        
        public event GetCustomerCurrencyCompletedEventHandler GetCustomerCurrencyCompleted;
        
        public event SetCustomerCurrencyCompletedEventHandler SetCustomerCurrencyCompleted;
        
        public event DeleteCustomerCompletedEventHandler DeleteCustomerCompleted;
        
        public event GetCustomerSourcesCompletedEventHandler GetCustomerSourcesCompleted;
        
        public event GetCustomersByPostcodeCompletedEventHandler GetCustomersByPostcodeCompleted;
        
        public event GetCustomerBalanceCompletedEventHandler GetCustomerBalanceCompleted;
        
        public event GetCustomerAdvancePaymentsCompletedEventHandler GetCustomerAdvancePaymentsCompleted;
        
        public event InsertOrUpdateProjectCompletedEventHandler InsertOrUpdateProjectCompleted;
        
        public event GetProjects_FullCompletedEventHandler GetProjects_FullCompleted;
        
        public event GetProjectsCompletedEventHandler GetProjectsCompleted;
        
        public event GetProjectByIdCompletedEventHandler GetProjectByIdCompleted;
        
        public event GetProjectByRefCompletedEventHandler GetProjectByRefCompleted;
        
        public event GetProjectByNameCompletedEventHandler GetProjectByNameCompleted;
        
        public event InsertSupplierCompletedEventHandler InsertSupplierCompleted;
        
        public event GetSupplierVATNumberCompletedEventHandler GetSupplierVATNumberCompleted;
        
        public event GetSupplierCompletedEventHandler GetSupplierCompleted;
        
        public event GetSuppliersCompletedEventHandler GetSuppliersCompleted;
        
        public event UpdateSupplierCompletedEventHandler UpdateSupplierCompleted;
        
        public event SetSupplierVATNumberCompletedEventHandler SetSupplierVATNumberCompleted;
        
        public event GetSupplierCurrencyCompletedEventHandler GetSupplierCurrencyCompleted;
        
        public event SetSupplierCurrencyCompletedEventHandler SetSupplierCurrencyCompleted;
        
        public event GetSupplierByIDCompletedEventHandler GetSupplierByIDCompleted;
        
        public event DeleteSupplierCompletedEventHandler DeleteSupplierCompleted;
        
        public event CreateBankAccountCompletedEventHandler CreateBankAccountCompleted;
        
        public event GetBankBalanceCompletedEventHandler GetBankBalanceCompleted;
        
        public event GetBankAccountsCompletedEventHandler GetBankAccountsCompleted;
        
        public event GetBankTxTypesCompletedEventHandler GetBankTxTypesCompleted;
        
        public event GetBankTransactionsCompletedEventHandler GetBankTransactionsCompleted;
        
        public event InsertBankTransactionCompletedEventHandler InsertBankTransactionCompleted;
        
        public event UpdateBankTransactionCompletedEventHandler UpdateBankTransactionCompleted;
        
        public event DeleteBankTransactionCompletedEventHandler DeleteBankTransactionCompleted;
        
        public event GetBalanceSheetCompletedEventHandler GetBalanceSheetCompleted;
        
        public event GetProfitAndLossCompletedEventHandler GetProfitAndLossCompleted;
        
        public event GetMonthlyProfitAndLossCompletedEventHandler GetMonthlyProfitAndLossCompleted;
        
        public event GetTrialBalanceCompletedEventHandler GetTrialBalanceCompleted;
        
        public event GetVATReportCompletedEventHandler GetVATReportCompleted;
        
        public event GetDigitaCSVFileCompletedEventHandler GetDigitaCSVFileCompleted;
        
        public event GetNominalLedgerCompletedEventHandler GetNominalLedgerCompleted;
        
        public event GetAgedDebtorsCompletedEventHandler GetAgedDebtorsCompleted;
        
        public event GetAgedCreditorsCompletedEventHandler GetAgedCreditorsCompleted;
        
        public event GetIncomeByCustomerCompletedEventHandler GetIncomeByCustomerCompleted;
        
        public event InsertJournalCompletedEventHandler InsertJournalCompleted;
        
        public event UpdateJournalCompletedEventHandler UpdateJournalCompleted;
        
        public event UpdateJournalHeaderCompletedEventHandler UpdateJournalHeaderCompleted;
        
        public event GetJournalsCompletedEventHandler GetJournalsCompleted;
        
        public event GetJournalCompletedEventHandler GetJournalCompleted;
        
        public event DeleteJournalCompletedEventHandler DeleteJournalCompleted;
        
        public event DeleteJournalByIDCompletedEventHandler DeleteJournalByIDCompleted;
        
        public event VCFToCustomerObjectsCompletedEventHandler VCFToCustomerObjectsCompleted;
        
        public event GetBankOverviewCompletedEventHandler GetBankOverviewCompleted;
        
        public event GetAccountOverviewCompletedEventHandler GetAccountOverviewCompleted;
        
        public event GetCurrenciesCompletedEventHandler GetCurrenciesCompleted;
        
        public event GetUserAccountDefaultsCompletedEventHandler GetUserAccountDefaultsCompleted;
        
        public event GetUserAccountDefaults_TypeDefinedCompletedEventHandler GetUserAccountDefaults_TypeDefinedCompleted;
        
        public event AttachFileToReceiptCompletedEventHandler AttachFileToReceiptCompleted;

        public event GetReceiptAttachmentsCompletedEventHandler GetReceiptAttachmentsCompleted;

        public event DeleteReceiptAttachmentCompletedEventHandler DeleteReceiptAttachmentCompleted;

        public event AutoAuthIPCompletedEventHandler AutoAuthIPCompleted;

        public event GetRemoteLoginURLCompletedEventHandler GetRemoteLoginURLCompleted;

        public event createAccountCompletedEventHandler createAccountCompleted;

        public event isUserVATRegisteredCompletedEventHandler isUserVATRegisteredCompleted;

        public event GetProductsCompletedEventHandler GetProductsCompleted;

        public event AddOrUpdateSubProductCompletedEventHandler AddOrUpdateSubProductCompleted;

        public event GetSubProductsCompletedEventHandler GetSubProductsCompleted;

        public event GetSubProductByIDCompletedEventHandler GetSubProductByIDCompleted;

        public event GetSubProductByCodeCompletedEventHandler GetSubProductByCodeCompleted;

        public event GetProductsWithSubProductsCompletedEventHandler GetProductsWithSubProductsCompleted;

        public event GetNominalCodesCompletedEventHandler GetNominalCodesCompleted;

        public event InsertNominalCodeCompletedEventHandler InsertNominalCodeCompleted;

        public event GetNominalCodesExtendedCompletedEventHandler GetNominalCodesExtendedCompleted;

        public event GetKPIsCompletedEventHandler GetKPIsCompleted;

        public event GetVATRatesCompletedEventHandler GetVATRatesCompleted;

        public event GetCompanyDetailsCompletedEventHandler GetCompanyDetailsCompleted;

        public event IsOneSaaSEnabledCompletedEventHandler IsOneSaaSEnabledCompleted;

        public event SageFileCompletedEventHandler SageFileCompleted;

        public event SageFileImportCompletedEventHandler SageFileImportCompleted;

        public event InsertQuoteCompletedEventHandler InsertQuoteCompleted;

        public event InsertQuoteLineCompletedEventHandler InsertQuoteLineCompleted;

        public event GetQuoteByIDCompletedEventHandler GetQuoteByIDCompleted;

        public event GetQuoteByNumberCompletedEventHandler GetQuoteByNumberCompleted;

        public event GetQuotes_RecentCompletedEventHandler GetQuotes_RecentCompleted;

        public event GetQuotesCompletedEventHandler GetQuotesCompleted;

        public event GetQuotesForCustomerCompletedEventHandler GetQuotesForCustomerCompleted;

        public event ConvertQuoteToInvoiceCompletedEventHandler ConvertQuoteToInvoiceCompleted;

        public event applyCreditNoteToInvoiceCompletedEventHandler applyCreditNoteToInvoiceCompleted;

        public event isStillQuoteCompletedEventHandler isStillQuoteCompleted;

        public event UpdateQuoteCompletedEventHandler UpdateQuoteCompleted;

        public event UpdateQuoteHeaderCompletedEventHandler UpdateQuoteHeaderCompleted;

        public event DeleteQuoteCompletedEventHandler DeleteQuoteCompleted;

        public event DeleteQuoteByIDCompletedEventHandler DeleteQuoteByIDCompleted;

        public event DeleteQuoteLineWithQuoteIDCompletedEventHandler DeleteQuoteLineWithQuoteIDCompleted;

        public event DeleteQuoteLineCompletedEventHandler DeleteQuoteLineCompleted;

        public event GetInvoiceByIDCompletedEventHandler GetInvoiceByIDCompleted;

        public event GetInvoiceCompletedEventHandler GetInvoiceCompleted;
        
        public event GetInvoice_TypeDefinedCompletedEventHandler GetInvoice_TypeDefinedCompleted;

        public event PrintInvoiceCompletedEventHandler PrintInvoiceCompleted;

        public event EmailInvoiceCompletedEventHandler EmailInvoiceCompleted;

        public event GetInvoicesByDateRangeCompletedEventHandler GetInvoicesByDateRangeCompleted;

        public event GetInvoicesForCustomerCompletedEventHandler GetInvoicesForCustomerCompleted;

        public event GetInvoices_UnpaidCompletedEventHandler GetInvoices_UnpaidCompleted;

        public event GetInvoices_Unpaid_TypeDefinedCompletedEventHandler GetInvoices_Unpaid_TypeDefinedCompleted;

        public event GetInvoices_OverdueCompletedEventHandler GetInvoices_OverdueCompleted;

        public event GetInvoices_Overdue_TypeDefinedCompletedEventHandler GetInvoices_Overdue_TypeDefinedCompleted;

        public event GetInvoices_RecentCompletedEventHandler GetInvoices_RecentCompleted;

        public event GetInvoices_Recent_TypeDefinedCompletedEventHandler GetInvoices_Recent_TypeDefinedCompleted;

        public event GetInvoicesForCustomer_typeDefinedCompletedEventHandler GetInvoicesForCustomer_typeDefinedCompleted;
        
        public event InsertInvoiceCompletedEventHandler InsertInvoiceCompleted;
        
        public event InsertInvoice_TypeDefinedCompletedEventHandler InsertInvoice_TypeDefinedCompleted;

        public event InsertInvoiceLineCompletedEventHandler InsertInvoiceLineCompleted;
        
        public event InsertInvoiceLineWithInvoiceNumberCompletedEventHandler InsertInvoiceLineWithInvoiceNumberCompleted;

        public event UpdateInvoiceCompletedEventHandler UpdateInvoiceCompleted;

        public event UpdateInvoice_TypeDefinedCompletedEventHandler UpdateInvoice_TypeDefinedCompleted;

        public event UpdateInvoiceHeaderCompletedEventHandler UpdateInvoiceHeaderCompleted;

        public event GetInvoicePaymentCompletedEventHandler GetInvoicePaymentCompleted;

        public event InsertInvoicePaymentCompletedEventHandler InsertInvoicePaymentCompleted;

        public event DeleteInvoicePaymentCompletedEventHandler DeleteInvoicePaymentCompleted;

        public event AllocateAdvancePaymentToInvoiceCompletedEventHandler AllocateAdvancePaymentToInvoiceCompleted;

        public event DeleteInvoiceCompletedEventHandler DeleteInvoiceCompleted;

        public event DeleteInvoiceByIDCompletedEventHandler DeleteInvoiceByIDCompleted;

        public event DeleteInvoiceLineWithInvoiceIDCompletedEventHandler DeleteInvoiceLineWithInvoiceIDCompleted;

        public event DeleteInvoiceLineCompletedEventHandler DeleteInvoiceLineCompleted;

        public event GetInvPayMethodsCompletedEventHandler GetInvPayMethodsCompleted;

        public event GetPaypalLinkCompletedEventHandler GetPaypalLinkCompleted;

        public event InsertInvoiceNoteCompletedEventHandler InsertInvoiceNoteCompleted;

        public event GetInvoiceNotesCompletedEventHandler GetInvoiceNotesCompleted;

        public event GetInvoicePaymentsCountforDateRangeCompletedEventHandler GetInvoicePaymentsCountforDateRangeCompleted;

        public event GetInvoicePaymentsByDateRangeCompletedEventHandler GetInvoicePaymentsByDateRangeCompleted;

        public event DeleteReceiptCompletedEventHandler DeleteReceiptCompleted;

        public event DeleteReceiptByIDCompletedEventHandler DeleteReceiptByIDCompleted;

        public event DeleteReceiptLineCompletedEventHandler DeleteReceiptLineCompleted;

        public event DeleteReceiptLineWithReceiptIDCompletedEventHandler DeleteReceiptLineWithReceiptIDCompleted;

        public event GetReceipt_TypeDefinedCompletedEventHandler GetReceipt_TypeDefinedCompleted;

        public event GetReceiptCompletedEventHandler GetReceiptCompleted;

        public event GetReceipts_RecentCompletedEventHandler GetReceipts_RecentCompleted;

        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted;

        public event GetReceiptsWithPagingCompletedEventHandler GetReceiptsWithPagingCompleted;

        public event GetReceiptsForSupplierCompletedEventHandler GetReceiptsForSupplierCompleted;

        public event InsertReceipt_TypeDefinedCompletedEventHandler InsertReceipt_TypeDefinedCompleted;

        public event InsertReceiptCompletedEventHandler InsertReceiptCompleted;

        public event InsertReceiptLineCompletedEventHandler InsertReceiptLineCompleted;

        public event InsertReceiptLineFromNumberCompletedEventHandler InsertReceiptLineFromNumberCompleted;

        public event AllocateAdvancePaymentToReceiptCompletedEventHandler AllocateAdvancePaymentToReceiptCompleted;

        public event InsertReceiptPaymentCompletedEventHandler InsertReceiptPaymentCompleted;

        public event GetReceiptPaymentCompletedEventHandler GetReceiptPaymentCompleted;

        public event DeleteReceiptPaymentCompletedEventHandler DeleteReceiptPaymentCompleted;

        public event GetRecPayMethodsCompletedEventHandler GetRecPayMethodsCompleted;

        public event UpdateReceipt_TypeDefinedCompletedEventHandler UpdateReceipt_TypeDefinedCompleted;

        public event UpdateReceiptCompletedEventHandler UpdateReceiptCompleted;

        public event UpdateReceiptHeaderCompletedEventHandler UpdateReceiptHeaderCompleted;

        public event PrintPurchaseOrderCompletedEventHandler PrintPurchaseOrderCompleted;

        public event EmailPurchaseOrderCompletedEventHandler EmailPurchaseOrderCompleted;

        public event InsertReceiptNoteCompletedEventHandler InsertReceiptNoteCompleted;

        public event GetReceiptNotesCompletedEventHandler GetReceiptNotesCompleted;

        public event GetCustomerVATNumberCompletedEventHandler GetCustomerVATNumberCompleted;
        
        public event GetCustomerCompletedEventHandler GetCustomerCompleted;
        
        public event GetCustomerByIDCompletedEventHandler GetCustomerByIDCompleted;

        public event GetCustomerByEmailCompletedEventHandler GetCustomerByEmailCompleted;

        public event GetCustomersModifiedSinceCompletedEventHandler GetCustomersModifiedSinceCompleted;

        public event GetCustomersCompletedEventHandler GetCustomersCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("KashFlow/InsertCustomer", RequestNamespace="KashFlow", ResponseNamespace="KashFlow", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertCustomer(string UserName, string Password, Customer custr, out string Status, out string StatusDetail) {
            object[] results = this.Invoke("InsertCustomer", new object[] {
                        UserName,
                        Password,
                        custr});
            Status = ((string)(results[1]));
            StatusDetail = ((string)(results[2]));
            return ((int)(results[0]));
        }
        
        public void InsertCustomerAsync(string UserName, string Password, Customer custr) {
            this.InsertCustomerAsync(UserName, Password, custr, null);
        }
    }
}
