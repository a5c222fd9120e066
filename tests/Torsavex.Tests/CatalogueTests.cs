/*
 * Reads the catalogue through the global and exchange calls: the event tree from event types down
 * to markets, event types, single markets, market lists in '~'-separated text, private markets,
 * coupons and racing silks. A fresh account is signed up for each test, and its header goes on
 * every request. Nothing is changed, so each assertion depends only on the fixed catalogue the
 * calls return.
 */
using System.Linq;
using Xunit;

namespace Torsavex.Tests {

    public class CatalogueTests : StandInTest {

        /// <summary>
        /// Header of the account the constructor signs up.
        /// </summary>
        readonly APIRequestHeader header;

        public CatalogueTests() {
            header = SignUp("ann");
        }

        /// <summary>
        /// Returns the child events and markets of the given id. Event types such as 1 and 2 act as
        /// parents here, just as events do.
        /// </summary>
        GetEventsResp Events(int parentId) {
            return global.getEvents(new GetEventsReq { header = header, eventParentId = parentId });
        }

        [Fact]
        public void EventTreeLeadsFromEventTypesToMarkets() {
            Assert.Equal(new[] { "10 English Premier League" }, Events(1).eventItems.Select(e => e.eventId + " " + e.eventName));
            // Events 11 and 12 sit under the league, event 10.
            Assert.Equal(new[] { 11, 12 }, Events(10).eventItems.Select(e => e.eventId));
            var match = Events(11);
            // Event 11 has no child events, only markets, including private 103.
            Assert.Empty(match.eventItems);
            Assert.Equal(new[] { "101 Match Odds", "102 Half Time", "103 Corners Special" }, match.marketItems.Select(m => m.marketId + " " + m.marketName));
            Assert.Equal(new[] { 20 }, Events(2).eventItems.Select(e => e.eventId));
            // Event 20 exists but has nothing under it, which gives NO_RESULTS, while an unknown
            // id gives INVALID_EVENT_ID.
            Assert.Equal(GetEventsErrorEnum.NO_RESULTS, Events(20).errorCode);
            Assert.Equal(GetEventsErrorEnum.INVALID_EVENT_ID, Events(999).errorCode);
        }

        [Fact]
        public void EventTypesAreAllOrThoseWithAnActiveMarket() {
            var all = global.getAllEventTypes(new GetEventTypesReq { header = header }).eventTypeItems;
            // Types come in a fixed order that isn't sorted by id.
            Assert.Equal(new[] { "1 Soccer", "7 Horse Racing", "2 Tennis" }, all.Select(t => t.id + " " + t.name));
            var active = global.getActiveEventTypes(new GetEventTypesReq { header = header }).eventTypeItems;
            // Tennis has no active market, so it drops out of the active list.
            Assert.Equal(new[] { 1, 7 }, active.Select(t => t.id));
        }

        [Fact]
        public void MarketsAreReadWithRunnersStatusAndDelay() {
            var market = exchange.getMarket(new GetMarketReq { header = header, marketId = 101 }).market;
            Assert.Equal(new object[] { "Match Odds", 1, MarketStatusEnum.ACTIVE }, new object[] { market.name, market.eventTypeId, market.marketStatus });
            Assert.Equal(new[] { "1001 Arsenal", "1002 Chelsea", "1003 The Draw" }, market.runners.Select(r => r.selectionId + " " + r.name));
            var inPlay = exchange.getMarketInfo(new GetMarketInfoReq { header = header, marketId = 104 }).marketLite;
            // The in-play market has a delay of 5 and two runners.
            Assert.Equal(new[] { 5, 2 }, new[] { inPlay.delay, inPlay.numberOfRunners });
            Assert.Equal(MarketStatusEnum.SUSPENDED, exchange.getMarketInfo(new GetMarketInfoReq { header = header, marketId = 102 }).marketLite.marketStatus);
            Assert.Equal(GetMarketErrorEnum.INVALID_MARKET, exchange.getMarket(new GetMarketReq { header = header, marketId = 999 }).errorCode);
            Assert.Equal(GetMarketErrorEnum.INVALID_MARKET, exchange.getMarketInfo(new GetMarketInfoReq { header = header, marketId = 999 }).errorCode);
        }

