/*
 * Lets code outside UserServices, a SOAP-over-HTTP client proxy, subscribe to the completion of
 * each of its operations. Each private delegate field stores the combined handlers for one
 * operation. The public event with the matching name forwards its add and remove accessors to that
 * field, so the field, not the event, is the stored delegate. Inside the class, only the field can
 * be invoked, because an event with explicit accessors cannot be called directly. Because the
 * class is partial, these members are merged with the rest of UserServices into one type.
 */
namespace WebService {
    using System.Xml.Serialization;
    
    public partial class UserServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every field here, this starts as null and stays null until a handler is attached.
        /// Any code that invokes it must therefore allow for null, which means nobody is
        /// subscribed.
        /// </summary>
        private UserUpdateDiscountGridCodeCompletedEventHandler UserUpdateDiscountGridCodeCompletedEvent;
        
        /// <summary>
        /// The field name, the event name and the delegate type all use the spelling "Newletters".
        /// Renaming one of them means renaming the matching event accessors too, or the pairing
        /// breaks.
        /// </summary>
        private UserUpdateSubscribeToNewlettersCompletedEventHandler UserUpdateSubscribeToNewlettersCompletedEvent;
        
        private UserUpdateSalesCodeRepCompletedEventHandler UserUpdateSalesCodeRepCompletedEvent;
        
        private UserUpdateShippingAddressCompletedEventHandler UserUpdateShippingAddressCompletedEvent;
        
        private UserUpdateShippingAddressLinesCompletedEventHandler UserUpdateShippingAddressLinesCompletedEvent;
        
        private UserUpdateAdditionalShippingAddressCompletedEventHandler UserUpdateAdditionalShippingAddressCompletedEvent;
        
        /// <summary>
        /// The Update fields above and the Get fields from here on follow the same shape: one
        /// handler type per operation, so each completion reaches only the subscribers of that
        /// operation.
        /// </summary>
        private UserGetCompletedEventHandler UserGetCompletedEvent;
        
        private UserGetBillingAddressCompletedEventHandler UserGetBillingAddressCompletedEvent;
        
        private UserGetBillingAddressLinesCompletedEventHandler UserGetBillingAddressLinesCompletedEvent;
        
        private UserGetCategoriesCompletedEventHandler UserGetCategoriesCompletedEvent;
        
        private UserGetCompanyNameCompletedEventHandler UserGetCompanyNameCompletedEvent;
        
        private UserGetCompanyVATNumberCompletedEventHandler UserGetCompanyVATNumberCompletedEvent;
        
        private UserGetCustomerAccountCompletedEventHandler UserGetCustomerAccountCompletedEvent;
        
        private UserGetEmailCompletedEventHandler UserGetEmailCompletedEvent;
        
        private UserGetBirthDateCompletedEventHandler UserGetBirthDateCompletedEvent;
        
        private UserGetFiscalCodeCompletedEventHandler UserGetFiscalCodeCompletedEvent;
        
        private UserGetFisrtNameCompletedEventHandler UserGetFisrtNameCompletedEvent;
        
        private UserGetLanguageCompletedEventHandler UserGetLanguageCompletedEvent;
        
        private UserGetLastNameCompletedEventHandler UserGetLastNameCompletedEvent;
        
        private UserGetPasswordCompletedEventHandler UserGetPasswordCompletedEvent;
        
        private UserGetPriceIndexCompletedEventHandler UserGetPriceIndexCompletedEvent;
        
        private UserGetDiscountCompletedEventHandler UserGetDiscountCompletedEvent;
        
        private UserGetDiscountGridCodeCompletedEventHandler UserGetDiscountGridCodeCompletedEvent;
        
        private UserGetSubscribeToNewlettersCompletedEventHandler UserGetSubscribeToNewlettersCompletedEvent;
        
        private UserGetSalesCodeRepCompletedEventHandler UserGetSalesCodeRepCompletedEvent;
        
        private UserGetShippingAddressCompletedEventHandler UserGetShippingAddressCompletedEvent;
        
