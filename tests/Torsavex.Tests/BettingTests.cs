/*
 * Exercises the exchange's betting calls against market 101's fixed book: placing bets and how
 * they match, cancelling and updating them, and reading prices, depth, traded volume, current,
 * matched and unmatched bets, history, and profit and loss. xUnit builds a new instance for each
 * test, so the constructor signs up and funds an account before every one. The Place and GetBet
 * helpers wrap single-bet requests for that account. Every expected size and price below is worked
 * out from the offers listed under the namespace, so any change to that book means re-deriving
 * these numbers.
 */
using System.Linq;
using Xunit;

namespace Torsavex.Tests {

    // Market 101 of the stand-in's data offers, to back, Arsenal (1001) at 2.3/2.36/2.4 (120/80/50),
    // Chelsea (1002) at 3.1/3.2 (40/70) and The Draw (1003) at 3.4 (25); to lay, Arsenal at
    // 2.46/2.5/2.52 (60/90/100), Chelsea at 3.3/3.35 (50/30) and The Draw at 3.5 (45).
    public class BettingTests : StandInTest {

        /// <summary>
        /// Header of the account the constructor signs up; every helper and test call uses it
        /// unless another header is passed.
        /// </summary>
        readonly APIRequestHeader header;

        /// <summary>
        /// Deposits 1000, the balance that the funds and insufficient-funds checks below are
        /// computed against.
        /// </summary>
        public BettingTests() {
            header = SignUp("ann");
            Deposit(header, 1000);
        }

        /// <summary>
        /// Sends one bet in a placeBets request and asserts that exactly one result came back, so
        /// callers get that result directly. marketId defaults to 101, and who defaults to this
        /// class's account, which lets a second account place bets into the same book.
        /// </summary>
        PlaceBetsResult Place(int selectionId, BetTypeEnum betType, double price, double size, int marketId = 101, APIRequestHeader who = null) {
            var response = exchange.placeBets(new PlaceBetsReq { header = who ?? header, bets = new[] { new PlaceBets { marketId = marketId, selectionId = selectionId, betType = betType, price = price, size = size } } });
            return Assert.Single(response.betResults);
        }

        /// <summary>
        /// Reads through this class's account, so a bet placed under another header can't be read
        /// with this helper.
        /// </summary>
        Bet GetBet(long betId) {
            return exchange.getBet(new GetBetReq { header = header, betId = betId }).bet;
        }

        [Fact]
        public void PlacedBetsMatchWhatIsOnOfferBestPriceFirst() {
            var response = exchange.placeBets(new PlaceBetsReq { header = header, bets = new[] {
                new PlaceBets { marketId = 101, selectionId = 1001, betType = BetTypeEnum.B, price = 2.36, size = 70 },
                new PlaceBets { marketId = 101, selectionId = 1002, betType = BetTypeEnum.L, price = 3.3, size = 20 },
                new PlaceBets { marketId = 101, selectionId = 1003, betType = BetTypeEnum.B, price = 3.4, size = 40 },
                new PlaceBets { marketId = 101, selectionId = 1003, betType = BetTypeEnum.B, price = 3.6, size = 10 } } });
            Assert.Equal(PlaceBetsErrorEnum.OK, response.errorCode);
            var results = response.betResults;
            Assert.All(results, r => Assert.True(r.success));
            // Arsenal's 70 takes all 50 at 2.4 and then 20 at 2.36. The Chelsea lay takes 20 of
            // the 50 at 3.3. The first Draw back takes the only 25 on offer. Nothing to back The
            // Draw at 3.6 or higher is on offer, so the last bet matches 0.
            Assert.Equal(new double[] { 70, 20, 25, 0 }, results.Select(r => r.sizeMatched));
            // The average is weighted by size, (120 + 47.2) / 70 ≈ 2.389, and is compared to 10
            // decimal places.
            Assert.Equal((50 * 2.4 + 20 * 2.36) / 70, results[0].averagePriceMatched, 10);
            Assert.Equal(3.3, results[1].averagePriceMatched);
            // A full match gives M, a part match MU and no match U.
            Assert.Equal(new[] { BetStatusEnum.M, BetStatusEnum.M, BetStatusEnum.MU, BetStatusEnum.U }, results.Select(r => GetBet(r.betId).betStatus).ToArray());
            // Bets in one request get consecutive ids in request order.
            Assert.Equal(results[0].betId + 3, results[3].betId);
            var funds = exchange.getAccountFunds(new GetAccountFundsReq { header = header });
            // Placing bets leaves the balance alone. Exposure counts each back stake in full,
            // matched or not (70 + 40 + 10). The lay's liability is size × (price − 1), so 20 ×
            // 2.3 = 46. That gives an exposure of 166 and an available balance of 834.
            Assert.Equal(new double[] { 1000, 70 + 20 * 2.3 + 40 + 10, 1000 - 166 }, new[] { funds.balance, funds.exposure, funds.availBalance });
        }

