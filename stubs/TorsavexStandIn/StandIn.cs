// A stand-in for the Torsavex API servers, for the library's tests and example: not the real
// exchange. It keeps accounts, sessions, money and bets in memory, reads its catalogue from
// data.xml, and answers every operation of both SOAP services through one dispatcher.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Torsavex;

namespace TorsavexStandIn {

    // A market of the data, with what the wire types don't hold.
    class MarketState {
        public Market market;
        public int delay;
        public bool isPrivate;
        public List<Selection> selections = new List<Selection>();
    }

    // A runner of a market: its silks (null where the data has none), the amounts the data
    // offers to back and to lay at each price, and the matches traded on it.
    class Selection {
        public Runner runner;
        public RacingSilkV2 silk;
        public SortedDictionary<double, double> toBack = new SortedDictionary<double, double>();
        public SortedDictionary<double, double> toLay = new SortedDictionary<double, double>();
        public List<MatchLite> trades = new List<MatchLite>();
    }

    // An event type or event: the events and markets right below it.
    class EventNode {
        public List<BFEvent> events = new List<BFEvent>();
        public List<MarketSummary> markets = new List<MarketSummary>();
    }

    // A bet as the stand-in keeps it: the wire Bet, kept up to date, whose it is, the runner it
    // is on, its matches and the size cancelled from it.
    class Order {
        public Bet bet;
        public Account account;
        public Selection selection;
        public List<MatchLite> matches = new List<MatchLite>();
        public double cancelled;
    }

    public partial class StandIn {

        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly Dictionary<string, Type> services = new Dictionary<string, Type> {
            { "/global/v3/BFGlobalService", typeof(BFGlobalService) },
            { "/exchange/v5/BFExchangeService", typeof(BFExchangeService) },
        };

        static readonly string[] openOperations = { "login", "createAccount", "forgotPassword" };

        readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        readonly HttpListener listener = new HttpListener();

        readonly Dictionary<int, string> products = new Dictionary<int, string>();
        readonly List<CurrencyV2> currencies = new List<CurrencyV2>();
        readonly List<EventType> eventTypes = new List<EventType>();
        readonly Dictionary<int, EventNode> events = new Dictionary<int, EventNode>();
        readonly Dictionary<int, MarketState> markets = new Dictionary<int, MarketState>();
        readonly Dictionary<int, GetCouponResp> coupons = new Dictionary<int, GetCouponResp>();
        readonly List<Order> orders = new List<Order>();

        // The address that both services are served below, as http://127.0.0.1:PORT.
        public readonly string Url;

        public static void Main(string[] args) {
            var standIn = new StandIn(args.Length > 0 ? int.Parse(args[0]) : 8090);
            Console.WriteLine("Torsavex stand-in listening on " + standIn.Url);
            Thread.Sleep(Timeout.Infinite);
        }

        public StandIn(int port) {
            Load(XElement.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("data.xml")));
            Url = "http://127.0.0.1:" + port;
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Load(XElement data) {
            foreach (var p in data.Elements("product"))
                products[(int)p.Attribute("id")] = (string)p.Attribute("name");
            foreach (var c in data.Elements("currency"))
                currencies.Add(new CurrencyV2 { currencyCode = (string)c.Attribute("code"), rateGBP = (double)c.Attribute("rate"), minimumStake = (double)c.Attribute("minimumStake") });
            foreach (var t in data.Elements("eventType")) {
                eventTypes.Add(new EventType { id = (int)t.Attribute("id"), name = (string)t.Attribute("name") });
                LoadEvent(t, (int)t.Attribute("id"));
            }
            foreach (var c in data.Elements("coupon"))
                coupons[(int)c.Attribute("id")] = new GetCouponResp {
                    couponName = (string)c.Attribute("name"),
                    couponMarkets = c.Elements("market").Select(m => markets[(int)m.Attribute("id")].market).Select(m => new CouponMarket { marketId = m.marketId, marketName = m.name }).ToArray() };
        }

