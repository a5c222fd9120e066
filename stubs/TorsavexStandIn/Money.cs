// Payment cards, wallets, statement, funds and currencies of the stand-in for the Torsavex API
// servers (see StandIn.cs).
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Torsavex;

namespace TorsavexStandIn {

    public partial class StandIn {

        PaymentCard Card(string nickName) {
            return Account.cards.Find(c => c.nickName == nickName);
        }

        public AddPaymentCardResp addPaymentCard(AddPaymentCardReq request) {
            if (WrongPassword(request.password))
                return new AddPaymentCardResp { errorCode = AddPaymentCardErrorEnum.INVALID_PASSWORD };
            if (!Regex.IsMatch(request.cardNumber ?? "", "^[0-9]{12,19}$"))
                return new AddPaymentCardResp { errorCode = AddPaymentCardErrorEnum.INVALID_CARD_DETAILS };
            if (Card(request.nickName) != null)
                return new AddPaymentCardResp { errorCode = AddPaymentCardErrorEnum.DUPLICATE_CARD_NAME };
            var card = new PaymentCard { nickName = request.nickName, cardShortNumber = request.cardNumber.Substring(request.cardNumber.Length - 4), expiryDate = request.expiryDate, billingName = request.billingName };
            Account.cards.Add(card);
            return new AddPaymentCardResp { paymentCard = card };
        }

        public GetPaymentCardResp getPaymentCard(GetPaymentCardReq request) {
            if (WrongPassword(request.password))
                return new GetPaymentCardResp { errorCode = GetPaymentCardErrorEnum.INVALID_PASSWORD };
            return new GetPaymentCardResp { paymentCardItems = Account.cards.ToArray() };
        }

        public UpdatePaymentCardResp updatePaymentCard(UpdatePaymentCardReq request) {
            if (WrongPassword(request.password))
                return new UpdatePaymentCardResp { errorCode = UpdatePaymentCardErrorEnum.INVALID_PASSWORD };
            var card = Card(request.nickName);
            if (card == null)
                return new UpdatePaymentCardResp { errorCode = UpdatePaymentCardErrorEnum.CARD_NOT_FOUND };
            card.expiryDate = request.expiryDate;
            card.billingName = request.billingName;
            return new UpdatePaymentCardResp { paymentCard = card };
        }

        public DeletePaymentCardResp deletePaymentCard(DeletePaymentCardReq request) {
            if (WrongPassword(request.password))
                return new DeletePaymentCardResp { errorCode = DeletePaymentCardErrorEnum.INVALID_PASSWORD };
            if (!Account.cards.Remove(Card(request.nickName)))
                return new DeletePaymentCardResp { errorCode = DeletePaymentCardErrorEnum.CARD_NOT_FOUND };
            return new DeletePaymentCardResp { nickName = request.nickName };
        }

        // The first rule a card payment breaks, given the most it may move.
        PaymentsErrorEnum PaymentError(string password, double amount, string cardIdentifier, double limit) {
            if (WrongPassword(password))
                return PaymentsErrorEnum.INVALID_PASSWORD;
            if (amount <= 0)
                return PaymentsErrorEnum.INVALID_AMOUNT;
            if (Card(cardIdentifier) == null)
                return PaymentsErrorEnum.CARD_NOT_FOUND;
            return amount > limit ? PaymentsErrorEnum.INSUFFICIENT_FUNDS : PaymentsErrorEnum.OK;
        }

        public DepositFromPaymentCardResp depositFromPaymentCard(DepositFromPaymentCardReq request) {
            var error = PaymentError(request.password, request.amount, request.cardIdentifier, double.MaxValue);
            if (error != PaymentsErrorEnum.OK)
                return new DepositFromPaymentCardResp { errorCode = error };
            Move("DEPOSIT", 0, 1, request.amount);
            return new DepositFromPaymentCardResp { netAmount = request.amount };
        }

        public WithdrawToPaymentCardResp withdrawToPaymentCard(WithdrawToPaymentCardReq request) {
            var error = PaymentError(request.password, request.amount, request.cardIdentifier, AvailBalance());
            if (error != PaymentsErrorEnum.OK)
                return new WithdrawToPaymentCardResp { errorCode = error };
            Move("WITHDRAWAL", 1, 0, request.amount);
            return new WithdrawToPaymentCardResp { amountWithdrawn = request.amount };
        }

