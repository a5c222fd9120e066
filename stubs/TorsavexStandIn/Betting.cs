// Bets, the book of prices and profit and loss of the stand-in for the Torsavex API servers
// (see StandIn.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Torsavex;

namespace TorsavexStandIn {

    public partial class StandIn {

        long lastBetId, lastTransactionId;

        public PlaceBetsResp placeBets(PlaceBetsReq request) {
            if (request.bets == null || request.bets.Length == 0 || request.bets.Length > 60)
                return new PlaceBetsResp { errorCode = PlaceBetsErrorEnum.INVALID_NUMBER_OF_BETS };
            return new PlaceBetsResp { betResults = request.bets.Select(Place).ToArray() };
        }

        PlaceBetsResult Place(PlaceBets bet) {
            MarketState market;
            Selection selection;
            Find(bet.marketId, bet.selectionId, out market, out selection);
            var resultCode =
                market == null ? PlaceBetsResultEnum.INVALID_MARKET
                : market.market.marketStatus != MarketStatusEnum.ACTIVE ? PlaceBetsResultEnum.MARKET_NOT_ACTIVE
                : selection == null ? PlaceBetsResultEnum.INVALID_SELECTION
                : bet.price < 1.01 || bet.price > 1000 ? PlaceBetsResultEnum.INVALID_PRICE
                : bet.size < currencies.Find(c => c.currencyCode == Account.profile.currency).minimumStake ? PlaceBetsResultEnum.INVALID_SIZE
                : Liability(bet.betType, bet.price, bet.size) > AvailBalance() ? PlaceBetsResultEnum.INSUFFICIENT_FUNDS
                : PlaceBetsResultEnum.OK;
            if (resultCode != PlaceBetsResultEnum.OK)
                return new PlaceBetsResult { resultCode = resultCode };
            var placed = Open(selection, bet.marketId, bet.betType, bet.price, bet.size).bet;
            return new PlaceBetsResult { betId = placed.betId, success = true, sizeMatched = placed.matchedSize, averagePriceMatched = placed.avgPrice };
        }

        // Places a bet that passed the checks: it matches what is on offer at its price or better,
        // best price first, and the rest stays on the book for the other side.
        Order Open(Selection selection, int marketId, BetTypeEnum betType, double price, double size) {
            var order = new Order {
                account = Account, selection = selection,
                bet = new Bet { betId = ++lastBetId, betType = betType, marketId = marketId, selectionId = selection.runner.selectionId, price = price, requestedSize = size, remainingSize = size, placedDate = DateTime.Now } };
            orders.Add(order);
            var back = betType == BetTypeEnum.B;
            var seeded = back ? selection.toBack : selection.toLay;
            foreach (var p in PricesOf(selection).Where(p => back ? p >= price : p <= price).OrderBy(p => back ? -p : p).ToList()) {
                double offered;
                seeded.TryGetValue(p, out offered);
                var take = Math.Min(offered, order.bet.remainingSize);
                if (take > 0) {
                    seeded[p] = Math.Round(offered - take, 2);
                    selection.trades.Add(Fill(order, p, take));
                }
                foreach (var maker in Unmatched(selection, back ? BetTypeEnum.L : BetTypeEnum.B).Where(o => o.bet.price == p).ToList()) {
                    take = Math.Min(maker.bet.remainingSize, order.bet.remainingSize);
                    if (take > 0) {
                        Fill(maker, p, take);
                        selection.trades.Add(Fill(order, p, take));
                    }
                }
            }
            Settle(order);
            return order;
        }

        // Records a match of the order; the match of the bet that takes an offer is also the runner's trade.
        MatchLite Fill(Order order, double price, double size) {
            var match = new MatchLite { transactionId = ++lastTransactionId, priceMatched = price, sizeMatched = size, matchedDate = DateTime.Now };
            order.matches.Add(match);
            order.bet.remainingSize = Math.Round(order.bet.remainingSize - size, 2);
            Settle(order);
            return match;
        }

        // Takes size off the unmatched part of the order, and so off the book.
        double Cancel(Order order, double size) {
            order.bet.remainingSize = Math.Round(order.bet.remainingSize - size, 2);
            order.cancelled = Math.Round(order.cancelled + size, 2);
            Settle(order);
            return size;
        }

