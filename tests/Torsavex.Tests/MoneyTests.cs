/*
 * Exercises the money side of an account: payment cards protected by a password, deposits from and
 * withdrawals to cards, transfers between wallets 1 and 2, funds, the account statement, currency
 * rates and conversion. Each test starts with a freshly signed-up account. The balance read back
 * through getAccountFunds follows wallet 1 only, which is why transfers to wallet 2 lower it.
 */
using System;
using System.Linq;
using Xunit;

namespace Torsavex.Tests {

    public class MoneyTests : StandInTest {

        readonly APIRequestHeader header;

        public MoneyTests() {
            header = SignUp("ann");
        }

        /// <summary>
        /// Adds a card with a fixed expiry date and billing name and returns just the error code.
        /// The default password is the one these tests expect to be accepted.
        /// </summary>
        AddPaymentCardErrorEnum AddCard(string nickName, string cardNumber, string password = "secret") {
            return global.addPaymentCard(new AddPaymentCardReq { header = header, password = password, nickName = nickName, cardNumber = cardNumber, expiryDate = "01/28", billingName = "Ann Lee" }).errorCode;
        }

        GetAccountFundsResp Funds() {
            return exchange.getAccountFunds(new GetAccountFundsReq { header = header });
        }

        [Fact]
        public void PaymentCardsAreAddedListedUpdatedAndDeleted() {
            Assert.Equal(AddPaymentCardErrorEnum.OK, AddCard("visa", "4111111111111111"));
            Assert.Equal(AddPaymentCardErrorEnum.OK, AddCard("amex", "378282246310005"));
            // A wrong password is refused before the card is looked at.
            Assert.Equal(AddPaymentCardErrorEnum.INVALID_PASSWORD, AddCard("other", "4111111111111111", "wrong"));
            // An 11-digit number and a number containing a letter are both refused, while the
            // 15-digit second card was accepted.
            Assert.Equal(AddPaymentCardErrorEnum.INVALID_CARD_DETAILS, AddCard("short", "41111111111"));
            Assert.Equal(AddPaymentCardErrorEnum.INVALID_CARD_DETAILS, AddCard("letters", "4111x11111111111"));
            // A nickname already in use is refused even when the number differs.
            Assert.Equal(AddPaymentCardErrorEnum.DUPLICATE_CARD_NAME, AddCard("visa", "5555555555554444"));

            var updated = global.updatePaymentCard(new UpdatePaymentCardReq { header = header, password = "secret", nickName = "visa", expiryDate = "02/30", billingName = "A Lee" });
            // The short number is the card's last four digits. Expiry date and billing name are
            // replaced.
            Assert.Equal(new[] { "1111", "02/30", "A Lee" }, new[] { updated.paymentCard.cardShortNumber, updated.paymentCard.expiryDate, updated.paymentCard.billingName });
            Assert.Equal(UpdatePaymentCardErrorEnum.CARD_NOT_FOUND, global.updatePaymentCard(new UpdatePaymentCardReq { header = header, password = "secret", nickName = "none" }).errorCode);

            var cards = global.getPaymentCard(new GetPaymentCardReq { header = header, password = "secret" }).paymentCardItems;
            // Cards are listed in the order they were added.
            Assert.Equal(new[] { "visa 1111 02/30", "amex 0005 01/28" }, cards.Select(c => c.nickName + " " + c.cardShortNumber + " " + c.expiryDate));
            Assert.Equal(GetPaymentCardErrorEnum.INVALID_PASSWORD, global.getPaymentCard(new GetPaymentCardReq { header = header, password = "wrong" }).errorCode);

            Assert.Equal(DeletePaymentCardErrorEnum.INVALID_PASSWORD, global.deletePaymentCard(new DeletePaymentCardReq { header = header, password = "wrong", nickName = "visa" }).errorCode);
            Assert.Equal("visa", global.deletePaymentCard(new DeletePaymentCardReq { header = header, password = "secret", nickName = "visa" }).nickName);
            // Once a card is deleted, deleting it again gives CARD_NOT_FOUND.
            Assert.Equal(DeletePaymentCardErrorEnum.CARD_NOT_FOUND, global.deletePaymentCard(new DeletePaymentCardReq { header = header, password = "secret", nickName = "visa" }).errorCode);
            Assert.Equal("amex", Assert.Single(global.getPaymentCard(new GetPaymentCardReq { header = header, password = "secret" }).paymentCardItems).nickName);
        }

