// Stand-in for the remote user service: keeps users in memory and answers the UserServices operations.
namespace WebService.Stubs {
    using System.Collections.Generic;
    using System.Linq;

    public class UserStore : Store<UserEntity> {

        private int lastAddressId;

        // Additional shipping addresses are kept by their own operations, not by UserUpdate.
        private static readonly string[] Whole = All("AdditionalShippingAddresses");

        private SoapDataResultServiceOfOxIdDataInt32 Update(UserEntity user, params string[] fields) {
            UserEntity stored = this.Find(user?.OxID, null);
            Copy(user, stored, fields);
            return Id(stored.OxID);
        }

        // A UserGet<Property> answers the user's id with the fields that property names.
        private SoapDataResultServiceOfUserDataUserEntity Get(UserIdEntity id, params string[] fields) {
            UserEntity stored = this.Find(id?.OxID, null);
            UserEntity reply = new UserEntity { OxID = stored.OxID };
            Copy(stored, reply, fields);
            return new SoapDataResultServiceOfUserDataUserEntity { Data = new UserData { User = reply } };
        }

        private List<UserShippingAddressEntity> Addresses(UserAddressIdEntity address) {
            UserEntity user = this.Find(address?.UserID, null);
            return user.AdditionalShippingAddresses == null ? new List<UserShippingAddressEntity>() : user.AdditionalShippingAddresses.ToList();
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserAdd(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return Id(this.Add(User, Whole).OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserImport(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return Id(this.Add(User, Whole).OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdate(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, Whole);
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserDelete(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            UserEntity user = this.Find(UserId?.OxID, null);
            this.items.Remove(user.OxID.Value);
            return Id(user.OxID);
        }

        // An address without an OxID is added to the user's shipping addresses; one with an OxID replaces it.
        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateAdditionalShippingAddress(WSIdentitySoap WSIdentitySoap, UserShippingAddressEntity UserShippingAddress) {
            List<UserShippingAddressEntity> addresses = this.Addresses(UserShippingAddress);
            if (UserShippingAddress.OxID == null) {
                UserShippingAddress.OxID = ++this.lastAddressId;
            }
            else if (addresses.RemoveAll(a => a.OxID == UserShippingAddress.OxID) == 0) {
                throw new KeyNotFoundException("Shipping address " + UserShippingAddress.OxID + " not found");
            }
            addresses.Add(UserShippingAddress);
            this.items[UserShippingAddress.UserID.Value].AdditionalShippingAddresses = addresses.ToArray();
            return Id(UserShippingAddress.OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserDeleteShippingAddress(WSIdentitySoap WSIdentitySoap, UserAddressIdEntity UserShippingAddressId) {
            List<UserShippingAddressEntity> addresses = this.Addresses(UserShippingAddressId);
            if (addresses.RemoveAll(a => a.OxID == UserShippingAddressId.OxID) == 0) {
                throw new KeyNotFoundException("Shipping address " + UserShippingAddressId.OxID + " not found");
            }
            this.items[UserShippingAddressId.UserID.Value].AdditionalShippingAddresses = addresses.ToArray();
            return Id(UserShippingAddressId.OxID);
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateBillingAddress(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "BillingAddress");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateBillingAddressLines(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "BillingAddressLines");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateCategories(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "Categories");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateCompanyName(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "CompanyName");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateCompanyVATNumber(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "CompanyVATNumber");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateCustomerAccount(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "CustomerAccount");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateEmail(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "Email");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateFiscalCode(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "FiscalCode");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateBirthDate(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "BirthDate");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateFisrtName(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "FirstName");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateLanguage(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "Language");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateLastName(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "LastName");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdatePassword(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "Password");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdatePriceIndex(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "PriceIndex");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateDiscount(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "Discount");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateDiscountGridCode(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "DiscountGridCode");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateSubscribeToNewletters(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "SubscribeToNewletters");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateSalesCodeRep(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "SalesCodeRep");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateShippingAddress(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "ShippingAddress");
        }

        public SoapDataResultServiceOfOxIdDataInt32 UserUpdateShippingAddressLines(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Update(User, "ShippingAddressLines");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGet(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, All());
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetBillingAddress(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "BillingAddress");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetBillingAddressLines(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "BillingAddressLines");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetCategories(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "Categories");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetCompanyName(WSIdentitySoap WSIdentitySoap, UserEntity User) {
            return this.Get(User, "CompanyName");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetCompanyVATNumber(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "CompanyVATNumber");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetCustomerAccount(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "CustomerAccount");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetEmail(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "Email");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetBirthDate(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "BirthDate");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetFiscalCode(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "FiscalCode");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetFisrtName(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "FirstName");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetLanguage(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "Language");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetLastName(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "LastName");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetPassword(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "Password");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetPriceIndex(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "PriceIndex");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetDiscount(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "Discount");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetDiscountGridCode(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "DiscountGridCode");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetSubscribeToNewletters(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "SubscribeToNewletters");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetSalesCodeRep(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "SalesCodeRep");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetShippingAddress(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "ShippingAddress", "AdditionalShippingAddresses");
        }

        public SoapDataResultServiceOfUserDataUserEntity UserGetShippingAddressLines(WSIdentitySoap WSIdentitySoap, UserIdEntity UserId) {
            return this.Get(UserId, "ShippingAddressLines");
        }

        public SoapDataResultServiceOfUserListDataUserListEntity UserGetList(WSIdentitySoap WSIdentitySoap, UserListEntity UserList) {
            UserList.UserIDs = this.items.Keys.OrderBy(id => id).Select(id => new UserIdEntity { OxID = id }).ToArray();
            return new SoapDataResultServiceOfUserListDataUserListEntity { Data = new UserListData { UserList = UserList } };
        }
    }
}