        public TransferFundsResp transferFunds(TransferFundsReq request) {
            if (request.amount <= 0)
                return new TransferFundsResp { errorCode = TransferFundsErrorEnum.INVALID_AMOUNT };
            var wallets = new[] { 1, 2 };
            if (!wallets.Contains(request.sourceWalletId) || !wallets.Contains(request.targetWalletId))
                return new TransferFundsResp { errorCode = TransferFundsErrorEnum.INVALID_WALLET };
            if (request.amount > (request.sourceWalletId == 1 ? AvailBalance() : Account.wallets[2]))
                return new TransferFundsResp { errorCode = TransferFundsErrorEnum.INSUFFICIENT_FUNDS };
            Move("TRANSFER", request.sourceWalletId, request.targetWalletId, request.amount);
            return new TransferFundsResp();
        }

        // Moves the amount between wallets (0 stands for the card) and puts the change to wallet 1 on the statement.
        void Move(string transactionType, int source, int target, double amount) {
            var before = Account.wallets[1];
            Account.wallets[source] = Math.Round(Account.wallets[source] - amount, 2);
            Account.wallets[target] = Math.Round(Account.wallets[target] + amount, 2);
            Account.statement.Add(new AccountStatementItem { settledDate = DateTime.Now, transactionType = transactionType, amount = Math.Round(Account.wallets[1] - before, 2), balance = Account.wallets[1] });
        }

        public GetAccountStatementResp getAccountStatement(GetAccountStatementReq request) {
            var start = request.startDate.ToUniversalTime();
            var end = request.endDate.ToUniversalTime();
            var items = Account.statement.Where(i => i.settledDate.ToUniversalTime() >= start && i.settledDate.ToUniversalTime() <= end).ToArray();
            return new GetAccountStatementResp { items = items, errorCode = items.Length == 0 ? GetAccountStatementErrorEnum.NO_RESULTS : GetAccountStatementErrorEnum.OK };
        }

        public GetAccountFundsResp getAccountFunds(GetAccountFundsReq request) {
            return new GetAccountFundsResp { balance = Account.wallets[1], exposure = Exposure(), availBalance = AvailBalance() };
        }

        // What the account's bets could lose: a back bet its size, a lay bet size × (price − 1),
        // for the matched parts at their prices and the unmatched part at the bet's.
        double Exposure() {
            return Math.Round(orders.Where(o => o.account == Account).Sum(o =>
                Liability(o.bet.betType, o.bet.price, o.bet.remainingSize) + o.matches.Sum(m => Liability(o.bet.betType, m.priceMatched, m.sizeMatched))), 2);
        }

        static double Liability(BetTypeEnum betType, double price, double size) {
            return betType == BetTypeEnum.B ? size : size * (price - 1);
        }

        double AvailBalance() {
            return Math.Round(Account.wallets[1] - Exposure(), 2);
        }

        public GetCurrenciesResp getAllCurrencies(GetCurrenciesReq request) {
            return new GetCurrenciesResp { currencyItems = currencies.Select(c => new Currency { currencyCode = c.currencyCode, rateGBP = c.rateGBP }).ToArray() };
        }

        public GetCurrenciesV2Resp getAllCurrenciesV2(GetCurrenciesV2Req request) {
            return new GetCurrenciesV2Resp { currencyItems = currencies.ToArray() };
        }

        public ConvertCurrencyResp convertCurrency(ConvertCurrencyReq request) {
            if (request.amount <= 0)
                return new ConvertCurrencyResp { errorCode = ConvertCurrencyErrorEnum.INVALID_AMOUNT };
            var from = currencies.Find(c => c.currencyCode == request.fromCurrency);
            if (from == null)
                return new ConvertCurrencyResp { errorCode = ConvertCurrencyErrorEnum.INVALID_FROM_CURRENCY };
            var to = currencies.Find(c => c.currencyCode == request.toCurrency);
            if (to == null)
                return new ConvertCurrencyResp { errorCode = ConvertCurrencyErrorEnum.INVALID_TO_CURRENCY };
            return new ConvertCurrencyResp { convertedAmount = Math.Round(request.amount / from.rateGBP * to.rateGBP, 2) };
        }
    }
}
