/*
 * Exercises the user SOAP proxy against the shared server from StandIn. Users are created through
 * Add and read back through Get, and both fail the test on a nonzero StatusCode. The tests cover
 * creating users, whole and partial reads and updates, main and additional shipping addresses,
 * deletion, every async operation's completion event, and cancelling a pending async call. Each
 * test makes its own user because all tests share one store.
 */
namespace WebService.Tests {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading.Tasks;
    using Xunit;

    public class UserServiceTests {

        private static readonly WSIdentitySoap Identity = StandIn.Identity;

        private readonly UserServices service = new UserServices { Url = StandIn.Url };

        /// <summary>
        /// Creates a user with a birth date, one category and a billing city, the values the read
        /// tests check.
        /// </summary>
        private int Add(string email) {
            SoapDataResultServiceOfOxIdDataInt32 added = this.service.UserAdd(Identity, new UserEntity {
                Email = email, FirstName = "Ann", LastName = "Smith", BirthDate = new DateTime(1990, 5, 17),
                Categories = new[] { "retail" }, BillingAddress = new AddressBO { City = "Paris" } });
            Assert.Equal(0, added.StatusCode);
            return added.Data.OxID;
        }

        private UserEntity Get(int id) {
            SoapDataResultServiceOfUserDataUserEntity read = this.service.UserGet(Identity, new UserIdEntity { OxID = id });
            Assert.Equal(0, read.StatusCode);
            return read.Data.User;
        }

        private static UserIdEntity Key(int id) {
            return new UserIdEntity { OxID = id };
        }

        [Fact]
        public void UserAdd_and_UserImport_store_new_users() {
            int added = this.Add("u1@example.org");
            int imported = this.service.UserImport(Identity, new UserEntity { Email = "u1-import@example.org", LastName = "Jones" }).Data.OxID;
            // Add and Import must hand out different ids.
            Assert.NotEqual(added, imported);
            Assert.Equal("u1@example.org", this.Get(added).Email);
            Assert.Equal("Jones", this.Get(imported).LastName);
        }

        [Fact]
        public void Reads_return_the_stored_user_and_its_properties() {
            int id = this.Add("u2@example.org");
            UserEntity user = this.Get(id);
            Assert.Equal("Smith", user.LastName);
            Assert.Equal("Paris", user.BillingAddress.City);
            Assert.Equal(new DateTime(1990, 5, 17), this.service.UserGetBirthDate(Identity, Key(id)).Data.User.BirthDate);
            Assert.Equal(new[] { "retail" }, this.service.UserGetCategories(Identity, Key(id)).Data.User.Categories);
            // UserGetFisrtName fills only the first name and leaves Email null, showing that each
            // partial getter returns just its own field.
            UserEntity firstName = this.service.UserGetFisrtName(Identity, Key(id)).Data.User;
            Assert.Equal("Ann", firstName.FirstName);
            Assert.Null(firstName.Email);
            // UserGetCompanyName takes a whole UserEntity instead of a UserIdEntity and must echo
            // back the id.
            Assert.Equal(id, this.service.UserGetCompanyName(Identity, new UserEntity { OxID = id }).Data.User.OxID);
            Assert.Contains(id, this.service.UserGetList(Identity, new UserListEntity()).Data.UserList.UserIDs.Select(u => u.OxID));
        }

        [Fact]
        public void Updates_change_the_fields_they_name_and_no_others() {
            int id = this.Add("u3@example.org");
            // The LastName sent with the email update must be ignored, so the stored value stays.
            this.service.UserUpdateEmail(Identity, new UserEntity { OxID = id, Email = "new@example.org", LastName = "ignored" });
            this.service.UserUpdateBillingAddress(Identity, new UserEntity { OxID = id, BillingAddress = new AddressBO { City = "Lyon" } });
            this.service.UserUpdateFisrtName(Identity, new UserEntity { OxID = id, FirstName = "Eve" });
            this.service.UserUpdateSubscribeToNewletters(Identity, new UserEntity { OxID = id, SubscribeToNewletters = true });
            this.service.UserUpdateDiscount(Identity, new UserEntity { OxID = id, Discount = 12.5 });
            UserEntity user = this.Get(id);
            Assert.Equal("new@example.org", user.Email);
            Assert.Equal("Smith", user.LastName);
            Assert.Equal("Lyon", user.BillingAddress.City);
            Assert.Equal("Eve", user.FirstName);
            Assert.True(this.service.UserGetSubscribeToNewletters(Identity, Key(id)).Data.User.SubscribeToNewletters);
            Assert.Equal(12.5, this.service.UserGetDiscount(Identity, Key(id)).Data.User.Discount);
            // UserUpdate replaces the whole user: LastName, which is not sent, reads back null.
            this.service.UserUpdate(Identity, new UserEntity { OxID = id, Email = "whole@example.org" });
            user = this.Get(id);
            Assert.Equal("whole@example.org", user.Email);
            Assert.Null(user.LastName);
        }