        [Fact]
        public void AllMarketsAreListedByEventTypeWithoutPrivateOnes() {
            var racing = exchange.getAllMarkets(new GetAllMarketsReq { header = header, eventTypeIds = new[] { 7 } }).marketData;
            // Each market is a ':'-led record of '~'-separated fields. The fifth to seventh fields
            // are event type, delay and runner count, matching getMarketInfo for 104.
            Assert.Equal(":701~2m Handicap Chase~ACTIVE~1797085800000~7~0~3~0", racing);
            var all = exchange.getAllMarkets(new GetAllMarketsReq { header = header }).marketData;
            // With no event type given, every market is listed except the private 103. The
            // suspended 102 is still included.
            Assert.Equal(new[] { "101", "102", "104", "701" }, all.Split(':').Skip(1).Select(r => r.Split('~')[0]));
        }

        [Fact]
        public void InPlayMarketsAreThoseWithADelay() {
            var inPlay = exchange.getInPlayMarkets(new GetInPlayMarketsReq { header = header }).marketData;
            // Only 104 has a non-zero delay, so it is the only in-play market.
            Assert.Equal(":104~Over/Under 2.5 Goals~ACTIVE~1796932800000~1~5~2~0", inPlay);
        }

        [Fact]
        public void PrivateMarketsAreListedByEventType() {
            var soccer = exchange.getPrivateMarkets(new GetPrivateMarketsReq { header = header, eventTypeId = 1 }).privateMarkets;
            Assert.Equal(new[] { "103 Corners Special" }, soccer.Select(m => m.marketId + " " + m.name));
            // Racing has no private markets, which gives an empty list, not an error.
            Assert.Empty(exchange.getPrivateMarkets(new GetPrivateMarketsReq { header = header, eventTypeId = 7 }).privateMarkets);
        }

        [Fact]
        public void CouponHoldsItsMarkets() {
            var coupon = exchange.getCoupon(new GetCouponReq { header = header, couponId = 1 });
            Assert.Equal("Saturday Football", coupon.couponName);
            Assert.Equal(new[] { "101 Match Odds", "104 Over/Under 2.5 Goals" }, coupon.couponMarkets.Select(m => m.marketId + " " + m.marketName));
            // An unknown coupon id gives INVALID_COUPON_ID.
            Assert.Equal(GetCouponErrorEnum.INVALID_COUPON_ID, exchange.getCoupon(new GetCouponReq { header = header, couponId = 9 }).errorCode);
        }

        [Fact]
        public void SilksComeForAskedMarketsThatHaveThem() {
            // Of the three markets asked for, only 701 has silks. 101 and unknown 999 are left out
            // without an error.
            var silks = Assert.Single(exchange.getSilks(new GetSilksReq { header = header, markets = new[] { 101, 701, 999 } }).marketDisplayDetails);
            Assert.Equal(701, silks.marketId);
            Assert.Equal(new[] { "7011 silks/7011.jpg J Harper", "7012 silks/7012.jpg P Moss", "7013 silks/7013.jpg J Harper" }, silks.racingSilks.Select(s => s.selectionId + " " + s.silksURL + " " + s.trainerName));
            var v2 = Assert.Single(exchange.getSilksV2(new GetSilksV2Req { header = header, markets = new[] { 701 } }).marketDisplayDetails);
            // The second version adds jockey and owner names for the same runners.
            Assert.Equal(new[] { "T Doyle Mrs E Lane", "R Quinn Owl Racing", "S Bell Duke Partners" }, v2.racingSilks.Select(s => s.jockeyName + " " + s.ownerName));
        }
    }
}