        static void Settle(Order order) {
            var bet = order.bet;
            bet.matchedSize = Math.Round(order.matches.Sum(m => m.sizeMatched), 2);
            bet.avgPrice = bet.matchedSize == 0 ? 0 : order.matches.Sum(m => m.priceMatched * m.sizeMatched) / bet.matchedSize;
            bet.betStatus = bet.remainingSize > 0
                ? (bet.matchedSize > 0 ? BetStatusEnum.MU : BetStatusEnum.U)
                : (bet.matchedSize > 0 ? BetStatusEnum.M : BetStatusEnum.C);
        }

        IEnumerable<Order> Unmatched(Selection selection, BetTypeEnum betType) {
            return orders.Where(o => o.selection == selection && o.bet.betType == betType && o.bet.remainingSize > 0);
        }

        // Every price of the runner that the data or an unmatched bet names.
        IEnumerable<double> PricesOf(Selection selection) {
            return selection.toBack.Keys.Concat(selection.toLay.Keys).Concat(Unmatched(selection, BetTypeEnum.B).Concat(Unmatched(selection, BetTypeEnum.L)).Select(o => o.bet.price)).Distinct();
        }

        // What a bet of the type can match at the price: what the data offers plus the unmatched
        // bets of the other type there.
        double Available(Selection selection, BetTypeEnum betType, double price) {
            double offered;
            (betType == BetTypeEnum.B ? selection.toBack : selection.toLay).TryGetValue(price, out offered);
            return Math.Round(offered + Unmatched(selection, betType == BetTypeEnum.B ? BetTypeEnum.L : BetTypeEnum.B).Where(o => o.bet.price == price).Sum(o => o.bet.remainingSize), 2);
        }

        Order Mine(long betId) {
            return orders.Find(o => o.account == Account && o.bet.betId == betId);
        }

        public CancelBetsResp cancelBets(CancelBetsReq request) {
            var results = new List<CancelBetsResult>();
            foreach (var cancel in request.bets ?? new CancelBets[0]) {
                var order = Mine(cancel.betId);
                if (order == null) {
                    results.Add(new CancelBetsResult { betId = cancel.betId, resultCode = CancelBetsResultEnum.BET_ID_INVALID });
                    continue;
                }
                var cancelled = Cancel(order, order.bet.remainingSize);
                results.Add(new CancelBetsResult {
                    betId = cancel.betId, sizeCancelled = cancelled, sizeMatched = order.bet.matchedSize, success = cancelled > 0,
                    resultCode = cancelled > 0 ? CancelBetsResultEnum.REMAINING_CANCELLED : CancelBetsResultEnum.TAKEN_OR_LAPSED });
            }
            return new CancelBetsResp { betResults = results.ToArray() };
        }

        public CancelBetsByMarketResp cancelBetsByMarket(CancelBetsByMarketReq request) {
            var results = new List<CancelBetsByMarketResult>();
            foreach (var marketId in request.markets ?? new int[0]) {
                if (Find(marketId) == null) {
                    results.Add(new CancelBetsByMarketResult { marketId = marketId, resultCode = CancelBetsByMarketResultEnum.INVALID_MARKET });
                    continue;
                }
                foreach (var order in Bets(BetStatusEnum.U, marketId).ToList())
                    Cancel(order, order.bet.remainingSize);
                results.Add(new CancelBetsByMarketResult { marketId = marketId });
            }
            return new CancelBetsByMarketResp { results = results.ToArray() };
        }

        public UpdateBetsResp updateBets(UpdateBetsReq request) {
            var results = new List<UpdateBetsResult>();
            foreach (var update in request.bets ?? new UpdateBets[0]) {
                var order = Mine(update.betId);
                var result = new UpdateBetsResult { betId = update.betId, newPrice = update.newPrice, newSize = update.newSize };
                results.Add(result);
                if (order == null)
                    result.resultCode = UpdateBetsResultEnum.BET_ID_INVALID;
                else if (order.bet.remainingSize == 0)
                    result.resultCode = UpdateBetsResultEnum.BET_TAKEN_OR_LAPSED;
                else if (update.newPrice != 0 && (update.newPrice < 1.01 || update.newPrice > 1000))
                    result.resultCode = UpdateBetsResultEnum.INVALID_PRICE;
                else {
                    var bet = order.bet;
                    result.success = true;
                    if (update.newPrice != 0 && update.newPrice != bet.price) {
                        result.sizeCancelled = Cancel(order, bet.remainingSize);
                        result.newBetId = Open(order.selection, bet.marketId, bet.betType, update.newPrice, result.sizeCancelled).bet.betId;
                    } else if (update.newSize != 0 && update.newSize < bet.remainingSize)
                        result.sizeCancelled = Cancel(order, Math.Round(bet.remainingSize - update.newSize, 2));
                    else if (update.newSize > bet.remainingSize)
                        result.newBetId = Open(order.selection, bet.marketId, bet.betType, bet.price, Math.Round(update.newSize - bet.remainingSize, 2)).bet.betId;
                }
            }
            return new UpdateBetsResp { betResults = results.ToArray() };
        }