        [Fact]
        public void Shipping_addresses_are_kept_per_user() {
            int id = this.Add("u4@example.org");
            this.service.UserUpdateShippingAddress(Identity, new UserEntity { OxID = id, ShippingAddress = new AddressBO { City = "Nice" } });
            this.service.UserUpdateShippingAddressLines(Identity, new UserEntity { OxID = id, ShippingAddressLines = new[] { "1 Quay St", "Floor 2" } });
            // Without an OxID, this update adds a new additional address and returns its id. Given
            // an OxID, as for second below, it replaces that address, so the list reads Nantes
            // then Rennes in id order.
            int first = this.service.UserUpdateAdditionalShippingAddress(Identity, new UserShippingAddressEntity { UserID = id, Address = new AddressBO { City = "Nantes" } }).Data.OxID;
            int second = this.service.UserUpdateAdditionalShippingAddress(Identity, new UserShippingAddressEntity { UserID = id, Address = new AddressBO { City = "Brest" } }).Data.OxID;
            this.service.UserUpdateAdditionalShippingAddress(Identity, new UserShippingAddressEntity { OxID = second, UserID = id, Address = new AddressBO { City = "Rennes" } });
            // One reply carries both the main shipping address and the list of additional ones.
            UserEntity shipping = this.service.UserGetShippingAddress(Identity, Key(id)).Data.User;
            Assert.Equal("Nice", shipping.ShippingAddress.City);
            Assert.Equal(new[] { "Nantes", "Rennes" }, shipping.AdditionalShippingAddresses.OrderBy(a => a.OxID).Select(a => a.Address.City));
            Assert.Equal(new[] { "1 Quay St", "Floor 2" }, this.service.UserGetShippingAddressLines(Identity, Key(id)).Data.User.ShippingAddressLines);
            // Deleting the first additional address succeeds once and fails the second time,
            // leaving only the second address.
            Assert.Equal(0, this.service.UserDeleteShippingAddress(Identity, shipping.AdditionalShippingAddresses.Single(a => a.OxID == first)).StatusCode);
            Assert.NotEqual(0, this.service.UserDeleteShippingAddress(Identity, new UserAddressIdEntity { OxID = first, UserID = id }).StatusCode);
            Assert.Equal(new int?[] { second }, this.service.UserGetShippingAddress(Identity, Key(id)).Data.User.AdditionalShippingAddresses.Select(a => a.OxID));
        }

        [Fact]
        public void UserDelete_removes_the_user() {
            UserIdEntity key = Key(this.Add("u5@example.org"));
            // After deletion, a read fails with error details, an update fails and a repeat delete
            // fails.
            Assert.Equal(0, this.service.UserDelete(Identity, key).StatusCode);
            SoapDataResultServiceOfUserDataUserEntity gone = this.service.UserGet(Identity, key);
            Assert.NotEqual(0, gone.StatusCode);
            Assert.NotEmpty(gone.ErrorDetails);
            Assert.NotEqual(0, this.service.UserUpdateEmail(Identity, new UserEntity { OxID = key.OxID, Email = "x" }).StatusCode);
            Assert.NotEqual(0, this.service.UserDelete(Identity, key).StatusCode);
        }

        [Fact]
        public async Task Every_Async_operation_raises_its_Completed_event() {
            int id = this.Add("events@example.org");
            int doomed = this.Add("events-delete@example.org");
            // UserListEntity is sent empty. Every other parameter type must be ValnetiaEntity or
            // derive from it so that OxID can be set. UserDelete is aimed at its own user so that
            // the other calls still find id.
            Dictionary<string, AsyncCompletedEventArgs> done = await StandIn.EveryAsync(this.service, (type, operation) => {
                if (type == typeof(UserListEntity)) {
                    return new UserListEntity();
                }
                ValnetiaEntity key = (ValnetiaEntity)Activator.CreateInstance(type);
                key.OxID = operation == "UserDelete" ? doomed : id;
                return key;
            });
            // Forty-eight Async overloads with userState are expected on the user proxy.
            Assert.Equal(48, done.Count);
            // Typed checks: the discount grid reply must carry the requested id, and the list
            // reply must not be empty.
            Assert.Equal(id, ((UserGetDiscountGridCodeCompletedEventArgs)done["UserGetDiscountGridCode"]).Result.Data.User.OxID);
            Assert.NotEmpty(((UserGetListCompletedEventArgs)done["UserGetList"]).Result.Data.UserList.UserIDs);
        }

        /// <summary>
        /// The timeout makes xUnit fail the test if no Completed event arrives within 30 seconds.
        /// </summary>
        [Fact(Timeout = 30000)]
        public async Task CancelAsync_cancels_the_pending_call_with_that_state() {
            // This listener is started but never accepts or answers, so the request stays pending
            // until it is cancelled.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                UserServices waiting = new UserServices { Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/" };
                TaskCompletionSource<UserGetCompletedEventArgs> done = new TaskCompletionSource<UserGetCompletedEventArgs>();
                waiting.UserGetCompleted += (sender, e) => done.SetResult(e);
                waiting.UserGetAsync(Identity, Key(1), "pending");
                // CancelAsync with the same userState must end that call, raising Completed with
                // Cancelled set and the state echoed back.
                waiting.CancelAsync("pending");
                UserGetCompletedEventArgs cancelled = await done.Task;
                Assert.True(cancelled.Cancelled);
                Assert.Equal("pending", cancelled.UserState);
            }
            finally {
                // Stopping in finally releases the port even when an assertion fails.
                silent.Stop();
            }
        }
    }
}