        private UserGetShippingAddressLinesCompletedEventHandler UserGetShippingAddressLinesCompletedEvent;
        
        /// <summary>
        /// This field is declared the same way as the others, and nothing in this part reads or
        /// assigns it.
        /// </summary>
        private UserGetListCompletedEventHandler UserGetListCompletedEvent;
        
        /// <summary>
        /// Delegate combination appends, so handlers run in the order they were added. For example,
        /// adding h1 and then h2 gives an invocation list of [h1, h2].
        /// </summary>
        public event UserUpdateDiscountGridCodeCompletedEventHandler UserUpdateDiscountGridCodeCompleted {
            add { UserUpdateDiscountGridCodeCompletedEvent += value; }
            // Removal takes out the last matching occurrence. From [h1, h2, h1], removing h1
            // leaves [h1, h2]. Removing a handler that was never added leaves the field unchanged
            // and throws nothing. Removing the only handler sets the field back to null.
            remove { UserUpdateDiscountGridCodeCompletedEvent -= value; }
        }
        
        public event UserUpdateSubscribeToNewlettersCompletedEventHandler UserUpdateSubscribeToNewlettersCompleted {
            add { UserUpdateSubscribeToNewlettersCompletedEvent += value; }
            remove { UserUpdateSubscribeToNewlettersCompletedEvent -= value; }
        }
        
        public event UserUpdateSalesCodeRepCompletedEventHandler UserUpdateSalesCodeRepCompleted {
            add { UserUpdateSalesCodeRepCompletedEvent += value; }
            remove { UserUpdateSalesCodeRepCompletedEvent -= value; }
        }
        
        public event UserUpdateShippingAddressCompletedEventHandler UserUpdateShippingAddressCompleted {
            add { UserUpdateShippingAddressCompletedEvent += value; }
            remove { UserUpdateShippingAddressCompletedEvent -= value; }
        }
        
        public event UserUpdateShippingAddressLinesCompletedEventHandler UserUpdateShippingAddressLinesCompleted {
            add { UserUpdateShippingAddressLinesCompletedEvent += value; }
            remove { UserUpdateShippingAddressLinesCompletedEvent -= value; }
        }
        
