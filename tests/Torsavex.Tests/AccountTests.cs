using System;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Xunit;

namespace Torsavex.Tests {

    public class AccountTests : StandInTest {

        [Fact]
        public void CreateAccountCountsIdsUpAndRefusesBadOnes() {
            var first = global.createAccount(NewAccount("ann"));
            // The second account is opened in EUR, and its id must be exactly one above the first,
            // so ids count up in creation order.
            var second = global.createAccount(NewAccount("bob", "EUR"));
            Assert.Equal(CreateAccountErrorEnum.OK, second.errorCode);
            Assert.Equal(first.accountId + 1, second.accountId);
            // The username "ann" was taken two lines up, so this call depends on that earlier
            // call.
            Assert.Equal(CreateAccountErrorEnum.USERNAME_ALREADY_TAKEN, global.createAccount(NewAccount("ann")).errorCode);
            Assert.Equal(CreateAccountErrorEnum.INVALID_USERNAME, global.createAccount(NewAccount("")).errorCode);
            Assert.Equal(CreateAccountErrorEnum.INVALID_CURRENCY, global.createAccount(NewAccount("cy", "XYZ")).errorCode);
        }

        [Fact]
        public void LoginGivesANewSessionInTheAccountsCurrency() {
            global.createAccount(NewAccount("bob", "EUR"));
            var first = global.login(new LoginReq { username = "bob", password = "secret", productId = 82 });
            // The same account logs in twice, under products 82 and 1, and the two logins must get
            // different session tokens.
            var second = global.login(new LoginReq { username = "bob", password = "secret", productId = 1 });
            Assert.Equal(LoginErrorEnum.OK, first.errorCode);
            Assert.Equal("EUR", first.currency);
            Assert.NotEqual(first.header.sessionToken, second.header.sessionToken);
            // A wrong password for a real user and an unknown user with the right password both
            // give the same error code.
            Assert.Equal(LoginErrorEnum.INVALID_USERNAME_OR_PASSWORD, global.login(new LoginReq { username = "bob", password = "wrong", productId = 82 }).errorCode);
            Assert.Equal(LoginErrorEnum.INVALID_USERNAME_OR_PASSWORD, global.login(new LoginReq { username = "nobody", password = "secret", productId = 82 }).errorCode);
            // Product 99 is refused even though the credentials are right.
            Assert.Equal(LoginErrorEnum.INVALID_PRODUCT, global.login(new LoginReq { username = "bob", password = "secret", productId = 99 }).errorCode);
        }

        [Fact]
        public void KeepAliveAnswersOnlyALiveSessionAndLogoutEndsIt() {
            var header = SignUp("ann");
            var alive = global.keepAlive(new KeepAliveReq { header = header });
            Assert.Equal(APIErrorEnum.OK, alive.header.errorCode);
            Assert.Equal(header.sessionToken, alive.header.sessionToken);
            Assert.Equal(APIErrorEnum.OK, global.logout(new LogoutReq { header = header }).header.errorCode);
            // After logout, the old token gets NO_SESSION from the same operation that accepted it
            // two lines earlier.
            Assert.Equal(APIErrorEnum.NO_SESSION, global.keepAlive(new KeepAliveReq { header = header }).header.errorCode);
            // A request with no header carries no token, so an operation that needs a session is
            // refused with NO_SESSION in the response header.
            Assert.Equal(APIErrorEnum.NO_SESSION, global.viewProfile(new ViewProfileReq()).header.errorCode);
        }

        [Fact]
        public void HeartbeatAnswersOnlyALiveSession() {
            var header = SignUp("ann");
            // A session made by the global service's login is accepted by the exchange service
            // too.
            Assert.Equal(APIErrorEnum.OK, exchange.heartbeat(new HeartbeatReq { header = header }).header.errorCode);
            global.logout(new LogoutReq { header = header });
            Assert.Equal(APIErrorEnum.NO_SESSION, exchange.heartbeat(new HeartbeatReq { header = header }).header.errorCode);
        }

