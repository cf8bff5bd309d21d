namespace WebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserServicesSoap", Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoapResultService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValnetiaEntity))]
    public partial class UserServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback UserAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserImportOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDeleteShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateBillingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateBillingAddressLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateCompanyNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateCompanyVATNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateCustomerAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateFiscalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateBirthDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateFisrtNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateLastNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdatePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdatePriceIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateDiscountGridCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateSubscribeToNewlettersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateSalesCodeRepOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateShippingAddressLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserUpdateAdditionalShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetBillingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetBillingAddressLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetCompanyNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetCompanyVATNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetCustomerAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetBirthDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetFiscalCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetFisrtNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetLastNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetPriceIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetDiscountOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetDiscountGridCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetSubscribeToNewlettersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetSalesCodeRepOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetShippingAddressLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserGetListOperationCompleted;
        
        public UserServices() {
            string urlSetting = System.Configuration.ConfigurationManager.AppSettings["EndpointURL"];
            // get the basic web services URL from the settings associated with this proxy object
            if ((urlSetting != null)) {
                this.Url = urlSetting;
            } else {
                this.Url = "http://webservices.valnetia.com/WebServices/HttpServices/SOAP/UserServices.asmx";
            }
        }
        
        public event UserAddCompletedEventHandler UserAddCompleted;
        
        public event UserImportCompletedEventHandler UserImportCompleted;
        
        public event UserUpdateCompletedEventHandler UserUpdateCompleted;
        
        public event UserDeleteCompletedEventHandler UserDeleteCompleted;
        
        public event UserDeleteShippingAddressCompletedEventHandler UserDeleteShippingAddressCompleted;
        
        public event UserUpdateBillingAddressCompletedEventHandler UserUpdateBillingAddressCompleted;
        
        public event UserUpdateBillingAddressLinesCompletedEventHandler UserUpdateBillingAddressLinesCompleted;
        
        public event UserUpdateCategoriesCompletedEventHandler UserUpdateCategoriesCompleted;
        
        public event UserUpdateCompanyNameCompletedEventHandler UserUpdateCompanyNameCompleted;
        
        public event UserUpdateCompanyVATNumberCompletedEventHandler UserUpdateCompanyVATNumberCompleted;
        
        public event UserUpdateCustomerAccountCompletedEventHandler UserUpdateCustomerAccountCompleted;
        
        public event UserUpdateEmailCompletedEventHandler UserUpdateEmailCompleted;
        
        public event UserUpdateFiscalCodeCompletedEventHandler UserUpdateFiscalCodeCompleted;
        
        public event UserUpdateBirthDateCompletedEventHandler UserUpdateBirthDateCompleted;
        
        public event UserUpdateFisrtNameCompletedEventHandler UserUpdateFisrtNameCompleted;
        
        public event UserUpdateLanguageCompletedEventHandler UserUpdateLanguageCompleted;
        
        public event UserUpdateLastNameCompletedEventHandler UserUpdateLastNameCompleted;
        
        public event UserUpdatePasswordCompletedEventHandler UserUpdatePasswordCompleted;
        
        public event UserUpdatePriceIndexCompletedEventHandler UserUpdatePriceIndexCompleted;
        
        public event UserUpdateDiscountCompletedEventHandler UserUpdateDiscountCompleted;
    }
}