        [Fact]
        public void UnmatchedBetsWaitForBetsOnTheOtherSide() {
            // A back at 3.45 can't take the 3.4 offer, so the whole 10 waits in the book for a
            // layer.
            var waiting = Place(1003, BetTypeEnum.B, 3.45, 10);
            var bob = SignUp("bob");
            Deposit(bob, 100);
            // The second account lays 15 at up to 3.5. The cheaper waiting 10 at 3.45 is taken
            // first, then 5 from the 3.5 lay offer. Its liability, 10 × 2.45 + 5 × 2.5 = 37, fits
            // within its 100.
            var lay = Place(1003, BetTypeEnum.L, 3.5, 15, who: bob);
            Assert.Equal(15, lay.sizeMatched);
            Assert.Equal((10 * 3.45 + 5 * 3.5) / 15, lay.averagePriceMatched, 10);
            Assert.Equal(BetStatusEnum.M, GetBet(waiting.betId).betStatus);
            // The match is priced at the waiting bet's 3.45, not at the taker's 3.5.
            Assert.Equal(3.45, exchange.getBetMatchesLite(new GetBetMatchesLiteReq { header = header, betId = waiting.betId }).matchLites.Single().priceMatched);
        }

        [Fact]
        public void PlaceBetsChecksEachBet() {
            // An empty list and a list of 61 bets both fail the whole request with an error code
            // instead of giving per-bet results.
            Assert.Equal(PlaceBetsErrorEnum.INVALID_NUMBER_OF_BETS, exchange.placeBets(new PlaceBetsReq { header = header, bets = new PlaceBets[0] }).errorCode);
            var tooMany = Enumerable.Range(0, 61).Select(i => new PlaceBets { marketId = 101, selectionId = 1001, betType = BetTypeEnum.B, price = 5, size = 2 }).ToArray();
            Assert.Equal(PlaceBetsErrorEnum.INVALID_NUMBER_OF_BETS, exchange.placeBets(new PlaceBetsReq { header = header, bets = tooMany }).errorCode);
            // Market 999 doesn't exist, 102 exists but isn't active, and 9999 isn't a runner in
            // 101.
            Assert.Equal(PlaceBetsResultEnum.INVALID_MARKET, Place(1001, BetTypeEnum.B, 2, 10, 999).resultCode);
            Assert.Equal(PlaceBetsResultEnum.MARKET_NOT_ACTIVE, Place(1001, BetTypeEnum.B, 2, 10, 102).resultCode);
            Assert.Equal(PlaceBetsResultEnum.INVALID_SELECTION, Place(9999, BetTypeEnum.B, 2, 10).resultCode);
            // Prices of 1 and 1000.5 are both refused, and a size of 1.99 is below what is
            // accepted.
            Assert.Equal(PlaceBetsResultEnum.INVALID_PRICE, Place(1001, BetTypeEnum.B, 1, 10).resultCode);
            Assert.Equal(PlaceBetsResultEnum.INVALID_PRICE, Place(1001, BetTypeEnum.B, 1000.5, 10).resultCode);
            Assert.Equal(PlaceBetsResultEnum.INVALID_SIZE, Place(1001, BetTypeEnum.B, 2, 1.99).resultCode);
            // Backing 1000.01 exceeds the 1000 deposited. Laying 100.01 at 11 would risk 100.01 ×
            // 10 = 1000.1, which is also over the balance.
            Assert.Equal(PlaceBetsResultEnum.INSUFFICIENT_FUNDS, Place(1001, BetTypeEnum.B, 2, 1000.01).resultCode);
            Assert.Equal(PlaceBetsResultEnum.INSUFFICIENT_FUNDS, Place(1001, BetTypeEnum.L, 11, 100.01).resultCode);
            // A bet that fails, here on the inactive market 102, leaves no exposure behind, and
            // neither do the failed bets before it.
            var failed = Place(1001, BetTypeEnum.L, 11, 2, 102);
            Assert.False(failed.success);
            Assert.Equal(0, exchange.getAccountFunds(new GetAccountFundsReq { header = header }).exposure);
        }

