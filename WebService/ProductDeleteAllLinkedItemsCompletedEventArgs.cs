namespace WebService {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ProductDeleteAllLinkedItemsCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal ProductDeleteAllLinkedItemsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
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