        // Reads an event type or event and all that is below it.
        void LoadEvent(XElement e, int eventTypeId) {
            var node = events[(int)e.Attribute("id")] = new EventNode();
            foreach (var child in e.Elements("event")) {
                node.events.Add(new BFEvent { eventId = (int)child.Attribute("id"), eventName = (string)child.Attribute("name") });
                LoadEvent(child, eventTypeId);
            }
            foreach (var m in e.Elements("market")) {
                var state = new MarketState { delay = (int)m.Attribute("delay"), isPrivate = (bool?)m.Attribute("private") == true };
                state.market = new Market {
                    marketId = (int)m.Attribute("id"), name = (string)m.Attribute("name"), eventTypeId = eventTypeId, marketTime = (DateTime)m.Attribute("time"),
                    marketStatus = (MarketStatusEnum)Enum.Parse(typeof(MarketStatusEnum), (string)m.Attribute("status")) };
                foreach (var r in m.Elements("runner")) {
                    var selection = new Selection { runner = new Runner { selectionId = (int)r.Attribute("id"), name = (string)r.Attribute("name") } };
                    if (r.Attribute("silksURL") != null)
                        selection.silk = new RacingSilkV2 {
                            selectionId = selection.runner.selectionId, silksURL = (string)r.Attribute("silksURL"), silksText = (string)r.Attribute("silksText"),
                            trainerName = (string)r.Attribute("trainer"), jockeyName = (string)r.Attribute("jockey"), ownerName = (string)r.Attribute("owner") };
                    foreach (var p in r.Elements("price")) {
                        selection.toBack[(double)p.Attribute("odds")] = (double?)p.Attribute("toBack") ?? 0;
                        selection.toLay[(double)p.Attribute("odds")] = (double?)p.Attribute("toLay") ?? 0;
                    }
                    state.selections.Add(selection);
                }
                state.market.runners = state.selections.Select(s => s.runner).ToArray();
                markets[state.market.marketId] = state;
                node.markets.Add(new MarketSummary { marketId = state.market.marketId, marketName = state.market.name });
            }
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return; // stopped
                }
                try {
                    Answer(context);
                } catch (Exception) {
                    // the caller went away before its answer was written
                }
            }
        }

        // The dispatcher: the body's first element names the operation, its request child is read
        // as the operation's Req type, and the stand-in's method of that name answers it.
        void Answer(HttpListenerContext context) {
            Type service;
            if (!services.TryGetValue(context.Request.Url.AbsolutePath, out service)) {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }
            try {
                var envelope = new XmlDocument();
                envelope.Load(context.Request.InputStream);
                var call = (XmlElement)envelope.GetElementsByTagName("Body", SoapNs)[0].SelectSingleNode("*");
                var operation = service.GetMethod(call.LocalName);
                if (operation == null)
                    throw new InvalidOperationException(service.Name + " has no operation " + call.LocalName);
                var parameter = operation.GetParameters()[0];
                var requestElement = (XmlElement)call.SelectSingleNode("*[local-name()='" + parameter.Name + "']");
                var request = Serializer(parameter.ParameterType, parameter.Name, requestElement.NamespaceURI).Deserialize(new XmlNodeReader(requestElement));
                var response = Call(operation, request);
                var ns = operation.GetCustomAttribute<SoapDocumentMethodAttribute>().ResponseNamespace;
                Reply(context.Response, 200, w => {
                    w.WriteStartElement(call.LocalName + "Response", ns);
                    Serializer(operation.ReturnType, "Result", ns).Serialize(w, response);
                });
            } catch (Exception e) {
                Reply(context.Response, 500, w => {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", (e.InnerException ?? e).Message);
                });
            }
        }

        // Checks the session, calls the operation and fills in the response header.
        object Call(MethodInfo operation, object request) {
            var header = (APIRequestHeader)request.GetType().GetField("header").GetValue(request);
            var token = header == null ? null : header.sessionToken;
            session = token != null && sessions.ContainsKey(token) ? sessions[token] : null;
            var error = session == null && !openOperations.Contains(operation.Name) ? APIErrorEnum.NO_SESSION : APIErrorEnum.OK;
            var response = error == APIErrorEnum.NO_SESSION ? Activator.CreateInstance(operation.ReturnType) : GetType().GetMethod(operation.Name).Invoke(this, new[] { request });
            var headerField = operation.ReturnType.GetField("header");
            if (headerField.GetValue(response) == null)
                headerField.SetValue(response, new APIResponseHeader { errorCode = error, sessionToken = token });
            return response;
        }

        XmlSerializer Serializer(Type type, string element, string ns) {
            var key = type + " " + element + " " + ns;
            XmlSerializer serializer;
            if (!serializers.TryGetValue(key, out serializer))
                serializers[key] = serializer = new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = ns });
            return serializer;
        }

        static void Reply(HttpListenerResponse response, int status, Action<XmlWriter> body) {
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            using (var w = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
            }
            response.Close();
        }

        static string Invariant(double number) {
            return number.ToString(CultureInfo.InvariantCulture);
        }
    }
}