        [Fact]
        public void CancelBetsTakesTheUnmatchedPartOffTheBook() {
            // Set-up: 10 at 3.6 is wholly unmatched, 40 at 3.4 matches 25 and leaves 15, and 10 at
            // 2.4 matches in full.
            var unmatched = Place(1003, BetTypeEnum.B, 3.6, 10).betId;
            var part = Place(1003, BetTypeEnum.B, 3.4, 40).betId;
            var matched = Place(1001, BetTypeEnum.B, 2.4, 10).betId;
            var results = exchange.cancelBets(new CancelBetsReq { header = header, bets = new[] { unmatched, part, matched, 999 }.Select(id => new CancelBets { betId = id }).ToArray() }).betResults;
            Assert.Equal(new[] { CancelBetsResultEnum.REMAINING_CANCELLED, CancelBetsResultEnum.REMAINING_CANCELLED, CancelBetsResultEnum.TAKEN_OR_LAPSED, CancelBetsResultEnum.BET_ID_INVALID }, results.Select(r => r.resultCode).ToArray());
            // Each pair is sizeCancelled, then sizeMatched. Only the unmatched part is removed, so
            // the part-matched bet keeps its 25 and becomes M.
            Assert.Equal(new[] { "10 0", "15 25", "0 10", "0 0" }, results.Select(r => r.sizeCancelled + " " + r.sizeMatched));
            Assert.Equal(new[] { BetStatusEnum.C, BetStatusEnum.M }, new[] { GetBet(unmatched).betStatus, GetBet(part).betStatus });
            // What remains is the matched back stakes, 25 + 10 = 35.
            Assert.Equal(35, exchange.getAccountFunds(new GetAccountFundsReq { header = header }).exposure);
            var depth = exchange.getDetailAvailableMktDepth(new GetDetailedAvailableMktDepthReq { header = header, marketId = 101, selectionId = 1003 }).priceItems;
            Assert.DoesNotContain(depth, a => a.odds == 3.6);
        }

        [Fact]
        public void CancelBetsByMarketCancelsTheAccountsUnmatchedBetsThere() {
            var onMatchOdds = Place(1003, BetTypeEnum.B, 3.6, 10).betId;
            var onRace = Place(7011, BetTypeEnum.B, 9, 10, 701).betId;
            var inPlay = Place(1041, BetTypeEnum.B, 9, 10, 104).betId;
            // Only the unmatched bets in markets 101 and 701 are cancelled, so the bet on 104
            // stays U. The unknown market gets its own INVALID_MARKET result and the request as a
            // whole still goes through.
            var results = exchange.cancelBetsByMarket(new CancelBetsByMarketReq { header = header, markets = new[] { 101, 701, 999 } }).results;
            Assert.Equal(new[] { CancelBetsByMarketResultEnum.OK, CancelBetsByMarketResultEnum.OK, CancelBetsByMarketResultEnum.INVALID_MARKET }, results.Select(r => r.resultCode).ToArray());
            Assert.Equal(new[] { BetStatusEnum.C, BetStatusEnum.C, BetStatusEnum.U }, new[] { onMatchOdds, onRace, inPlay }.Select(id => GetBet(id).betStatus).ToArray());
        }

