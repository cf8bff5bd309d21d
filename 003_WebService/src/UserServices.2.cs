namespace WebService {
    using System.Xml.Serialization;
    
    public partial class UserServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private UserUpdateDiscountGridCodeCompletedEventHandler v;
        
        private UserUpdateSubscribeToNewlettersCompletedEventHandler w;
        
        private UserUpdateSalesCodeRepCompletedEventHandler x;
        
        private UserUpdateShippingAddressCompletedEventHandler y;
        
        private UserUpdateShippingAddressLinesCompletedEventHandler z;
        
        private UserUpdateAdditionalShippingAddressCompletedEventHandler aa;
        
        private UserGetCompletedEventHandler ab;
        
        private UserGetBillingAddressCompletedEventHandler ac;
        
        private UserGetBillingAddressLinesCompletedEventHandler ad;
        
        private UserGetCategoriesCompletedEventHandler ae;
        
        private UserGetCompanyNameCompletedEventHandler af;
        
        private UserGetCompanyVATNumberCompletedEventHandler ag;
        
        private UserGetCustomerAccountCompletedEventHandler ah;
        
        private UserGetEmailCompletedEventHandler ai;
        
        private UserGetBirthDateCompletedEventHandler aj;
        
        private UserGetFiscalCodeCompletedEventHandler ak;
        
        private UserGetFisrtNameCompletedEventHandler al;
        
        private UserGetLanguageCompletedEventHandler am;
        
        private UserGetLastNameCompletedEventHandler an;
        
        private UserGetPasswordCompletedEventHandler ao;
        
        private UserGetPriceIndexCompletedEventHandler ap;
        
        private UserGetDiscountCompletedEventHandler aq;
        
        private UserGetDiscountGridCodeCompletedEventHandler ar;
        
        private UserGetSubscribeToNewlettersCompletedEventHandler at;
        
        private UserGetSalesCodeRepCompletedEventHandler au;
        
        private UserGetShippingAddressCompletedEventHandler av;
        
        private UserGetShippingAddressLinesCompletedEventHandler aw;
        
        private UserGetListCompletedEventHandler ax;
        
        /// <summary>
        /// Completion events for the asynchronous user calls are declared with explicit add/remove
        /// accessors, so every event stores its handlers in its own delegate field. Adding or
        /// removing a handler changes only that field, and a field left null simply means no
        /// subscriber.
        /// </summary>
        public event UserUpdateDiscountGridCodeCompletedEventHandler UserUpdateDiscountGridCodeCompleted {
            // A handler added twice runs twice, since delegate combination keeps duplicates.
            // Removing it once takes away a single copy, and removing a handler that was never
            // added does nothing.
            add { v += value; }
            remove { v -= value; }
        }
        
        /// <summary>
        /// Each event keeps its own field, so a handler added here gets only subscription update
        /// completions, never the completions of the other calls.
        /// </summary>
        public event UserUpdateSubscribeToNewlettersCompletedEventHandler UserUpdateSubscribeToNewlettersCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        
        public event UserUpdateSalesCodeRepCompletedEventHandler UserUpdateSalesCodeRepCompleted {
            add { x += value; }
            remove { x -= value; }
        }
        
        public event UserUpdateShippingAddressCompletedEventHandler UserUpdateShippingAddressCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        
        public event UserUpdateShippingAddressLinesCompletedEventHandler UserUpdateShippingAddressLinesCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        
        public event UserUpdateAdditionalShippingAddressCompletedEventHandler UserUpdateAdditionalShippingAddressCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        
        /// <summary>
        /// Read calls report their results through separate events from the update calls. A caller
        /// who waits for both an update and a read of the same value has to subscribe to both
        /// events.
        /// </summary>
        public event UserGetCompletedEventHandler UserGetCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        
        public event UserGetBillingAddressCompletedEventHandler UserGetBillingAddressCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        
        public event UserGetBillingAddressLinesCompletedEventHandler UserGetBillingAddressLinesCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        
        public event UserGetCategoriesCompletedEventHandler UserGetCategoriesCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        
        public event UserGetCompanyNameCompletedEventHandler UserGetCompanyNameCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        
        public event UserGetCompanyVATNumberCompletedEventHandler UserGetCompanyVATNumberCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        
        public event UserGetCustomerAccountCompletedEventHandler UserGetCustomerAccountCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        
        public event UserGetEmailCompletedEventHandler UserGetEmailCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        
        public event UserGetBirthDateCompletedEventHandler UserGetBirthDateCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        
        public event UserGetFiscalCodeCompletedEventHandler UserGetFiscalCodeCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        
        public event UserGetFisrtNameCompletedEventHandler UserGetFisrtNameCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        
        public event UserGetLanguageCompletedEventHandler UserGetLanguageCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        
        public event UserGetLastNameCompletedEventHandler UserGetLastNameCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        
        /// <summary>
        /// Only the delegate field is changed here, with no locking of its own. Compound assignment
        /// on a delegate field is not atomic, so handlers added or removed at the same time from
        /// several threads can be lost.
        /// </summary>
        public event UserGetPasswordCompletedEventHandler UserGetPasswordCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        
        public event UserGetPriceIndexCompletedEventHandler UserGetPriceIndexCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        
        public event UserGetDiscountCompletedEventHandler UserGetDiscountCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        
        public event UserGetDiscountGridCodeCompletedEventHandler UserGetDiscountGridCodeCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        
        /// <summary>
        /// The field letters skip from ar to at, which is harmless because each accessor pair names
        /// its own field.
        /// </summary>
        public event UserGetSubscribeToNewlettersCompletedEventHandler UserGetSubscribeToNewlettersCompleted {
            add { at += value; }
            remove { at -= value; }
        }
        
        public event UserGetSalesCodeRepCompletedEventHandler UserGetSalesCodeRepCompleted {
            add { au += value; }
            remove { au -= value; }
        }
        
        public event UserGetShippingAddressCompletedEventHandler UserGetShippingAddressCompleted {
            add { av += value; }
            remove { av -= value; }
        }
    }
}