        public event UserUpdateAdditionalShippingAddressCompletedEventHandler UserUpdateAdditionalShippingAddressCompleted {
            add { UserUpdateAdditionalShippingAddressCompletedEvent += value; }
            remove { UserUpdateAdditionalShippingAddressCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Adding the same handler twice puts it in the list twice, so it runs twice per completion
        /// until it is removed twice.
        /// </summary>
        public event UserGetCompletedEventHandler UserGetCompleted {
            add { UserGetCompletedEvent += value; }
            remove { UserGetCompletedEvent -= value; }
        }
        
        public event UserGetBillingAddressCompletedEventHandler UserGetBillingAddressCompleted {
            add { UserGetBillingAddressCompletedEvent += value; }
            remove { UserGetBillingAddressCompletedEvent -= value; }
        }
        
        public event UserGetBillingAddressLinesCompletedEventHandler UserGetBillingAddressLinesCompleted {
            add { UserGetBillingAddressLinesCompletedEvent += value; }
            remove { UserGetBillingAddressLinesCompletedEvent -= value; }
        }
        
        public event UserGetCategoriesCompletedEventHandler UserGetCategoriesCompleted {
            add { UserGetCategoriesCompletedEvent += value; }
            remove { UserGetCategoriesCompletedEvent -= value; }
        }
        
        public event UserGetCompanyNameCompletedEventHandler UserGetCompanyNameCompleted {
            add { UserGetCompanyNameCompletedEvent += value; }
            remove { UserGetCompanyNameCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The delegate type in each event declaration must be the same type as its backing field.
        /// Otherwise the += and -= inside the accessors will not compile.
        /// </summary>
        public event UserGetCompanyVATNumberCompletedEventHandler UserGetCompanyVATNumberCompleted {
            add { UserGetCompanyVATNumberCompletedEvent += value; }
            remove { UserGetCompanyVATNumberCompletedEvent -= value; }
        }
        
        public event UserGetCustomerAccountCompletedEventHandler UserGetCustomerAccountCompleted {
            add { UserGetCustomerAccountCompletedEvent += value; }
            remove { UserGetCustomerAccountCompletedEvent -= value; }
        }
        
        public event UserGetEmailCompletedEventHandler UserGetEmailCompleted {
            add { UserGetEmailCompletedEvent += value; }
            remove { UserGetEmailCompletedEvent -= value; }
        }
        
        public event UserGetBirthDateCompletedEventHandler UserGetBirthDateCompleted {
            add { UserGetBirthDateCompletedEvent += value; }
            remove { UserGetBirthDateCompletedEvent -= value; }
        }
        
        public event UserGetFiscalCodeCompletedEventHandler UserGetFiscalCodeCompleted {
            add { UserGetFiscalCodeCompletedEvent += value; }
            remove { UserGetFiscalCodeCompletedEvent -= value; }
        }
        
        /// <summary>
        /// "Fisrt" is spelled the same way in the field, the event and the handler type. Any code
        /// that subscribes must use this exact event name.
        /// </summary>
        public event UserGetFisrtNameCompletedEventHandler UserGetFisrtNameCompleted {
            add { UserGetFisrtNameCompletedEvent += value; }
            remove { UserGetFisrtNameCompletedEvent -= value; }
        }
        
        public event UserGetLanguageCompletedEventHandler UserGetLanguageCompleted {
            add { UserGetLanguageCompletedEvent += value; }
            remove { UserGetLanguageCompletedEvent -= value; }
        }
        
        public event UserGetLastNameCompletedEventHandler UserGetLastNameCompleted {
            add { UserGetLastNameCompletedEvent += value; }
            remove { UserGetLastNameCompletedEvent -= value; }
        }
        
        /// <summary>
        /// As with every event here, subscribing adds only the handler and does not start the
        /// operation. The handler is called only when this field is invoked.
        /// </summary>
        public event UserGetPasswordCompletedEventHandler UserGetPasswordCompleted {
            add { UserGetPasswordCompletedEvent += value; }
            remove { UserGetPasswordCompletedEvent -= value; }
        }
        
        public event UserGetPriceIndexCompletedEventHandler UserGetPriceIndexCompleted {
            add { UserGetPriceIndexCompletedEvent += value; }
            remove { UserGetPriceIndexCompletedEvent -= value; }
        }
        
        public event UserGetDiscountCompletedEventHandler UserGetDiscountCompleted {
            add { UserGetDiscountCompletedEvent += value; }
            remove { UserGetDiscountCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each handler type fixes the signature subscribers must match, so a handler written for
        /// one operation cannot be attached to another operation's event without a compile error.
        /// </summary>
        public event UserGetDiscountGridCodeCompletedEventHandler UserGetDiscountGridCodeCompleted {
            add { UserGetDiscountGridCodeCompletedEvent += value; }
            remove { UserGetDiscountGridCodeCompletedEvent -= value; }
        }
        
        public event UserGetSubscribeToNewlettersCompletedEventHandler UserGetSubscribeToNewlettersCompleted {
            add { UserGetSubscribeToNewlettersCompletedEvent += value; }
            remove { UserGetSubscribeToNewlettersCompletedEvent -= value; }
        }
        
        public event UserGetSalesCodeRepCompletedEventHandler UserGetSalesCodeRepCompleted {
            add { UserGetSalesCodeRepCompletedEvent += value; }
            remove { UserGetSalesCodeRepCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This is the last event in this part. It keeps the same add and remove forwarding, so its
        /// field is also null until the first subscription and returns to null after the last
        /// removal.
        /// </summary>
        public event UserGetShippingAddressCompletedEventHandler UserGetShippingAddressCompleted {
            add { UserGetShippingAddressCompletedEvent += value; }
            remove { UserGetShippingAddressCompletedEvent -= value; }
        }
    }
}