        [Fact]
        public void UpdateBetsChangesPriceOrSizeOfTheUnmatchedPart() {
            // The Draw at 3.6 and Chelsea at 3.5 are backs above every offer, and the Arsenal lay
            // at 2.2 is below the cheapest lay offer of 2.46. All three wait unmatched, while the
            // fourth bet matches in full.
            var draw = Place(1003, BetTypeEnum.B, 3.6, 10).betId;
            var chelsea = Place(1002, BetTypeEnum.B, 3.5, 20).betId;
            var arsenal = Place(1001, BetTypeEnum.L, 2.2, 10).betId;
            var matched = Place(1001, BetTypeEnum.B, 2.4, 10).betId;
            var results = exchange.updateBets(new UpdateBetsReq { header = header, bets = new[] {
                new UpdateBets { betId = draw, newPrice = 3.4 },
                new UpdateBets { betId = chelsea, newPrice = 3.5, newSize = 12 },
                new UpdateBets { betId = arsenal, newSize = 15 },
                new UpdateBets { betId = matched, newSize = 20 },
                new UpdateBets { betId = chelsea, newPrice = 1001 },
                new UpdateBets { betId = 999, newSize = 5 } } }).betResults;
            // The fully matched bet can't be updated, a price of 1001 is refused, and id 999 is
            // unknown.
            Assert.Equal(new[] { UpdateBetsResultEnum.OK, UpdateBetsResultEnum.OK, UpdateBetsResultEnum.OK, UpdateBetsResultEnum.BET_TAKEN_OR_LAPSED, UpdateBetsResultEnum.INVALID_PRICE, UpdateBetsResultEnum.BET_ID_INVALID },
                results.Select(r => r.resultCode).ToArray());
            // A new price cancels the old bet and places a new one under newBetId. At 3.4 that new
            // bet matches all 10 of the 25 on offer.
            Assert.Equal(BetStatusEnum.C, GetBet(draw).betStatus);
            var repriced = GetBet(results[0].newBetId);
            Assert.Equal(new[] { 3.4, 10, 10 }, new[] { repriced.price, repriced.requestedSize, repriced.matchedSize });
            // Lowering the size from 20 to 12 at the same price cancels 8 from the same bet.
            Assert.Equal(8, results[1].sizeCancelled);
            Assert.Equal(12, GetBet(chelsea).remainingSize);
            // Raising the size from 10 to 15 keeps the original 10 and places the extra 5 as a new
            // bet at the same price.
            var added = GetBet(results[2].newBetId);
            Assert.Equal(new[] { 2.2, 5 }, new[] { added.price, added.remainingSize });
            Assert.Equal(10, GetBet(arsenal).remainingSize);
        }

        [Fact]
        public void PricesShowTheBestOffersAndWhatMatched() {
            // Backing at 2.44 finds nothing that high, so it waits and shows up as a lay offer.
            // Backing 20 at 2.4 takes 20 of the 50 there and leaves 30.
            Place(1001, BetTypeEnum.B, 2.44, 30);
            Place(1001, BetTypeEnum.B, 2.4, 20);
            var arsenal = exchange.getMarketPrices(new GetMarketPricesReq { header = header, marketId = 101 }).marketPrices.runnerPrices[0];
            // Each side shows three levels, best first: the highest price for backing and the
            // lowest for laying. That is why 2.52 drops off the lay side.
            Assert.Equal(new[] { "2.4 30", "2.36 80", "2.3 120" }, arsenal.bestPricesToBack.Select(p => p.price + " " + p.amountAvailable));
            Assert.Equal(new[] { "2.44 30", "2.46 60", "2.5 90" }, arsenal.bestPricesToLay.Select(p => p.price + " " + p.amountAvailable));
            Assert.Equal(new[] { 2.4, 20 }, new[] { arsenal.lastPriceMatched, arsenal.totalAmountMatched });
            // The header is market id, status and a 0. Each runner follows after ':' as id, last
            // matched price and total matched, then the back levels and the lay levels after '|',
            // with values separated by '~'. Runners with no matches show 0~0.
            Assert.Equal("101~ACTIVE~0:1001~2.4~20|2.4~30~2.36~80~2.3~120|2.44~30~2.46~60~2.5~90:1002~0~0|3.2~70~3.1~40|3.3~50~3.35~30:1003~0~0|3.4~25|3.5~45",
                exchange.getMarketPricesCompressed(new GetMarketPricesCompressedReq { header = header, marketId = 101 }).marketPrices);
            // Every price with anything on offer is listed in ascending order as price~back
            // amount~lay amount. Each runner's list comes after its total matched and last price,
            // in the reverse order of the compressed form.
            Assert.Equal("101~0:1001~20~2.4|2.3~120~0~2.36~80~0~2.4~30~0~2.44~0~30~2.46~0~60~2.5~0~90~2.52~0~100:1002~0~0|3.1~40~0~3.2~70~0~3.3~0~50~3.35~0~30:1003~0~0|3.4~25~0~3.5~0~45",
                exchange.getCompleteMarketPricesCompressed(new GetCompleteMarketPricesCompressedReq { header = header, marketId = 101 }).completeMarketPrices);
            Assert.Equal(GetMarketErrorEnum.INVALID_MARKET, exchange.getMarketPrices(new GetMarketPricesReq { header = header, marketId = 999 }).errorCode);
            Assert.Equal(GetMarketErrorEnum.INVALID_MARKET, exchange.getMarketPricesCompressed(new GetMarketPricesCompressedReq { header = header, marketId = 999 }).errorCode);
            Assert.Equal(GetMarketErrorEnum.INVALID_MARKET, exchange.getCompleteMarketPricesCompressed(new GetCompleteMarketPricesCompressedReq { header = header, marketId = 999 }).errorCode);
            // In binary doubles 2.1 + 2.2 isn't exactly 4.3, so the exact equality below holds
            // only if the total matched is rounded.
            Place(1002, BetTypeEnum.B, 3.2, 2.1);
            Place(1002, BetTypeEnum.B, 3.2, 2.2);
            Assert.Equal(4.3, exchange.getMarketPrices(new GetMarketPricesReq { header = header, marketId = 101 }).marketPrices.runnerPrices[1].totalAmountMatched);
        }

