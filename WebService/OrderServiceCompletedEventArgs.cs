namespace WebService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void OrderUpdateTrackingCompletedEventHandler(object sender, OrderUpdateTrackingCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderUpdateTrackingCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderUpdateTrackingCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public delegate void OrderUpdateLogisticsServiceProviderCompletedEventHandler(object sender, OrderUpdateLogisticsServiceProviderCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderUpdateLogisticsServiceProviderCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderUpdateLogisticsServiceProviderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public delegate void OrderUpdateTransportInfoCompletedEventHandler(object sender, OrderUpdateTransportInfoCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderUpdateTransportInfoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderUpdateTransportInfoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public delegate void OrderUpdateValidationCompletedEventHandler(object sender, OrderUpdateValidationCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderUpdateValidationCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderUpdateValidationCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public delegate void OrderDeleteCompletedEventHandler(object sender, OrderDeleteCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderDeleteCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderDeleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public delegate void OrderGetCompletedEventHandler(object sender, OrderGetCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderGetCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOrderDataOrderEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOrderDataOrderEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void OrderGetDetailsCompletedEventHandler(object sender, OrderGetDetailsCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderGetDetailsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderGetDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOrderDataOrderEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOrderDataOrderEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void OrderGetMoreDetailsCompletedEventHandler(object sender, OrderGetMoreDetailsCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderGetMoreDetailsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderGetMoreDetailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOrderDataOrderEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOrderDataOrderEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void OrderGetBySourceIDCompletedEventHandler(object sender, OrderGetBySourceIDCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderGetBySourceIDCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderGetBySourceIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOrderDataOrderEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOrderDataOrderEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void OrderGetListCompletedEventHandler(object sender, OrderGetListCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderGetListCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderGetListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOrderListDataOrderListEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOrderListDataOrderListEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void OrderGetSummaryListCompletedEventHandler(object sender, OrderGetSummaryListCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderGetSummaryListCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderGetSummaryListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOrderSummaryListDataOrderSummaryListEntity)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void OrderCountCompletedEventHandler(object sender, OrderCountCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderCountCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderCountCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfCountDataInt32 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfCountDataInt32)(this.results[0]));
            }
        }
    }

    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void OrderAddCompletedEventHandler(object sender, OrderAddCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderAddCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderAddCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public delegate void OrderPaymentRequestCompletedEventHandler(object sender, OrderPaymentRequestCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderPaymentRequestCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderPaymentRequestCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
    public delegate void OrderGetManuallyConfirmedCompletedEventHandler(object sender, OrderGetManuallyConfirmedCompletedEventArgs e);

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class OrderGetManuallyConfirmedCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal OrderGetManuallyConfirmedCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public SoapDataResultServiceOfOrderIdListDataOrderIdListEntity Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SoapDataResultServiceOfOrderIdListDataOrderIdListEntity)(this.results[0]));
            }
        }
    }
}