        // The account's bets on the market (0: every market), placed order, that have a part of
        // the status: U unmatched, M matched, MU either, C cancelled.
        IEnumerable<Order> Bets(BetStatusEnum status, int marketId) {
            return orders.Where(o => o.account == Account && (marketId == 0 || o.bet.marketId == marketId) && (
                status == BetStatusEnum.U ? o.bet.remainingSize > 0
                : status == BetStatusEnum.M ? o.bet.matchedSize > 0
                : status == BetStatusEnum.MU ? o.bet.remainingSize > 0 || o.bet.matchedSize > 0
                : o.cancelled > 0));
        }

        static BetLite Lite(Bet bet) {
            return new BetLite { betId = bet.betId, betStatus = bet.betStatus, marketId = bet.marketId, matchedSize = bet.matchedSize, remainingSize = bet.remainingSize };
        }

        public GetCurrentBetsResp getCurrentBets(GetCurrentBetsReq request) {
            if (request.betStatus == BetStatusEnum.C)
                return new GetCurrentBetsResp { errorCode = GetCurrentBetsErrorEnum.INVALID_BET_STATUS };
            var bets = Bets(request.betStatus, request.marketId).Select(o => o.bet).ToArray();
            return new GetCurrentBetsResp { bets = bets, errorCode = bets.Length == 0 ? GetCurrentBetsErrorEnum.NO_RESULTS : GetCurrentBetsErrorEnum.OK };
        }

        public GetCurrentBetsLiteResp getCurrentBetsLite(GetCurrentBetsLiteReq request) {
            var bets = getCurrentBets(new GetCurrentBetsReq { betStatus = request.betStatus, marketId = request.marketId });
            return new GetCurrentBetsLiteResp { betLites = bets.bets == null ? null : bets.bets.Select(Lite).ToArray(), errorCode = bets.errorCode };
        }

        // A part for each match of the account's bets (status M) and one for each unmatched part (status U).
        IEnumerable<MUBet> Parts(BetStatusEnum status, int marketId, long[] betIds) {
            foreach (var order in Bets(BetStatusEnum.MU, marketId).Where(o => betIds == null || betIds.Length == 0 || betIds.Contains(o.bet.betId))) {
                var bet = order.bet;
                if (status != BetStatusEnum.U)
                    foreach (var match in order.matches)
                        yield return new MUBet { betId = bet.betId, transactionId = match.transactionId, betStatus = BetStatusEnum.M, betType = bet.betType, marketId = bet.marketId, selectionId = bet.selectionId, price = match.priceMatched, size = match.sizeMatched, placedDate = bet.placedDate };
                if (status != BetStatusEnum.M && bet.remainingSize > 0)
                    yield return new MUBet { betId = bet.betId, betStatus = BetStatusEnum.U, betType = bet.betType, marketId = bet.marketId, selectionId = bet.selectionId, price = bet.price, size = bet.remainingSize, placedDate = bet.placedDate };
            }
        }

        public GetMUBetsResp getMUBets(GetMUBetsReq request) {
            if (request.betStatus == BetStatusEnum.C)
                return new GetMUBetsResp { errorCode = GetMUBetsErrorEnum.INVALID_BET_STATUS };
            var parts = Parts(request.betStatus, request.marketId, request.betIds).ToArray();
            return new GetMUBetsResp { bets = parts, errorCode = parts.Length == 0 ? GetMUBetsErrorEnum.NO_RESULTS : GetMUBetsErrorEnum.OK };
        }

        public GetMUBetsLiteResp getMUBetsLite(GetMUBetsLiteReq request) {
            var parts = getMUBets(new GetMUBetsReq { betStatus = request.betStatus, marketId = request.marketId, betIds = request.betIds });
            return new GetMUBetsLiteResp {
                betLites = parts.bets == null ? null : parts.bets.Select(p => new MUBetLite { betId = p.betId, transactionId = p.transactionId, betStatus = p.betStatus, marketId = p.marketId, size = p.size }).ToArray(),
                errorCode = parts.errorCode };
        }