        [Fact]
        public void MarketDepthGivesEveryPriceWithBothAmounts() {
            // Lays that find no lay offer at or below their price wait on the back side. The 10
            // joins the 70 at 3.2, and the 15 opens a new level at 3.
            Place(1002, BetTypeEnum.L, 3.2, 10);
            Place(1002, BetTypeEnum.L, 3, 15);
            var depth = exchange.getDetailAvailableMktDepth(new GetDetailedAvailableMktDepthReq { header = header, marketId = 101, selectionId = 1002 }).priceItems;
            // Prices are in ascending order, each with its back and lay amounts side by side.
            Assert.Equal(new[] { "3 15 0", "3.1 40 0", "3.2 80 0", "3.3 0 50", "3.35 0 30" }, depth.Select(a => a.odds + " " + a.totalAvailableBackAmount + " " + a.totalAvailableLayAmount));
            Assert.Equal(GetMarketErrorEnum.INVALID_RUNNER, exchange.getDetailAvailableMktDepth(new GetDetailedAvailableMktDepthReq { header = header, marketId = 101, selectionId = 9999 }).errorCode);
            Assert.Equal(GetMarketErrorEnum.INVALID_MARKET, exchange.getDetailAvailableMktDepth(new GetDetailedAvailableMktDepthReq { header = header, marketId = 999, selectionId = 1002 }).errorCode);
        }

        [Fact]
        public void TradedVolumeSumsTheMatchesAtEachPrice() {
            // The first back takes 50 at 2.4 and 20 at 2.36. The second takes 30 more at 2.36, so
            // each price has traded 50.
            Place(1001, BetTypeEnum.B, 2.36, 70);
            Place(1001, BetTypeEnum.B, 2.36, 30);
            Place(1002, BetTypeEnum.L, 3.3, 20);
            var volume = exchange.getMarketTradedVolume(new GetMarketTradedVolumeReq { header = header, marketId = 101, selectionId = 1001 }).priceItems;
            Assert.Equal(new[] { "2.36 50", "2.4 50" }, volume.Select(v => v.odds + " " + v.totalMatchedAmount));
            // Each runner has a ':'-led section with price~amount pairs after '|'. The Draw has
            // traded nothing, so its section shows only its id.
            Assert.Equal(":1001|2.36~50|2.4~50:1002|3.3~20:1003", exchange.getMarketTradedVolumeCompressed(new GetMarketTradedVolumeCompressedReq { header = header, marketId = 101 }).tradedVolume);
            // 7011 belongs to market 701, so it isn't a runner of 101.
            Assert.Equal(GetMarketErrorEnum.INVALID_RUNNER, exchange.getMarketTradedVolume(new GetMarketTradedVolumeReq { header = header, marketId = 101, selectionId = 7011 }).errorCode);
            Assert.Equal(GetMarketErrorEnum.INVALID_MARKET, exchange.getMarketTradedVolumeCompressed(new GetMarketTradedVolumeCompressedReq { header = header, marketId = 999 }).errorCode);
        }

