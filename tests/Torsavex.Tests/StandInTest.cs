/*
 * Gives each xUnit test its own running StandIn server on a free loopback port, with the global
 * and exchange proxies aimed at its two service paths. It also has helpers that create an account,
 * log it in and fund it. The constructor runs before each test and Dispose stops the server
 * afterwards. SignUp returns the session header that Deposit and the tests then pass along.
 */
using System;
using System.Net;
using System.Net.Sockets;
using TorsavexStandIn;
using Xunit;

namespace Torsavex.Tests {

    // Starts a fresh stand-in on a free loopback port for each test and points both proxies at it.
    public abstract class StandInTest : IDisposable {

        protected readonly StandIn standIn;
        protected readonly BFGlobalService global = new BFGlobalService();
        protected readonly BFExchangeService exchange = new BFExchangeService();

        protected StandInTest() {
            // Binding to port 0 makes the OS pick a free port. The probe is stopped so that
            // StandIn can bind that same number.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            standIn = new StandIn(port);
            global.Url = standIn.Url + "/global/v3/BFGlobalService";
            exchange.Url = standIn.Url + "/exchange/v5/BFExchangeService";
        }

        public void Dispose() {
            standIn.Stop();
        }

        protected static CreateAccountReq NewAccount(string username, string currency = "GBP") {
            return new CreateAccountReq { username = username, password = "secret", firstName = "Ann", surname = "Lee", emailAddress = username + "@example.com", townCity = "Leeds", currency = currency };
        }

        // Creates an account and logs it in: the header that carries its session.
        protected APIRequestHeader SignUp(string username, string currency = "GBP") {
            Assert.Equal(CreateAccountErrorEnum.OK, global.createAccount(NewAccount(username, currency)).errorCode);
            // The password must match the one that NewAccount set.
            var login = global.login(new LoginReq { username = username, password = "secret", productId = 82 });
            Assert.Equal(LoginErrorEnum.OK, login.errorCode);
            // Only the session token is carried over into the new header.
            return new APIRequestHeader { sessionToken = login.header.sessionToken };
        }

        // Adds a card named "main" and pays the amount in from it.
        protected void Deposit(APIRequestHeader header, double amount) {
            // This card's result is not asserted. The deposit below refers to the card by its
            // nickname "main".
            global.addPaymentCard(new AddPaymentCardReq { header = header, password = "secret", nickName = "main", cardNumber = "4111111111111111", expiryDate = "12/29", billingName = "Ann Lee" });
            Assert.Equal(PaymentsErrorEnum.OK, global.depositFromPaymentCard(new DepositFromPaymentCardReq { header = header, password = "secret", cardIdentifier = "main", amount = amount }).errorCode);
        }
    }
}
