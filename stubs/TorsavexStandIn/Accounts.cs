// The accounts and sessions of the stand-in for the Torsavex API servers (see StandIn.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Torsavex;

namespace TorsavexStandIn {

    class Account {
        public int id;
        public CreateAccountReq profile;
        public string forumName;
        public bool suspended;
        public double[] wallets = new double[3]; // wallets 1 and 2; 0 stands for the cards
        public List<RetrievePersonalMessage> messages = new List<RetrievePersonalMessage>();
        public List<PaymentCard> cards = new List<PaymentCard>();
        public List<AccountStatementItem> statement = new List<AccountStatementItem>();
    }

    class Session {
        public string token;
        public Account account;
        public int productId;
    }

    public partial class StandIn {

        readonly List<Account> accounts = new List<Account>();
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        int lastMessageId;

        // The live session of the call being answered, if any.
        Session session;

        Account Account {
            get { return session.account; }
        }

        bool WrongPassword(string password) {
            return password != Account.profile.password;
        }

        public CreateAccountResp createAccount(CreateAccountReq request) {
            if (string.IsNullOrEmpty(request.username))
                return new CreateAccountResp { errorCode = CreateAccountErrorEnum.INVALID_USERNAME };
            if (accounts.Any(a => a.profile.username == request.username))
                return new CreateAccountResp { errorCode = CreateAccountErrorEnum.USERNAME_ALREADY_TAKEN };
            if (!currencies.Any(c => c.currencyCode == request.currency))
                return new CreateAccountResp { errorCode = CreateAccountErrorEnum.INVALID_CURRENCY };
            var account = new Account { id = accounts.Count + 1, profile = request };
            account.messages.Add(new RetrievePersonalMessage { messageId = ++lastMessageId, message = "Welcome to Torsavex, " + request.firstName + "!" });
            accounts.Add(account);
            return new CreateAccountResp { accountId = account.id };
        }

        public LoginResp login(LoginReq request) {
            var account = accounts.Find(a => a.profile.username == request.username && a.profile.password == request.password);
            if (account == null)
                return new LoginResp { errorCode = LoginErrorEnum.INVALID_USERNAME_OR_PASSWORD };
            if (account.suspended)
                return new LoginResp { errorCode = LoginErrorEnum.ACCOUNT_SUSPENDED };
            if (!products.ContainsKey(request.productId))
                return new LoginResp { errorCode = LoginErrorEnum.INVALID_PRODUCT };
            var token = Guid.NewGuid().ToString("N");
            sessions[token] = new Session { token = token, account = account, productId = request.productId };
            return new LoginResp { currency = account.profile.currency, header = new APIResponseHeader { sessionToken = token } };
        }

        public LogoutResp logout(LogoutReq request) {
            sessions.Remove(session.token);
            return new LogoutResp();
        }

        public KeepAliveResp keepAlive(KeepAliveReq request) {
            return new KeepAliveResp();
        }

        public HeartbeatResp heartbeat(HeartbeatReq request) {
            return new HeartbeatResp();
        }

        public RetrieveLIMBMessageResp retrieveLIMBMessage(RetrieveLIMBMessageReq request) {
            return new RetrieveLIMBMessageResp { totalMessagesCount = Account.messages.Count, retrievePersonalMessage = Account.messages.FirstOrDefault() };
        }

        public SubmitLIMBMessageResp submitLIMBMessage(SubmitLIMBMessageReq request) {
            if (WrongPassword(request.password))
                return new SubmitLIMBMessageResp { errorCode = SubmitLIMBMessageErrorEnum.INVALID_PASSWORD };
            var answer = request.submitPersonalMessage;
            var message = answer == null ? null : Account.messages.Find(m => m.messageId == answer.messageId);
            if (message == null)
                return new SubmitLIMBMessageResp { errorCode = SubmitLIMBMessageErrorEnum.INVALID_MESSAGE_ID };
            if (answer.acknowledgment)
                Account.messages.Remove(message);
            return new SubmitLIMBMessageResp();
        }