        [Fact]
        public void DepositPaysFromACardIntoWalletOne() {
            AddCard("visa", "4111111111111111");
            DepositFromPaymentCardResp Deposit(double amount, string card, string password = "secret") {
                return global.depositFromPaymentCard(new DepositFromPaymentCardReq { header = header, password = password, cardIdentifier = card, amount = amount });
            }
            // In these cases the net amount equals the amount paid in.
            Assert.Equal(100, Deposit(100, "visa").netAmount);
            Assert.Equal(25.5, Deposit(25.5, "visa").netAmount);
            Assert.Equal(PaymentsErrorEnum.INVALID_PASSWORD, Deposit(10, "visa", "wrong").errorCode);
            // Zero and negative amounts are both refused.
            Assert.Equal(PaymentsErrorEnum.INVALID_AMOUNT, Deposit(0, "visa").errorCode);
            Assert.Equal(PaymentsErrorEnum.INVALID_AMOUNT, Deposit(-5, "visa").errorCode);
            Assert.Equal(PaymentsErrorEnum.CARD_NOT_FOUND, Deposit(10, "none").errorCode);
            // Only the two successful deposits count: 100 + 25.5.
            Assert.Equal(125.5, Funds().balance);
            Deposit(10.1, "visa");
            Deposit(20.2, "visa");
            // The test expects exactly 155.8 after adding 10.1 and 20.2.
            Assert.Equal(155.8, Funds().balance);
        }

        [Fact]
        public void WithdrawalIsLimitedToTheAvailableBalance() {
            Deposit(header, 100);
            // Withdraws to the card named main by default, using the default password.
            WithdrawToPaymentCardResp Withdraw(double amount, string card = "main") {
                return global.withdrawToPaymentCard(new WithdrawToPaymentCardReq { header = header, password = "secret", cardIdentifier = card, amount = amount });
            }
            Assert.Equal(30, Withdraw(30).amountWithdrawn);
            // After 30 of the 100 is withdrawn, 70 is left, so 70.01 is too much.
            Assert.Equal(PaymentsErrorEnum.INSUFFICIENT_FUNDS, Withdraw(70.01).errorCode);
            Assert.Equal(PaymentsErrorEnum.CARD_NOT_FOUND, Withdraw(10, "none").errorCode);
            Assert.Equal(PaymentsErrorEnum.INVALID_AMOUNT, Withdraw(0).errorCode);
            // Withdrawing exactly the whole remaining 70 is allowed and leaves 0.
            Assert.Equal(PaymentsErrorEnum.OK, Withdraw(70).errorCode);
            Assert.Equal(0, Funds().balance);
        }

        [Fact]
        public void TransfersMoveMoneyBetweenWalletsOneAndTwo() {
            Deposit(header, 100);
            TransferFundsErrorEnum Transfer(int source, int target, double amount) {
                return global.transferFunds(new TransferFundsReq { header = header, sourceWalletId = source, targetWalletId = target, amount = amount }).errorCode;
            }
            Assert.Equal(TransferFundsErrorEnum.OK, Transfer(1, 2, 40));
            Assert.Equal(TransferFundsErrorEnum.OK, Transfer(2, 1, 10));
            // 100 − 40 + 10 leaves 70 in wallet 1, and wallet 2 holds 30.
            Assert.Equal(70, Funds().balance);
            // Wallet 2 holds only 30 and wallet 1 only 70, so each of these goes over by 0.01.
            Assert.Equal(TransferFundsErrorEnum.INSUFFICIENT_FUNDS, Transfer(2, 1, 30.01));
            Assert.Equal(TransferFundsErrorEnum.INSUFFICIENT_FUNDS, Transfer(1, 2, 70.01));
            // Only wallets 1 and 2 exist, so wallet 3 is invalid.
            Assert.Equal(TransferFundsErrorEnum.INVALID_WALLET, Transfer(1, 3, 10));
            Assert.Equal(TransferFundsErrorEnum.INVALID_AMOUNT, Transfer(1, 2, 0));
            // None of the failed transfers moved any money.
            Assert.Equal(70, Funds().balance);
        }