        public GetBetResp getBet(GetBetReq request) {
            var order = Mine(request.betId);
            return order == null ? new GetBetResp { errorCode = GetBetErrorEnum.BET_ID_INVALID } : new GetBetResp { bet = order.bet };
        }

        public GetBetLiteResp getBetLite(GetBetLiteReq request) {
            var order = Mine(request.betId);
            return order == null ? new GetBetLiteResp { errorCode = GetBetErrorEnum.BET_ID_INVALID } : new GetBetLiteResp { betLite = Lite(order.bet) };
        }

        public GetBetMatchesLiteResp getBetMatchesLite(GetBetMatchesLiteReq request) {
            var order = Mine(request.betId);
            return order == null ? new GetBetMatchesLiteResp { errorCode = GetBetErrorEnum.BET_ID_INVALID } : new GetBetMatchesLiteResp { matchLites = order.matches.ToArray() };
        }

        public GetBetHistoryResp getBetHistory(GetBetHistoryReq request) {
            var bets = Bets(request.betTypesIncluded, request.marketId).Select(o => o.bet).ToArray();
            return new GetBetHistoryResp { betHistoryItems = bets, errorCode = bets.Length == 0 ? GetBetHistoryErrorEnum.NO_RESULTS : GetBetHistoryErrorEnum.OK };
        }

        // Finds the market and, where one is asked for, the runner.
        GetMarketErrorEnum Find(int marketId, int selectionId, out MarketState market, out Selection selection) {
            market = Find(marketId);
            selection = market == null ? null : market.selections.Find(s => s.runner.selectionId == selectionId);
            return market == null ? GetMarketErrorEnum.INVALID_MARKET : selection == null ? GetMarketErrorEnum.INVALID_RUNNER : GetMarketErrorEnum.OK;
        }

        static double LastPriceMatched(Selection selection) {
            return selection.trades.Count == 0 ? 0 : selection.trades.Last().priceMatched;
        }

        // Each price of the runner with what is available to back and to lay there, lowest first.
        IEnumerable<AvailabilityInfo> Depth(Selection selection) {
            return PricesOf(selection).OrderBy(p => p)
                .Select(p => new AvailabilityInfo { odds = p, totalAvailableBackAmount = Available(selection, BetTypeEnum.B, p), totalAvailableLayAmount = Available(selection, BetTypeEnum.L, p) })
                .Where(a => a.totalAvailableBackAmount > 0 || a.totalAvailableLayAmount > 0);
        }

        // The best three prices to back (highest first) or to lay (lowest first).
        Price[] Best(Selection selection, BetTypeEnum betType) {
            var back = betType == BetTypeEnum.B;
            return Depth(selection).Select(a => new Price { price = a.odds, amountAvailable = back ? a.totalAvailableBackAmount : a.totalAvailableLayAmount })
                .Where(p => p.amountAvailable > 0).OrderBy(p => back ? -p.price : p.price).Take(3).ToArray();
        }

        public GetMarketPricesResp getMarketPrices(GetMarketPricesReq request) {
            var market = Find(request.marketId);
            if (market == null)
                return new GetMarketPricesResp { errorCode = GetMarketErrorEnum.INVALID_MARKET };
            return new GetMarketPricesResp { marketPrices = new MarketPrices {
                marketId = market.market.marketId, marketStatus = market.market.marketStatus, delay = market.delay,
                runnerPrices = market.selections.Select(s => new RunnerPrices {
                    selectionId = s.runner.selectionId, lastPriceMatched = LastPriceMatched(s), totalAmountMatched = TotalMatched(s),
                    bestPricesToBack = Best(s, BetTypeEnum.B), bestPricesToLay = Best(s, BetTypeEnum.L) }).ToArray() } };
        }

        // marketId~marketStatus~delay, then for each runner
        // :selectionId~lastPriceMatched~totalAmountMatched|price~amount~… to back|price~amount~… to lay
        public GetMarketPricesCompressedResp getMarketPricesCompressed(GetMarketPricesCompressedReq request) {
            var prices = getMarketPrices(new GetMarketPricesReq { marketId = request.marketId });
            if (prices.marketPrices == null)
                return new GetMarketPricesCompressedResp { errorCode = prices.errorCode };
            var m = prices.marketPrices;
            return new GetMarketPricesCompressedResp { marketPrices = m.marketId + "~" + m.marketStatus + "~" + m.delay + string.Concat(m.runnerPrices.Select(r =>
                ":" + r.selectionId + "~" + Invariant(r.lastPriceMatched) + "~" + Invariant(r.totalAmountMatched) + "|" + Compress(r.bestPricesToBack) + "|" + Compress(r.bestPricesToLay))) };
        }