        [Fact]
        public void MessagesAreReadAndRemovedOnceAcknowledged() {
            var header = SignUp("ann");
            var pending = global.retrieveLIMBMessage(new RetrieveLIMBMessageReq { header = header });
            // A newly signed-up account has exactly one pending message, and the message text
            // includes the user's first name.
            Assert.Equal(1, pending.totalMessagesCount);
            Assert.Contains("Ann", pending.retrievePersonalMessage.message);
            var id = pending.retrievePersonalMessage.messageId;
            // This local function keeps each submit to one line and returns only its error code.
            // It reuses the session header captured above.
            SubmitLIMBMessageErrorEnum Submit(string password, int messageId, bool acknowledgment) {
                return global.submitLIMBMessage(new SubmitLIMBMessageReq { header = header, password = password, submitPersonalMessage = new SubmitPersonalMessage { messageId = messageId, acknowledgment = acknowledgment } }).errorCode;
            }
            Assert.Equal(SubmitLIMBMessageErrorEnum.INVALID_PASSWORD, Submit("wrong", id, true));
            // With only one message pending, id + 1 names no message.
            Assert.Equal(SubmitLIMBMessageErrorEnum.INVALID_MESSAGE_ID, Submit("secret", id + 1, true));
            // A submit without acknowledgment still succeeds, but the count below shows that the
            // message stays pending.
            Assert.Equal(SubmitLIMBMessageErrorEnum.OK, Submit("secret", id, false));
            Assert.Equal(1, global.retrieveLIMBMessage(new RetrieveLIMBMessageReq { header = header }).totalMessagesCount);
            // Only an acknowledged submit removes the message, so the count drops to 0 and no
            // personal message is returned.
            Assert.Equal(SubmitLIMBMessageErrorEnum.OK, Submit("secret", id, true));
            var after = global.retrieveLIMBMessage(new RetrieveLIMBMessageReq { header = header });
            Assert.Equal(0, after.totalMessagesCount);
            Assert.Null(after.retrievePersonalMessage);
        }

        [Fact]
        public void SubscriptionIsTheProductLoggedInWith() {
            var header = SignUp("ann");
            // `Assert.Single` fails unless there is exactly one subscription and returns it.
            // Product 82 with the name "Free API" is expected.
            var subscription = Assert.Single(global.getSubscriptionInfo(new GetSubscriptionInfoReq { header = header }).subscriptions);
            Assert.Equal(82, subscription.productId);
            Assert.Equal("Free API", subscription.productName);
        }

        [Fact]
        public void ModifyProfileChangesTheFieldsGivenAndKeepsTheRest() {
            var header = SignUp("ann");
            Assert.Equal(ModifyProfileErrorEnum.INVALID_PASSWORD, global.modifyProfile(new ModifyProfileReq { header = header, password = "wrong", townCity = "York" }).errorCode);
            // Only the email address and post code are given, so the assert below checks that the
            // names and town from sign-up are kept.
            Assert.Equal(ModifyProfileErrorEnum.OK, global.modifyProfile(new ModifyProfileReq { header = header, password = "secret", emailAddress = "ann@new.example", postCode = "LS1 1AA" }).errorCode);
            var profile = global.viewProfile(new ViewProfileReq { header = header });
            // The six profile fields are compared in order as one array, so a failure shows all of
            // them at once.
            Assert.Equal(new[] { "ann", "Ann", "Lee", "ann@new.example", "Leeds", "LS1 1AA" }, new[] { profile.userName, profile.firstName, profile.surname, profile.emailAddress, profile.townCity, profile.postCode });
            var v2 = global.viewProfileV2(new ViewProfileV2Req { header = header });
            Assert.Equal("ann@new.example", v2.emailAddress);
            // The V2 profile must show the same change and the same refer-and-earn code that
            // `viewReferAndEarn` returns.
            Assert.Equal(global.viewReferAndEarn(new ViewReferAndEarnReq { header = header }).referAndEarnCode, v2.referAndEarnCode);
        }