        public GetSubscriptionInfoResp getSubscriptionInfo(GetSubscriptionInfoReq request) {
            return new GetSubscriptionInfoResp { subscriptions = new[] { new Subscription { productId = session.productId, productName = products[session.productId] } } };
        }

        public ViewProfileResp viewProfile(ViewProfileReq request) {
            return Profile(new ViewProfileResp());
        }

        public ViewProfileV2Resp viewProfileV2(ViewProfileV2Req request) {
            var response = Profile(new ViewProfileV2Resp());
            response.referAndEarnCode = ReferAndEarnCode();
            return response;
        }

        T Profile<T>(T response) where T : ViewProfileResp {
            var p = Account.profile;
            response.userName = p.username;
            response.firstName = p.firstName;
            response.surname = p.surname;
            response.forumName = Account.forumName;
            response.emailAddress = p.emailAddress;
            response.address1 = p.address1;
            response.townCity = p.townCity;
            response.postCode = p.postCode;
            response.countryOfResidence = p.countryOfResidence;
            response.mobileTelephone = p.mobileTelephone;
            return response;
        }

        public ViewReferAndEarnResp viewReferAndEarn(ViewReferAndEarnReq request) {
            return new ViewReferAndEarnResp { referAndEarnCode = ReferAndEarnCode() };
        }

        string ReferAndEarnCode() {
            return "RAE-" + Account.profile.username.ToUpperInvariant();
        }

        public ModifyProfileResp modifyProfile(ModifyProfileReq request) {
            if (WrongPassword(request.password))
                return new ModifyProfileResp { errorCode = ModifyProfileErrorEnum.INVALID_PASSWORD };
            var p = Account.profile;
            p.emailAddress = request.emailAddress ?? p.emailAddress;
            p.address1 = request.address1 ?? p.address1;
            p.townCity = request.townCity ?? p.townCity;
            p.postCode = request.postCode ?? p.postCode;
            p.mobileTelephone = request.mobileTelephone ?? p.mobileTelephone;
            return new ModifyProfileResp();
        }

        public ModifyPasswordResp modifyPassword(ModifyPasswordReq request) {
            if (WrongPassword(request.password))
                return new ModifyPasswordResp { errorCode = ModifyPasswordErrorEnum.INVALID_PASSWORD };
            if (request.newPassword != request.newPasswordRepeat)
                return new ModifyPasswordResp { errorCode = ModifyPasswordErrorEnum.PASSWORDS_DONT_MATCH };
            Account.profile.password = request.newPassword;
            return new ModifyPasswordResp();
        }

        public ForgotPasswordResp forgotPassword(ForgotPasswordReq request) {
            var account = accounts.Find(a => a.profile.username == request.username && a.profile.emailAddress == request.emailAddress);
            if (account == null)
                return new ForgotPasswordResp { errorCode = ForgotPasswordErrorEnum.INVALID_USERNAME_OR_EMAIL };
            if (request.newPassword != request.newPasswordRepeat)
                return new ForgotPasswordResp { errorCode = ForgotPasswordErrorEnum.PASSWORDS_DONT_MATCH };
            account.profile.password = request.newPassword;
            return new ForgotPasswordResp();
        }

        public SetChatNameResp setChatName(SetChatNameReq request) {
            if (WrongPassword(request.password))
                return new SetChatNameResp { errorCode = SetChatNameErrorEnum.INVALID_PASSWORD };
            if (Account.forumName != null)
                return new SetChatNameResp { errorCode = SetChatNameErrorEnum.CANNOT_CHANGE };
            Account.forumName = request.chatName;
            return new SetChatNameResp();
        }

        public SelfExcludeResp selfExclude(SelfExcludeReq request) {
            if (WrongPassword(request.password))
                return new SelfExcludeResp { errorCode = SelfExcludeErrorEnum.INVALID_PASSWORD };
            if (!request.selfExclude)
                return new SelfExcludeResp { errorCode = SelfExcludeErrorEnum.SELF_EXCLUDE_NOT_CONFIRMED };
            Account.suspended = true;
            foreach (var s in sessions.Values.Where(s => s.account == Account).ToList())
                sessions.Remove(s.token);
            return new SelfExcludeResp();
        }
    }
}