        static string Compress(Price[] prices) {
            return string.Join("~", prices.Select(p => Invariant(p.price) + "~" + Invariant(p.amountAvailable)));
        }

        // marketId~delay, then for each runner
        // :selectionId~totalAmountMatched~lastPriceMatched|price~toBack~toLay~… for every price, lowest first
        public GetCompleteMarketPricesCompressedResp getCompleteMarketPricesCompressed(GetCompleteMarketPricesCompressedReq request) {
            var market = Find(request.marketId);
            if (market == null)
                return new GetCompleteMarketPricesCompressedResp { errorCode = GetMarketErrorEnum.INVALID_MARKET };
            return new GetCompleteMarketPricesCompressedResp { completeMarketPrices = market.market.marketId + "~" + market.delay + string.Concat(market.selections.Select(s =>
                ":" + s.runner.selectionId + "~" + Invariant(TotalMatched(s)) + "~" + Invariant(LastPriceMatched(s)) + "|"
                + string.Join("~", Depth(s).Select(a => Invariant(a.odds) + "~" + Invariant(a.totalAvailableBackAmount) + "~" + Invariant(a.totalAvailableLayAmount))))) };
        }

        public GetDetailedAvailableMktDepthResp getDetailAvailableMktDepth(GetDetailedAvailableMktDepthReq request) {
            MarketState market;
            Selection selection;
            var error = Find(request.marketId, request.selectionId, out market, out selection);
            if (error != GetMarketErrorEnum.OK)
                return new GetDetailedAvailableMktDepthResp { errorCode = error };
            return new GetDetailedAvailableMktDepthResp { priceItems = Depth(selection).ToArray() };
        }

        // The amount matched at each price of the runner, lowest first.
        static IEnumerable<VolumeInfo> Volume(Selection selection) {
            return selection.trades.GroupBy(t => t.priceMatched).OrderBy(g => g.Key).Select(g => new VolumeInfo { odds = g.Key, totalMatchedAmount = Math.Round(g.Sum(t => t.sizeMatched), 2) });
        }

        public GetMarketTradedVolumeResp getMarketTradedVolume(GetMarketTradedVolumeReq request) {
            MarketState market;
            Selection selection;
            var error = Find(request.marketId, request.selectionId, out market, out selection);
            if (error != GetMarketErrorEnum.OK)
                return new GetMarketTradedVolumeResp { errorCode = error };
            return new GetMarketTradedVolumeResp { priceItems = Volume(selection).ToArray() };
        }

        // For each runner :selectionId|odds~amount|odds~amount…
        public GetMarketTradedVolumeCompressedResp getMarketTradedVolumeCompressed(GetMarketTradedVolumeCompressedReq request) {
            var market = Find(request.marketId);
            if (market == null)
                return new GetMarketTradedVolumeCompressedResp { errorCode = GetMarketErrorEnum.INVALID_MARKET };
            return new GetMarketTradedVolumeCompressedResp { tradedVolume = string.Concat(market.selections.Select(s =>
                ":" + s.runner.selectionId + string.Concat(Volume(s).Select(v => "|" + Invariant(v.odds) + "~" + Invariant(v.totalMatchedAmount))))) };
        }

        // For each runner, what the account's matched bets on the market make if it wins: a back
        // bet on it size × (price − 1), on another runner −size; a lay bet the opposite.
        public GetMarketProfitAndLossResp getMarketProfitAndLoss(GetMarketProfitAndLossReq request) {
            var market = Find(request.marketID);
            if (market == null)
                return new GetMarketProfitAndLossResp { marketId = request.marketID, errorCode = GetMarketErrorEnum.INVALID_MARKET };
            var mine = Bets(BetStatusEnum.M, request.marketID).ToList();
            return new GetMarketProfitAndLossResp {
                marketId = request.marketID,
                annotations = market.selections.Select(s => new ProfitAndLoss {
                    selectionId = s.runner.selectionId, selectionName = s.runner.name,
                    ifWin = Math.Round(mine.Sum(o => o.matches.Sum(m => (o.bet.betType == BetTypeEnum.B ? 1 : -1) * (o.selection == s ? m.sizeMatched * (m.priceMatched - 1) : -m.sizeMatched))), 2) }).ToArray() };
        }
    }
}
