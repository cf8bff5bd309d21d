namespace WebService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateDiscountGridCodeCompletedEventHandler(object sender, UserUpdateDiscountGridCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateDiscountGridCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateDiscountGridCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateSubscribeToNewlettersCompletedEventHandler(object sender, UserUpdateSubscribeToNewlettersCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateSubscribeToNewlettersCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateSubscribeToNewlettersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateSalesCodeRepCompletedEventHandler(object sender, UserUpdateSalesCodeRepCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateSalesCodeRepCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateSalesCodeRepCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateShippingAddressCompletedEventHandler(object sender, UserUpdateShippingAddressCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateShippingAddressCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateShippingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateShippingAddressLinesCompletedEventHandler(object sender, UserUpdateShippingAddressLinesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateShippingAddressLinesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateShippingAddressLinesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateAdditionalShippingAddressCompletedEventHandler(object sender, UserUpdateAdditionalShippingAddressCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateAdditionalShippingAddressCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateAdditionalShippingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetCompletedEventHandler(object sender, UserGetCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetBillingAddressCompletedEventHandler(object sender, UserGetBillingAddressCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetBillingAddressCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetBillingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetBillingAddressLinesCompletedEventHandler(object sender, UserGetBillingAddressLinesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetBillingAddressLinesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetBillingAddressLinesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetCategoriesCompletedEventHandler(object sender, UserGetCategoriesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetCategoriesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetCompanyNameCompletedEventHandler(object sender, UserGetCompanyNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetCompanyNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetCompanyNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetCompanyVATNumberCompletedEventHandler(object sender, UserGetCompanyVATNumberCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetCompanyVATNumberCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetCompanyVATNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetCustomerAccountCompletedEventHandler(object sender, UserGetCustomerAccountCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetCustomerAccountCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetCustomerAccountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetEmailCompletedEventHandler(object sender, UserGetEmailCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetEmailCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetEmailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetBirthDateCompletedEventHandler(object sender, UserGetBirthDateCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetBirthDateCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetBirthDateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetFiscalCodeCompletedEventHandler(object sender, UserGetFiscalCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetFiscalCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetFiscalCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetFisrtNameCompletedEventHandler(object sender, UserGetFisrtNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetFisrtNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetFisrtNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetLanguageCompletedEventHandler(object sender, UserGetLanguageCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetLanguageCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetLanguageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetLastNameCompletedEventHandler(object sender, UserGetLastNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetLastNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetLastNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetPasswordCompletedEventHandler(object sender, UserGetPasswordCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetPasswordCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetPasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetPriceIndexCompletedEventHandler(object sender, UserGetPriceIndexCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetPriceIndexCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetPriceIndexCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetDiscountCompletedEventHandler(object sender, UserGetDiscountCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetDiscountCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetDiscountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetDiscountGridCodeCompletedEventHandler(object sender, UserGetDiscountGridCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetDiscountGridCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetDiscountGridCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetSubscribeToNewlettersCompletedEventHandler(object sender, UserGetSubscribeToNewlettersCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetSubscribeToNewlettersCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetSubscribeToNewlettersCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetSalesCodeRepCompletedEventHandler(object sender, UserGetSalesCodeRepCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetSalesCodeRepCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetSalesCodeRepCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetShippingAddressCompletedEventHandler(object sender, UserGetShippingAddressCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetShippingAddressCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetShippingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetShippingAddressLinesCompletedEventHandler(object sender, UserGetShippingAddressLinesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetShippingAddressLinesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetShippingAddressLinesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserDataUserEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserDataUserEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserGetListCompletedEventHandler(object sender, UserGetListCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserGetListCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserGetListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfUserListDataUserListEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfUserListDataUserListEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserAddCompletedEventHandler(object sender, UserAddCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserAddCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserAddCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserImportCompletedEventHandler(object sender, UserImportCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserImportCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserImportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateCompletedEventHandler(object sender, UserUpdateCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserDeleteCompletedEventHandler(object sender, UserDeleteCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserDeleteCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserDeleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserDeleteShippingAddressCompletedEventHandler(object sender, UserDeleteShippingAddressCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserDeleteShippingAddressCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserDeleteShippingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateBillingAddressCompletedEventHandler(object sender, UserUpdateBillingAddressCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateBillingAddressCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateBillingAddressCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateBillingAddressLinesCompletedEventHandler(object sender, UserUpdateBillingAddressLinesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateBillingAddressLinesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateBillingAddressLinesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateCategoriesCompletedEventHandler(object sender, UserUpdateCategoriesCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateCategoriesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateCategoriesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateCompanyNameCompletedEventHandler(object sender, UserUpdateCompanyNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateCompanyNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateCompanyNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateCompanyVATNumberCompletedEventHandler(object sender, UserUpdateCompanyVATNumberCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateCompanyVATNumberCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateCompanyVATNumberCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateCustomerAccountCompletedEventHandler(object sender, UserUpdateCustomerAccountCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateCustomerAccountCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateCustomerAccountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateEmailCompletedEventHandler(object sender, UserUpdateEmailCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateEmailCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateEmailCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateFiscalCodeCompletedEventHandler(object sender, UserUpdateFiscalCodeCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateFiscalCodeCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateFiscalCodeCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateBirthDateCompletedEventHandler(object sender, UserUpdateBirthDateCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateBirthDateCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateBirthDateCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateFisrtNameCompletedEventHandler(object sender, UserUpdateFisrtNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateFisrtNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateFisrtNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateLanguageCompletedEventHandler(object sender, UserUpdateLanguageCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateLanguageCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateLanguageCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateLastNameCompletedEventHandler(object sender, UserUpdateLastNameCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateLastNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateLastNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdatePasswordCompletedEventHandler(object sender, UserUpdatePasswordCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdatePasswordCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdatePasswordCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdatePriceIndexCompletedEventHandler(object sender, UserUpdatePriceIndexCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdatePriceIndexCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdatePriceIndexCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UserUpdateDiscountCompletedEventHandler(object sender, UserUpdateDiscountCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class UserUpdateDiscountCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UserUpdateDiscountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOxIdDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOxIdDataInt32)(this.results[0]));
            }
        }
    }
}