        [Fact]
        public void CurrentBetsAreFilteredByStatusAndMarket() {
            // One bet of each kind: fully matched, unmatched, part matched, and an unmatched one
            // on market 701.
            var matched = Place(1001, BetTypeEnum.B, 2.4, 10).betId;
            var unmatched = Place(1003, BetTypeEnum.B, 3.6, 10).betId;
            var part = Place(1003, BetTypeEnum.B, 3.4, 40).betId;
            var race = Place(7011, BetTypeEnum.B, 9, 10, 701).betId;
            // Returns the ids of current bets with the given status. A marketId of 0 covers every
            // market.
            long[] Current(BetStatusEnum status, int marketId) {
                return exchange.getCurrentBets(new GetCurrentBetsReq { header = header, betStatus = status, marketId = marketId }).bets.Select(b => b.betId).ToArray();
            }
            // Results come in placement order. The part-matched bet is listed under both U and M.
            Assert.Equal(new[] { matched, unmatched, part, race }, Current(BetStatusEnum.MU, 0));
            Assert.Equal(new[] { unmatched, part }, Current(BetStatusEnum.U, 101));
            Assert.Equal(new[] { matched, part }, Current(BetStatusEnum.M, 0));
            var lites = exchange.getCurrentBetsLite(new GetCurrentBetsLiteReq { header = header, betStatus = BetStatusEnum.U, marketId = 701 }).betLites;
            Assert.Equal(new[] { race + " U 10" }, lites.Select(b => b.betId + " " + b.betStatus + " " + b.remainingSize));
            // Market 104 has no bets and gives NO_RESULTS rather than an empty list. Status C
            // isn't accepted for current bets.
            Assert.Equal(GetCurrentBetsErrorEnum.NO_RESULTS, exchange.getCurrentBets(new GetCurrentBetsReq { header = header, betStatus = BetStatusEnum.MU, marketId = 104 }).errorCode);
            Assert.Equal(GetCurrentBetsErrorEnum.INVALID_BET_STATUS, exchange.getCurrentBetsLite(new GetCurrentBetsLiteReq { header = header, betStatus = BetStatusEnum.C }).errorCode);
        }

        [Fact]
        public void MUBetsGiveAPartForEachMatchAndForWhatIsUnmatched() {
            // The Arsenal back makes two matches (50 at 2.4 and 20 at 2.36). The Draw bet matches
            // 25 and leaves 15. Under MU that gives four parts, each match listed separately.
            var arsenal = Place(1001, BetTypeEnum.B, 2.36, 70).betId;
            var draw = Place(1003, BetTypeEnum.B, 3.4, 40).betId;
            var parts = exchange.getMUBets(new GetMUBetsReq { header = header, betStatus = BetStatusEnum.MU }).bets;
            Assert.Equal(new[] { arsenal + " M 2.4 50", arsenal + " M 2.36 20", draw + " M 3.4 25", draw + " U 3.4 15" }, parts.Select(p => p.betId + " " + p.betStatus + " " + p.price + " " + p.size));
            // Each of the three matched parts carries its own transaction id.
            Assert.Equal(3, parts.Where(p => p.betStatus == BetStatusEnum.M).Select(p => p.transactionId).Distinct().Count());
            var unmatched = exchange.getMUBetsLite(new GetMUBetsLiteReq { header = header, betStatus = BetStatusEnum.U }).betLites;
            Assert.Equal(new[] { draw + " 15" }, unmatched.Select(p => p.betId + " " + p.size));
            // betIds narrows the result to the given bets, and status M keeps only their matched
            // parts.
            var ofDraw = exchange.getMUBets(new GetMUBetsReq { header = header, betStatus = BetStatusEnum.M, betIds = new[] { draw } }).bets;
            Assert.Equal(new[] { 25.0 }, ofDraw.Select(p => p.size));
            // There are no bets on 701, so the result is NO_RESULTS. C is refused here as well.
            Assert.Equal(GetMUBetsErrorEnum.NO_RESULTS, exchange.getMUBets(new GetMUBetsReq { header = header, betStatus = BetStatusEnum.MU, marketId = 701 }).errorCode);
            Assert.Equal(GetMUBetsErrorEnum.INVALID_BET_STATUS, exchange.getMUBetsLite(new GetMUBetsLiteReq { header = header, betStatus = BetStatusEnum.C }).errorCode);
        }

