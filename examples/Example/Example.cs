// A short example of the Torsavex client library. Run it against a server, such as the stand-in
// (see README.md):  mono examples/Example/bin/Debug/net48/Example.exe http://127.0.0.1:8090
using System;
using System.Linq;
using Torsavex;

/// <summary>
/// Runs one session through the client library against the server whose base URL is the first
/// argument. It creates an account under a generated username, logs in, registers a card and
/// deposits 100, walks the event tree down to a market, reads its prices and places a bet, then
/// lists current bets and funds and logs out. Each step prints the response's error code and a few
/// fields. Order matters: every call after login sends the session token it returned, and the
/// navigation calls use ids from the previous response.
/// </summary>
class Example {

    static void Main(string[] args) {
        // Both services share the base URL from args[0], each with its own path appended, so
        // running without an argument throws before any request.
        var global = new BFGlobalService { Url = args[0] + "/global/v3/BFGlobalService" };
        var exchange = new BFExchangeService { Url = args[0] + "/exchange/v5/BFExchangeService" };

        // Takes the clock ticks modulo 1000000 as a suffix so repeated runs tend to pick new
        // names; ticks ending in 123456 give "example123456".
        var username = "example" + DateTime.Now.Ticks % 1000000;
        var account = global.createAccount(new CreateAccountReq { username = username, password = "secret", firstName = "Ann", surname = "Lee", emailAddress = username + "@example.com", currency = "GBP" });
        Console.WriteLine("createAccount: " + account.errorCode + ", account " + account.accountId + " for " + username);
        // Logs in with the same username and password that createAccount was given just above.
        var login = global.login(new LoginReq { username = username, password = "secret", productId = 82 });
        Console.WriteLine("login: " + login.errorCode + ", currency " + login.currency);
        // This header holds only the login's session token and is sent with every later request,
        // logout included.
        var header = new APIRequestHeader { sessionToken = login.header.sessionToken };

        var card = global.addPaymentCard(new AddPaymentCardReq { header = header, password = "secret", nickName = "visa", cardNumber = "4111111111111111", expiryDate = "12/29", billingName = "Ann Lee" });
        Console.WriteLine("addPaymentCard: " + card.errorCode + ", card ending " + card.paymentCard.cardShortNumber);
        var deposit = global.depositFromPaymentCard(new DepositFromPaymentCardReq { header = header, password = "secret", cardIdentifier = "visa", amount = 100 });
        Console.WriteLine("depositFromPaymentCard: " + deposit.errorCode + ", " + deposit.netAmount + " paid in");

        var eventTypes = global.getActiveEventTypes(new GetEventTypesReq { header = header });
        Console.WriteLine("getActiveEventTypes: " + eventTypes.header.errorCode + ", " + string.Join(", ", eventTypes.eventTypeItems.Select(t => t.id + " " + t.name)));
        // Starts at the first active event type and uses its id as the parent to list.
        var events = global.getEvents(new GetEventsReq { header = header, eventParentId = eventTypes.eventTypeItems[0].id });
        // Each pass descends into the first child event until a level returns markets, however
        // deep the tree is.
        while (events.marketItems.Length == 0) {
            Console.WriteLine("getEvents: " + events.errorCode + ", events " + string.Join(", ", events.eventItems.Select(e => e.eventId + " " + e.eventName)));
            events = global.getEvents(new GetEventsReq { header = header, eventParentId = events.eventItems[0].eventId });
        }
        Console.WriteLine("getEvents: " + events.errorCode + ", markets " + string.Join(", ", events.marketItems.Select(m => m.marketId + " " + m.marketName)));

        var market = exchange.getMarket(new GetMarketReq { header = header, marketId = events.marketItems[0].marketId });
        Console.WriteLine("getMarket: " + market.errorCode + ", " + market.market.name + " (" + market.market.marketStatus + "): " + string.Join(", ", market.market.runners.Select(r => r.selectionId + " " + r.name)));
        var prices = exchange.getMarketPrices(new GetMarketPricesReq { header = header, marketId = market.market.marketId });
        // Uses the first runner of the market and the first entry of its back prices.
        var runner = prices.marketPrices.runnerPrices[0];
        var best = runner.bestPricesToBack[0];
        Console.WriteLine("getMarketPrices: " + prices.errorCode + ", runner " + runner.selectionId + " best to back " + best.price + " for " + best.amountAvailable + ", to lay " + runner.bestPricesToLay[0].price);

        // Places one bet of size 10 on that runner at the price just read, so the placement
        // follows the current quote.
        var placed = exchange.placeBets(new PlaceBetsReq { header = header, bets = new[] { new PlaceBets { marketId = market.market.marketId, selectionId = runner.selectionId, betType = BetTypeEnum.B, price = best.price, size = 10 } } });
        var bet = placed.betResults[0];
        Console.WriteLine("placeBets: " + placed.errorCode + ", bet " + bet.betId + " " + bet.resultCode + ", matched " + bet.sizeMatched + " at " + bet.averagePriceMatched);
        // Lists the session's bets filtered by the MU status and prints matched and remaining size
        // for each.
        var current = exchange.getCurrentBets(new GetCurrentBetsReq { header = header, betStatus = BetStatusEnum.MU });
        Console.WriteLine("getCurrentBets: " + current.errorCode + ", " + string.Join(", ", current.bets.Select(b => "bet " + b.betId + " " + b.betStatus + " " + b.matchedSize + " matched, " + b.remainingSize + " unmatched")));
        var funds = exchange.getAccountFunds(new GetAccountFundsReq { header = header });
        Console.WriteLine("getAccountFunds: " + funds.header.errorCode + ", balance " + funds.balance + ", exposure " + funds.exposure + ", available " + funds.availBalance);

        var logout = global.logout(new LogoutReq { header = header });
        Console.WriteLine("logout: " + logout.header.errorCode);
    }
}