        [Fact]
        public void ReferAndEarnCodeIsMadeFromTheUsername() {
            var ann = global.viewReferAndEarn(new ViewReferAndEarnReq { header = SignUp("ann") }).referAndEarnCode;
            var bob = global.viewReferAndEarn(new ViewReferAndEarnReq { header = SignUp("bob") }).referAndEarnCode;
            // The code contains the username in capitals, so each user gets a different code.
            Assert.Contains("ANN", ann);
            Assert.Contains("BOB", bob);
        }

        [Fact]
        public void ModifyPasswordNeedsTheOldOneAndTwoEqualNewOnes() {
            var header = SignUp("ann");
            // A wrong old password is refused even when the two new passwords match.
            Assert.Equal(ModifyPasswordErrorEnum.INVALID_PASSWORD, global.modifyPassword(new ModifyPasswordReq { header = header, password = "wrong", newPassword = "n", newPasswordRepeat = "n" }).errorCode);
            Assert.Equal(ModifyPasswordErrorEnum.PASSWORDS_DONT_MATCH, global.modifyPassword(new ModifyPasswordReq { header = header, password = "secret", newPassword = "n1", newPasswordRepeat = "n2" }).errorCode);
            Assert.Equal(ModifyPasswordErrorEnum.OK, global.modifyPassword(new ModifyPasswordReq { header = header, password = "secret", newPassword = "n1", newPasswordRepeat = "n1" }).errorCode);
            // After the change, the old password no longer logs in and the new one does.
            Assert.Equal(LoginErrorEnum.INVALID_USERNAME_OR_PASSWORD, global.login(new LoginReq { username = "ann", password = "secret", productId = 82 }).errorCode);
            Assert.Equal(LoginErrorEnum.OK, global.login(new LoginReq { username = "ann", password = "n1", productId = 82 }).errorCode);
        }

        [Fact]
        public void ForgotPasswordNeedsUsernameAndEmailWithoutASession() {
            SignUp("ann");
            // Sent without a header, forgotPassword gets past the session check, but the email
            // must belong to that username.
            Assert.Equal(ForgotPasswordErrorEnum.INVALID_USERNAME_OR_EMAIL, global.forgotPassword(new ForgotPasswordReq { username = "ann", emailAddress = "bob@example.com", newPassword = "n", newPasswordRepeat = "n" }).errorCode);
            Assert.Equal(ForgotPasswordErrorEnum.PASSWORDS_DONT_MATCH, global.forgotPassword(new ForgotPasswordReq { username = "ann", emailAddress = "ann@example.com", newPassword = "n1", newPasswordRepeat = "n2" }).errorCode);
            Assert.Equal(ForgotPasswordErrorEnum.OK, global.forgotPassword(new ForgotPasswordReq { username = "ann", emailAddress = "ann@example.com", newPassword = "n1", newPasswordRepeat = "n1" }).errorCode);
            Assert.Equal(LoginErrorEnum.OK, global.login(new LoginReq { username = "ann", password = "n1", productId = 82 }).errorCode);
        }

        [Fact]
        public void ChatNameIsSetOnce() {
            var header = SignUp("ann");
            Assert.Equal(SetChatNameErrorEnum.INVALID_PASSWORD, global.setChatName(new SetChatNameReq { header = header, password = "wrong", chatName = "annie" }).errorCode);
            Assert.Equal(SetChatNameErrorEnum.OK, global.setChatName(new SetChatNameReq { header = header, password = "secret", chatName = "annie" }).errorCode);
            // Once a chat name is set, a second one is refused even with the right password. The
            // profile then shows the first name as `forumName`.
            Assert.Equal(SetChatNameErrorEnum.CANNOT_CHANGE, global.setChatName(new SetChatNameReq { header = header, password = "secret", chatName = "ann2" }).errorCode);
            Assert.Equal("annie", global.viewProfile(new ViewProfileReq { header = header }).forumName);
        }