        [Fact]
        public void FundsShowBalanceExposureAndWhatIsAvailable() {
            Deposit(header, 80);
            var funds = Funds();
            // With no bets, exposure is 0 and the available balance equals the balance.
            Assert.Equal(new double[] { 80, 0, 80 }, new[] { funds.balance, funds.exposure, funds.availBalance });
        }

        [Fact]
        public void StatementListsEachMoveWithTheBalanceAfterIt() {
            Deposit(header, 100);
            global.withdrawToPaymentCard(new WithdrawToPaymentCardReq { header = header, password = "secret", cardIdentifier = "main", amount = 30 });
            global.transferFunds(new TransferFundsReq { header = header, sourceWalletId = 1, targetWalletId = 2, amount = 40 });
            global.transferFunds(new TransferFundsReq { header = header, sourceWalletId = 2, targetWalletId = 1, amount = 15 });
            var statement = exchange.getAccountStatement(new GetAccountStatementReq { header = header, startDate = DateTime.Now.AddHours(-1), endDate = DateTime.Now.AddHours(1) });
            Assert.Equal(GetAccountStatementErrorEnum.OK, statement.errorCode);
            // Each line shows a signed amount and the wallet 1 balance after it: 100, then −30 to
            // 70, −40 to 30 and +15 to 45.
            Assert.Equal(new[] { "DEPOSIT 100 100", "WITHDRAWAL -30 70", "TRANSFER -40 30", "TRANSFER 15 45" }, statement.items.Select(i => i.transactionType + " " + i.amount + " " + i.balance));
            // A window that ends before any activity gives NO_RESULTS.
            var earlier = exchange.getAccountStatement(new GetAccountStatementReq { header = header, startDate = DateTime.Now.AddDays(-2), endDate = DateTime.Now.AddDays(-1) });
            Assert.Equal(GetAccountStatementErrorEnum.NO_RESULTS, earlier.errorCode);
        }

        [Fact]
        public void CurrenciesAreListedWithRatesAndMinimumStakes() {
            var currencies = global.getAllCurrencies(new GetCurrenciesReq { header = header }).currencyItems;
            // rateGBP is how many units of the currency one pound buys.
            Assert.Equal(new[] { "GBP 1", "EUR 1.17", "USD 1.25" }, currencies.Select(c => c.currencyCode + " " + c.rateGBP));
            var v2 = global.getAllCurrenciesV2(new GetCurrenciesV2Req { header = header }).currencyItems;
            Assert.Equal(new[] { "GBP 2", "EUR 2", "USD 4" }, v2.Select(c => c.currencyCode + " " + c.minimumStake));
        }

        [Fact]
        public void ConvertCurrencyGoesThroughPoundsAndRoundsToPence() {
            ConvertCurrencyResp Convert(double amount, string from, string to) {
                return global.convertCurrency(new ConvertCurrencyReq { header = header, amount = amount, fromCurrency = from, toCurrency = to });
            }
            // 100 × 1.17 = 117.
            Assert.Equal(117, Convert(100, "GBP", "EUR").convertedAmount);
            // Converting from euros to dollars goes through pounds: 100 / 1.17 × 1.25 ≈ 106.8376,
            // which rounds to 106.84.
            Assert.Equal(106.84, Convert(100, "EUR", "USD").convertedAmount);
            Assert.Equal(ConvertCurrencyErrorEnum.INVALID_AMOUNT, Convert(0, "GBP", "EUR").errorCode);
            Assert.Equal(ConvertCurrencyErrorEnum.INVALID_FROM_CURRENCY, Convert(10, "XYZ", "EUR").errorCode);
            // Unknown source and target currencies give distinct errors.
            Assert.Equal(ConvertCurrencyErrorEnum.INVALID_TO_CURRENCY, Convert(10, "GBP", "XYZ").errorCode);
        }
    }
}
