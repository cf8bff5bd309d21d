namespace WebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserEntity))]
    public class UserIdEntity : ValnetiaEntity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class UserEntity : UserIdEntity {
        
        public string Email;
        
        public string FirstName;
        
        public string LastName;
        
        public string Password;
        
        public string Language;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BirthDate;
        
        public string CompanyName;
        
        public string CompanyVATNumber;
        
        public string FiscalCode;
        
        public string CustomerAccount;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PriceIndex;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> Discount;
        
        public string DiscountGridCode;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Category")]
        public string[] Categories;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SubscribeToNewletters;
        
        public string SalesCodeRep;
        
        public AddressBO BillingAddress;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Line")]
        public string[] BillingAddressLines;
        
        public AddressBO ShippingAddress;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Line")]
        public string[] ShippingAddressLines;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ShippingAddress")]
        public UserShippingAddressEntity[] AdditionalShippingAddresses;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserShippingAddressEntity))]
    public class UserAddressIdEntity : ValnetiaEntity {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class UserShippingAddressEntity : UserAddressIdEntity {
        
        public AddressBO Address;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class UserListEntity {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UserID")]
        public UserIdEntity[] UserIDs;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class UserData {
        
        public UserEntity User;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class UserListData {
        
        public UserListEntity UserList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class SoapDataResultServiceOfUserDataUserEntity : SoapResultService {
        
        public UserData Data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservices.valnetia.com/")]
    public class SoapDataResultServiceOfUserListDataUserListEntity : SoapResultService {
        
        public UserListData Data;
    }
}
