// Event types, events, markets, coupons and silks of the stand-in for the Torsavex API servers,
// from its data file (see StandIn.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Torsavex;

namespace TorsavexStandIn {

    public partial class StandIn {

        static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        MarketState Find(int marketId) {
            MarketState market;
            markets.TryGetValue(marketId, out market);
            return market;
        }

        public GetEventTypesResp getAllEventTypes(GetEventTypesReq request) {
            return new GetEventTypesResp { eventTypeItems = eventTypes.ToArray() };
        }

        public GetEventTypesResp getActiveEventTypes(GetEventTypesReq request) {
            return new GetEventTypesResp { eventTypeItems = eventTypes.Where(t => markets.Values.Any(m => m.market.eventTypeId == t.id && m.market.marketStatus == MarketStatusEnum.ACTIVE)).ToArray() };
        }

        public GetEventsResp getEvents(GetEventsReq request) {
            EventNode node;
            if (!events.TryGetValue(request.eventParentId, out node))
                return new GetEventsResp { errorCode = GetEventsErrorEnum.INVALID_EVENT_ID };
            return new GetEventsResp {
                eventItems = node.events.ToArray(), marketItems = node.markets.ToArray(),
                errorCode = node.events.Count + node.markets.Count == 0 ? GetEventsErrorEnum.NO_RESULTS : GetEventsErrorEnum.OK };
        }

        public GetMarketResp getMarket(GetMarketReq request) {
            var market = Find(request.marketId);
            if (market == null)
                return new GetMarketResp { errorCode = GetMarketErrorEnum.INVALID_MARKET };
            return new GetMarketResp { market = market.market };
        }

        public GetMarketInfoResp getMarketInfo(GetMarketInfoReq request) {
            var market = Find(request.marketId);
            if (market == null)
                return new GetMarketInfoResp { errorCode = GetMarketErrorEnum.INVALID_MARKET };
            return new GetMarketInfoResp { marketLite = new MarketLite { marketStatus = market.market.marketStatus, marketTime = market.market.marketTime, numberOfRunners = market.selections.Count, delay = market.delay } };
        }

        public GetAllMarketsResp getAllMarkets(GetAllMarketsReq request) {
            var types = request.eventTypeIds ?? new int[0];
            return new GetAllMarketsResp { marketData = MarketData(m => types.Length == 0 || types.Contains(m.market.eventTypeId)) };
        }

        public GetInPlayMarketsResp getInPlayMarkets(GetInPlayMarketsReq request) {
            return new GetInPlayMarketsResp { marketData = MarketData(m => m.delay > 0) };
        }

        // A record for each market that isn't private and passes the filter:
        // :marketId~name~marketStatus~marketTime in ms since 1970~eventTypeId~delay~numberOfRunners~totalAmountMatched
        string MarketData(Func<MarketState, bool> filter) {
            return string.Concat(markets.Values.Where(m => !m.isPrivate && filter(m)).Select(m => ":" + string.Join("~",
                m.market.marketId, m.market.name, m.market.marketStatus, (long)(m.market.marketTime.ToUniversalTime() - epoch).TotalMilliseconds,
                m.market.eventTypeId, m.delay, m.selections.Count, Invariant(m.selections.Sum(s => TotalMatched(s))))));
        }

        public GetPrivateMarketsResp getPrivateMarkets(GetPrivateMarketsReq request) {
            return new GetPrivateMarketsResp { privateMarkets = markets.Values.Where(m => m.isPrivate && m.market.eventTypeId == request.eventTypeId).Select(m => new PrivateMarket { marketId = m.market.marketId, name = m.market.name }).ToArray() };
        }

        public GetCouponResp getCoupon(GetCouponReq request) {
            GetCouponResp coupon;
            if (!coupons.TryGetValue(request.couponId, out coupon))
                return new GetCouponResp { errorCode = GetCouponErrorEnum.INVALID_COUPON_ID };
            return new GetCouponResp { couponName = coupon.couponName, couponMarkets = coupon.couponMarkets };
        }

        public GetSilksResp getSilks(GetSilksReq request) {
            return new GetSilksResp { marketDisplayDetails = SilkMarkets(request.markets).Select(m => new MarketDisplayDetail {
                marketId = m.market.marketId,
                racingSilks = Silks(m).Select(s => new RacingSilk { selectionId = s.selectionId, silksURL = s.silksURL, silksText = s.silksText, trainerName = s.trainerName }).ToArray() }).ToArray() };
        }

        public GetSilksV2Resp getSilksV2(GetSilksV2Req request) {
            return new GetSilksV2Resp { marketDisplayDetails = SilkMarkets(request.markets).Select(m => new MarketDisplayDetailV2 { marketId = m.market.marketId, racingSilks = Silks(m).ToArray() }).ToArray() };
        }

        // The asked markets that have silks in the data.
        IEnumerable<MarketState> SilkMarkets(int[] marketIds) {
            return (marketIds ?? new int[0]).Select(Find).Where(m => m != null && Silks(m).Any());
        }

        static IEnumerable<RacingSilkV2> Silks(MarketState market) {
            return market.selections.Where(s => s.silk != null).Select(s => s.silk);
        }

        static double TotalMatched(Selection selection) {
            return Math.Round(selection.trades.Sum(t => t.sizeMatched), 2);
        }
    }
}