        [Fact]
        public void SelfExcludeEndsTheSessionsAndRefusesLogin() {
            var ann = SignUp("ann");
            var bob = SignUp("bob");
            // Without the confirming flag, self-exclusion is refused even with the correct
            // password.
            Assert.Equal(SelfExcludeErrorEnum.SELF_EXCLUDE_NOT_CONFIRMED, global.selfExclude(new SelfExcludeReq { header = ann, password = "secret", selfExclude = false }).errorCode);
            Assert.Equal(SelfExcludeErrorEnum.INVALID_PASSWORD, global.selfExclude(new SelfExcludeReq { header = ann, password = "wrong", selfExclude = true }).errorCode);
            Assert.Equal(SelfExcludeErrorEnum.OK, global.selfExclude(new SelfExcludeReq { header = ann, password = "secret", selfExclude = true }).errorCode);
            // Self-exclusion ends ann's session, and ann's later logins are refused as suspended.
            // Bob's session, checked next, is unaffected.
            Assert.Equal(APIErrorEnum.NO_SESSION, global.keepAlive(new KeepAliveReq { header = ann }).header.errorCode);
            Assert.Equal(LoginErrorEnum.ACCOUNT_SUSPENDED, global.login(new LoginReq { username = "ann", password = "secret", productId = 82 }).errorCode);
            Assert.Equal(APIErrorEnum.OK, global.keepAlive(new KeepAliveReq { header = bob }).header.errorCode);
        }

        [Fact]
        public void OperationsRunAsynchronously() {
            var header = SignUp("ann");
            viewProfileCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            // In the event-based style, the handler stores the result before it signals, so
            // reading `completed` after `WaitOne` is ordered after the write. `WaitOne` gives up
            // after 10 seconds and returns false.
            global.viewProfileCompleted += (sender, e) => { completed = e; done.Set(); };
            global.viewProfileAsync(new ViewProfileReq { header = header });
            Assert.True(done.WaitOne(10000));
            Assert.Equal("ann", completed.Result.userName);

            // In the Begin/End style, `Endheartbeat` blocks until the answer arrives and returns
            // it.
            var call = exchange.Beginheartbeat(new HeartbeatReq { header = header }, null, null);
            Assert.Equal(header.sessionToken, exchange.Endheartbeat(call).header.sessionToken);

            var lost = new BFGlobalService { Url = standIn.Url + "/nowhere" };
            // The earlier `Set` left the event signalled, and without this `Reset` the wait below
            // would pass at once.
            done.Reset();
            keepAliveCompletedEventArgs failed = null;
            lost.keepAliveCompleted += (sender, e) => { failed = e; done.Set(); };
            lost.keepAliveAsync(new KeepAliveReq { header = header });
            Assert.True(done.WaitOne(10000));
            Assert.NotNull(failed.Error);
            // When `Error` is set, reading `Result` throws `TargetInvocationException`, which
            // wraps that error.
            Assert.Throws<TargetInvocationException>(() => failed.Result);

            // A caller that goes away before its answer leaves the stand-in answering the others.
            var url = new Uri(standIn.Url);
            using (var client = new TcpClient(url.Host, url.Port)) {
                client.LingerState = new LingerOption(true, 0);
                // The request element is empty, so this call carries no header and no session.
                var body = "<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body><keepAlive xmlns='http://www.torsavex.com/publicapi/v3/BFGlobalService/'><request/></keepAlive></soap:Body></soap:Envelope>";
                // `Content-Length` uses the character count, which equals the byte count here
                // because the body is plain ASCII.
                var bytes = Encoding.UTF8.GetBytes("POST /global/v3/BFGlobalService HTTP/1.1\r\nHost: " + url.Authority + "\r\nContent-Length: " + body.Length + "\r\n\r\n" + body);
                client.GetStream().Write(bytes, 0, bytes.Length);
            }
            // A normal call made after the dropped connection must still be answered, which shows
            // the serving loop kept running.
            Assert.Equal(APIErrorEnum.OK, global.keepAlive(new KeepAliveReq { header = header }).header.errorCode);
        }
    }
}