        [Fact]
        public void ABetIsReadWithItsMatches() {
            var arsenal = Place(1001, BetTypeEnum.B, 2.36, 70).betId;
            var draw = Place(1003, BetTypeEnum.B, 3.4, 40).betId;
            var bet = GetBet(arsenal);
            Assert.Equal(new double[] { 70, 70, 0 }, new[] { bet.requestedSize, bet.matchedSize, bet.remainingSize });
            Assert.Equal((50 * 2.4 + 20 * 2.36) / 70, bet.avgPrice, 10);
            var lite = exchange.getBetLite(new GetBetLiteReq { header = header, betId = draw }).betLite;
            Assert.Equal(new object[] { BetStatusEnum.MU, 25.0, 15.0 }, new object[] { lite.betStatus, lite.matchedSize, lite.remainingSize });
            var matches = exchange.getBetMatchesLite(new GetBetMatchesLiteReq { header = header, betId = arsenal }).matchLites;
            // Matches are listed in the order they were made, best price first.
            Assert.Equal(new[] { "2.4 50", "2.36 20" }, matches.Select(m => m.priceMatched + " " + m.sizeMatched));
            var bob = SignUp("bob");
            // Another account asking for this bet gets the same error as an id that doesn't exist.
            Assert.Equal(GetBetErrorEnum.BET_ID_INVALID, exchange.getBet(new GetBetReq { header = bob, betId = arsenal }).errorCode);
            Assert.Equal(GetBetErrorEnum.BET_ID_INVALID, exchange.getBetLite(new GetBetLiteReq { header = header, betId = 999 }).errorCode);
            Assert.Equal(GetBetErrorEnum.BET_ID_INVALID, exchange.getBetMatchesLite(new GetBetMatchesLiteReq { header = header, betId = 999 }).errorCode);
        }

        [Fact]
        public void BetHistoryIncludesCancelledBets() {
            var matched = Place(1001, BetTypeEnum.B, 2.4, 10).betId;
            var cancelled = Place(1003, BetTypeEnum.B, 3.6, 10).betId;
            // The 3.6 bet never matched, so cancelling it leaves it with status C.
            exchange.cancelBets(new CancelBetsReq { header = header, bets = new[] { new CancelBets { betId = cancelled } } });
            GetBetHistoryResp History(BetStatusEnum status, int marketId) {
                return exchange.getBetHistory(new GetBetHistoryReq { header = header, betTypesIncluded = status, marketId = marketId });
            }
            // History includes cancelled bets. Status M leaves the cancelled bet out. No bet is
            // still unmatched, so U gives NO_RESULTS.
            Assert.Equal(new[] { cancelled }, History(BetStatusEnum.C, 101).betHistoryItems.Select(b => b.betId));
            Assert.Equal(new[] { matched }, History(BetStatusEnum.M, 0).betHistoryItems.Select(b => b.betId));
            Assert.Equal(GetBetHistoryErrorEnum.NO_RESULTS, History(BetStatusEnum.U, 0).errorCode);
        }

        [Fact]
        public void ProfitAndLossIsWhatTheMatchedBetsMakeIfEachRunnerWins() {
            // Only matched amounts count. The 3.6 Draw back stays unmatched and adds nothing.
            Place(1001, BetTypeEnum.B, 2.36, 70);
            Place(1002, BetTypeEnum.L, 3.3, 20);
            Place(1003, BetTypeEnum.B, 3.6, 10);
            var pnl = exchange.getMarketProfitAndLoss(new GetMarketProfitAndLossReq { header = header, marketID = 101 });
            Assert.Equal(101, pnl.marketId);
            // If Arsenal wins, the back makes 50 × 1.4 + 20 × 1.36 = 97.2 and the lay keeps its
            // 20, for 117.2. If Chelsea wins, the back loses 70 and the lay loses 20 × 2.3 = 46,
            // for −116. If the draw comes in, −70 + 20 = −50.
            Assert.Equal(new[] { "1001 Arsenal 117.2", "1002 Chelsea -116", "1003 The Draw -50" }, pnl.annotations.Select(a => a.selectionId + " " + a.selectionName + " " + a.ifWin));
            Assert.Equal(GetMarketErrorEnum.INVALID_MARKET, exchange.getMarketProfitAndLoss(new GetMarketProfitAndLossReq { header = header, marketID = 999 }).errorCode);
        }
    }
}
