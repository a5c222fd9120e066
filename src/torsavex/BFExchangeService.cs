namespace Torsavex {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BFExchangeService", Namespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIResponse1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIRequest1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIRequest))]
    public class BFExchangeService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback getSilksOperationCompleted;

        private System.Threading.SendOrPostCallback getSilksV2OperationCompleted;

        private System.Threading.SendOrPostCallback getAccountFundsOperationCompleted;

        private System.Threading.SendOrPostCallback heartbeatOperationCompleted;

        private System.Threading.SendOrPostCallback cancelBetsOperationCompleted;

        private System.Threading.SendOrPostCallback cancelBetsByMarketOperationCompleted;

        private System.Threading.SendOrPostCallback updateBetsOperationCompleted;

        private System.Threading.SendOrPostCallback placeBetsOperationCompleted;

        private System.Threading.SendOrPostCallback getMarketOperationCompleted;

        private System.Threading.SendOrPostCallback getMarketInfoOperationCompleted;

        private System.Threading.SendOrPostCallback getMarketPricesOperationCompleted;

        private System.Threading.SendOrPostCallback getCompleteMarketPricesCompressedOperationCompleted;

        private System.Threading.SendOrPostCallback getMarketTradedVolumeCompressedOperationCompleted;

        private System.Threading.SendOrPostCallback getMarketPricesCompressedOperationCompleted;

        private System.Threading.SendOrPostCallback getAllMarketsOperationCompleted;

        private System.Threading.SendOrPostCallback getInPlayMarketsOperationCompleted;

        private System.Threading.SendOrPostCallback getPrivateMarketsOperationCompleted;

        private System.Threading.SendOrPostCallback getCurrentBetsOperationCompleted;

        private System.Threading.SendOrPostCallback getCurrentBetsLiteOperationCompleted;

        private System.Threading.SendOrPostCallback getMUBetsOperationCompleted;

        private System.Threading.SendOrPostCallback getMUBetsLiteOperationCompleted;

        private System.Threading.SendOrPostCallback getDetailAvailableMktDepthOperationCompleted;

        private System.Threading.SendOrPostCallback getMarketTradedVolumeOperationCompleted;

        private System.Threading.SendOrPostCallback getBetHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback getAccountStatementOperationCompleted;

        private System.Threading.SendOrPostCallback getMarketProfitAndLossOperationCompleted;

        private System.Threading.SendOrPostCallback getBetOperationCompleted;

        private System.Threading.SendOrPostCallback getCouponOperationCompleted;

        private System.Threading.SendOrPostCallback getBetLiteOperationCompleted;

        private System.Threading.SendOrPostCallback getBetMatchesLiteOperationCompleted;

        public event getSilksCompletedEventHandler getSilksCompleted;

        public event getSilksV2CompletedEventHandler getSilksV2Completed;

        public event getAccountFundsCompletedEventHandler getAccountFundsCompleted;

        public event heartbeatCompletedEventHandler heartbeatCompleted;

        public event cancelBetsCompletedEventHandler cancelBetsCompleted;

        public event cancelBetsByMarketCompletedEventHandler cancelBetsByMarketCompleted;

        public event updateBetsCompletedEventHandler updateBetsCompleted;

        public event placeBetsCompletedEventHandler placeBetsCompleted;

        public event getMarketCompletedEventHandler getMarketCompleted;

        public event getMarketInfoCompletedEventHandler getMarketInfoCompleted;

        public event getMarketPricesCompletedEventHandler getMarketPricesCompleted;

        public event getCompleteMarketPricesCompressedCompletedEventHandler getCompleteMarketPricesCompressedCompleted;

        public event getMarketTradedVolumeCompressedCompletedEventHandler getMarketTradedVolumeCompressedCompleted;

        public event getMarketPricesCompressedCompletedEventHandler getMarketPricesCompressedCompleted;

        public event getAllMarketsCompletedEventHandler getAllMarketsCompleted;

        public event getInPlayMarketsCompletedEventHandler getInPlayMarketsCompleted;

        public event getPrivateMarketsCompletedEventHandler getPrivateMarketsCompleted;

        public event getCurrentBetsCompletedEventHandler getCurrentBetsCompleted;

        public event getCurrentBetsLiteCompletedEventHandler getCurrentBetsLiteCompleted;

        public event getMUBetsCompletedEventHandler getMUBetsCompleted;

        public event getMUBetsLiteCompletedEventHandler getMUBetsLiteCompleted;

        public event getDetailAvailableMktDepthCompletedEventHandler getDetailAvailableMktDepthCompleted;

        public event getMarketTradedVolumeCompletedEventHandler getMarketTradedVolumeCompleted;

        public event getBetHistoryCompletedEventHandler getBetHistoryCompleted;

        public event getAccountStatementCompletedEventHandler getAccountStatementCompleted;

        public event getMarketProfitAndLossCompletedEventHandler getMarketProfitAndLossCompleted;

        public event getBetCompletedEventHandler getBetCompleted;

        public event getCouponCompletedEventHandler getCouponCompleted;

        public event getBetLiteCompletedEventHandler getBetLiteCompleted;

        public event getBetMatchesLiteCompletedEventHandler getBetMatchesLiteCompleted;
        
        public BFExchangeService() {
            this.Url = "https://api.torsavex.com/exchange/v5/BFExchangeService";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSilks", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetSilksResp getSilks(GetSilksReq request) {
            object[] results = this.Invoke("getSilks", new object[] {
                        request});
            return ((GetSilksResp)(results[0]));
        }

        public System.IAsyncResult BegingetSilks(GetSilksReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSilks", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetSilksResp EndgetSilks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetSilksResp)(results[0]));
        }
        
        public void getSilksAsync(GetSilksReq request) {
            this.getSilksAsync(request, null);
        }
        
        public void getSilksAsync(GetSilksReq request, object userState) {
            if ((this.getSilksOperationCompleted == null)) {
                this.getSilksOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSilksOperationCompleted);
            }
            this.InvokeAsync("getSilks", new object[] {
                        request}, this.getSilksOperationCompleted, userState);
        }
        
        private void OngetSilksOperationCompleted(object arg) {
            if ((this.getSilksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSilksCompleted(this, new getSilksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSilksV2", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetSilksV2Resp getSilksV2(GetSilksV2Req request) {
            object[] results = this.Invoke("getSilksV2", new object[] {
                        request});
            return ((GetSilksV2Resp)(results[0]));
        }
        
        public System.IAsyncResult BegingetSilksV2(GetSilksV2Req request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSilksV2", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetSilksV2Resp EndgetSilksV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetSilksV2Resp)(results[0]));
        }
        
        public void getSilksV2Async(GetSilksV2Req request) {
            this.getSilksV2Async(request, null);
        }
        
        public void getSilksV2Async(GetSilksV2Req request, object userState) {
            if ((this.getSilksV2OperationCompleted == null)) {
                this.getSilksV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSilksV2OperationCompleted);
            }
            this.InvokeAsync("getSilksV2", new object[] {
                        request}, this.getSilksV2OperationCompleted, userState);
        }
        
        private void OngetSilksV2OperationCompleted(object arg) {
            if ((this.getSilksV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSilksV2Completed(this, new getSilksV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAccountFunds", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetAccountFundsResp getAccountFunds(GetAccountFundsReq request) {
            object[] results = this.Invoke("getAccountFunds", new object[] {
                        request});
            return ((GetAccountFundsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetAccountFunds(GetAccountFundsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAccountFunds", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetAccountFundsResp EndgetAccountFunds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAccountFundsResp)(results[0]));
        }
        
        public void getAccountFundsAsync(GetAccountFundsReq request) {
            this.getAccountFundsAsync(request, null);
        }
        
        public void getAccountFundsAsync(GetAccountFundsReq request, object userState) {
            if ((this.getAccountFundsOperationCompleted == null)) {
                this.getAccountFundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountFundsOperationCompleted);
            }
            this.InvokeAsync("getAccountFunds", new object[] {
                        request}, this.getAccountFundsOperationCompleted, userState);
        }
        
        private void OngetAccountFundsOperationCompleted(object arg) {
            if ((this.getAccountFundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccountFundsCompleted(this, new getAccountFundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("heartbeat", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public HeartbeatResp heartbeat(HeartbeatReq request) {
            object[] results = this.Invoke("heartbeat", new object[] {
                        request});
            return ((HeartbeatResp)(results[0]));
        }
        
        public System.IAsyncResult Beginheartbeat(HeartbeatReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("heartbeat", new object[] {
                        request}, callback, asyncState);
        }
        
        public HeartbeatResp Endheartbeat(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HeartbeatResp)(results[0]));
        }
        
        public void heartbeatAsync(HeartbeatReq request) {
            this.heartbeatAsync(request, null);
        }
        
        public void heartbeatAsync(HeartbeatReq request, object userState) {
            if ((this.heartbeatOperationCompleted == null)) {
                this.heartbeatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnheartbeatOperationCompleted);
            }
            this.InvokeAsync("heartbeat", new object[] {
                        request}, this.heartbeatOperationCompleted, userState);
        }
        
        private void OnheartbeatOperationCompleted(object arg) {
            if ((this.heartbeatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.heartbeatCompleted(this, new heartbeatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelBets", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public CancelBetsResp cancelBets(CancelBetsReq request) {
            object[] results = this.Invoke("cancelBets", new object[] {
                        request});
            return ((CancelBetsResp)(results[0]));
        }
        
        public System.IAsyncResult BegincancelBets(CancelBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public CancelBetsResp EndcancelBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CancelBetsResp)(results[0]));
        }
        
        public void cancelBetsAsync(CancelBetsReq request) {
            this.cancelBetsAsync(request, null);
        }
        
        public void cancelBetsAsync(CancelBetsReq request, object userState) {
            if ((this.cancelBetsOperationCompleted == null)) {
                this.cancelBetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelBetsOperationCompleted);
            }
            this.InvokeAsync("cancelBets", new object[] {
                        request}, this.cancelBetsOperationCompleted, userState);
        }
        
        private void OncancelBetsOperationCompleted(object arg) {
            if ((this.cancelBetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelBetsCompleted(this, new cancelBetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelBetsByMarket", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public CancelBetsByMarketResp cancelBetsByMarket(CancelBetsByMarketReq request) {
            object[] results = this.Invoke("cancelBetsByMarket", new object[] {
                        request});
            return ((CancelBetsByMarketResp)(results[0]));
        }
        
        public System.IAsyncResult BegincancelBetsByMarket(CancelBetsByMarketReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelBetsByMarket", new object[] {
                        request}, callback, asyncState);
        }
        
        public CancelBetsByMarketResp EndcancelBetsByMarket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CancelBetsByMarketResp)(results[0]));
        }
        
        public void cancelBetsByMarketAsync(CancelBetsByMarketReq request) {
            this.cancelBetsByMarketAsync(request, null);
        }
        
        public void cancelBetsByMarketAsync(CancelBetsByMarketReq request, object userState) {
            if ((this.cancelBetsByMarketOperationCompleted == null)) {
                this.cancelBetsByMarketOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelBetsByMarketOperationCompleted);
            }
            this.InvokeAsync("cancelBetsByMarket", new object[] {
                        request}, this.cancelBetsByMarketOperationCompleted, userState);
        }
        
        private void OncancelBetsByMarketOperationCompleted(object arg) {
            if ((this.cancelBetsByMarketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelBetsByMarketCompleted(this, new cancelBetsByMarketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateBets", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public UpdateBetsResp updateBets(UpdateBetsReq request) {
            object[] results = this.Invoke("updateBets", new object[] {
                        request});
            return ((UpdateBetsResp)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateBets(UpdateBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public UpdateBetsResp EndupdateBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateBetsResp)(results[0]));
        }
        
        public void updateBetsAsync(UpdateBetsReq request) {
            this.updateBetsAsync(request, null);
        }
        
        public void updateBetsAsync(UpdateBetsReq request, object userState) {
            if ((this.updateBetsOperationCompleted == null)) {
                this.updateBetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateBetsOperationCompleted);
            }
            this.InvokeAsync("updateBets", new object[] {
                        request}, this.updateBetsOperationCompleted, userState);
        }
        
        private void OnupdateBetsOperationCompleted(object arg) {
            if ((this.updateBetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateBetsCompleted(this, new updateBetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("placeBets", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public PlaceBetsResp placeBets(PlaceBetsReq request) {
            object[] results = this.Invoke("placeBets", new object[] {
                        request});
            return ((PlaceBetsResp)(results[0]));
        }
        
        public System.IAsyncResult BeginplaceBets(PlaceBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("placeBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public PlaceBetsResp EndplaceBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PlaceBetsResp)(results[0]));
        }
        
        public void placeBetsAsync(PlaceBetsReq request) {
            this.placeBetsAsync(request, null);
        }
        
        public void placeBetsAsync(PlaceBetsReq request, object userState) {
            if ((this.placeBetsOperationCompleted == null)) {
                this.placeBetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnplaceBetsOperationCompleted);
            }
            this.InvokeAsync("placeBets", new object[] {
                        request}, this.placeBetsOperationCompleted, userState);
        }
        
        private void OnplaceBetsOperationCompleted(object arg) {
            if ((this.placeBetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.placeBetsCompleted(this, new placeBetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarket", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketResp getMarket(GetMarketReq request) {
            object[] results = this.Invoke("getMarket", new object[] {
                        request});
            return ((GetMarketResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarket(GetMarketReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarket", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketResp EndgetMarket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketResp)(results[0]));
        }
        
        public void getMarketAsync(GetMarketReq request) {
            this.getMarketAsync(request, null);
        }
        
        public void getMarketAsync(GetMarketReq request, object userState) {
            if ((this.getMarketOperationCompleted == null)) {
                this.getMarketOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarketOperationCompleted);
            }
            this.InvokeAsync("getMarket", new object[] {
                        request}, this.getMarketOperationCompleted, userState);
        }
        
        private void OngetMarketOperationCompleted(object arg) {
            if ((this.getMarketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarketCompleted(this, new getMarketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketInfo", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketInfoResp getMarketInfo(GetMarketInfoReq request) {
            object[] results = this.Invoke("getMarketInfo", new object[] {
                        request});
            return ((GetMarketInfoResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketInfo(GetMarketInfoReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketInfo", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketInfoResp EndgetMarketInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketInfoResp)(results[0]));
        }
        
        public void getMarketInfoAsync(GetMarketInfoReq request) {
            this.getMarketInfoAsync(request, null);
        }
        
        public void getMarketInfoAsync(GetMarketInfoReq request, object userState) {
            if ((this.getMarketInfoOperationCompleted == null)) {
                this.getMarketInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarketInfoOperationCompleted);
            }
            this.InvokeAsync("getMarketInfo", new object[] {
                        request}, this.getMarketInfoOperationCompleted, userState);
        }
        
        private void OngetMarketInfoOperationCompleted(object arg) {
            if ((this.getMarketInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarketInfoCompleted(this, new getMarketInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketPrices", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketPricesResp getMarketPrices(GetMarketPricesReq request) {
            object[] results = this.Invoke("getMarketPrices", new object[] {
                        request});
            return ((GetMarketPricesResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketPrices(GetMarketPricesReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketPrices", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketPricesResp EndgetMarketPrices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketPricesResp)(results[0]));
        }
        
        public void getMarketPricesAsync(GetMarketPricesReq request) {
            this.getMarketPricesAsync(request, null);
        }
        
        public void getMarketPricesAsync(GetMarketPricesReq request, object userState) {
            if ((this.getMarketPricesOperationCompleted == null)) {
                this.getMarketPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarketPricesOperationCompleted);
            }
            this.InvokeAsync("getMarketPrices", new object[] {
                        request}, this.getMarketPricesOperationCompleted, userState);
        }
        
        private void OngetMarketPricesOperationCompleted(object arg) {
            if ((this.getMarketPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarketPricesCompleted(this, new getMarketPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCompleteMarketPricesCompressed", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCompleteMarketPricesCompressedResp getCompleteMarketPricesCompressed(GetCompleteMarketPricesCompressedReq request) {
            object[] results = this.Invoke("getCompleteMarketPricesCompressed", new object[] {
                        request});
            return ((GetCompleteMarketPricesCompressedResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetCompleteMarketPricesCompressed(GetCompleteMarketPricesCompressedReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCompleteMarketPricesCompressed", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetCompleteMarketPricesCompressedResp EndgetCompleteMarketPricesCompressed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCompleteMarketPricesCompressedResp)(results[0]));
        }
        
        public void getCompleteMarketPricesCompressedAsync(GetCompleteMarketPricesCompressedReq request) {
            this.getCompleteMarketPricesCompressedAsync(request, null);
        }
        
        public void getCompleteMarketPricesCompressedAsync(GetCompleteMarketPricesCompressedReq request, object userState) {
            if ((this.getCompleteMarketPricesCompressedOperationCompleted == null)) {
                this.getCompleteMarketPricesCompressedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompleteMarketPricesCompressedOperationCompleted);
            }
            this.InvokeAsync("getCompleteMarketPricesCompressed", new object[] {
                        request}, this.getCompleteMarketPricesCompressedOperationCompleted, userState);
        }
        
        private void OngetCompleteMarketPricesCompressedOperationCompleted(object arg) {
            if ((this.getCompleteMarketPricesCompressedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompleteMarketPricesCompressedCompleted(this, new getCompleteMarketPricesCompressedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketTradedVolumeCompressed", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketTradedVolumeCompressedResp getMarketTradedVolumeCompressed(GetMarketTradedVolumeCompressedReq request) {
            object[] results = this.Invoke("getMarketTradedVolumeCompressed", new object[] {
                        request});
            return ((GetMarketTradedVolumeCompressedResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketTradedVolumeCompressed(GetMarketTradedVolumeCompressedReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketTradedVolumeCompressed", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketTradedVolumeCompressedResp EndgetMarketTradedVolumeCompressed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketTradedVolumeCompressedResp)(results[0]));
        }
        
        public void getMarketTradedVolumeCompressedAsync(GetMarketTradedVolumeCompressedReq request) {
            this.getMarketTradedVolumeCompressedAsync(request, null);
        }
        
        public void getMarketTradedVolumeCompressedAsync(GetMarketTradedVolumeCompressedReq request, object userState) {
            if ((this.getMarketTradedVolumeCompressedOperationCompleted == null)) {
                this.getMarketTradedVolumeCompressedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarketTradedVolumeCompressedOperationCompleted);
            }
            this.InvokeAsync("getMarketTradedVolumeCompressed", new object[] {
                        request}, this.getMarketTradedVolumeCompressedOperationCompleted, userState);
        }
        
        private void OngetMarketTradedVolumeCompressedOperationCompleted(object arg) {
            if ((this.getMarketTradedVolumeCompressedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarketTradedVolumeCompressedCompleted(this, new getMarketTradedVolumeCompressedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketPricesCompressed", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketPricesCompressedResp getMarketPricesCompressed(GetMarketPricesCompressedReq request) {
            object[] results = this.Invoke("getMarketPricesCompressed", new object[] {
                        request});
            return ((GetMarketPricesCompressedResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketPricesCompressed(GetMarketPricesCompressedReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketPricesCompressed", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketPricesCompressedResp EndgetMarketPricesCompressed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketPricesCompressedResp)(results[0]));
        }
        
        public void getMarketPricesCompressedAsync(GetMarketPricesCompressedReq request) {
            this.getMarketPricesCompressedAsync(request, null);
        }
        
        public void getMarketPricesCompressedAsync(GetMarketPricesCompressedReq request, object userState) {
            if ((this.getMarketPricesCompressedOperationCompleted == null)) {
                this.getMarketPricesCompressedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarketPricesCompressedOperationCompleted);
            }
            this.InvokeAsync("getMarketPricesCompressed", new object[] {
                        request}, this.getMarketPricesCompressedOperationCompleted, userState);
        }
        
        private void OngetMarketPricesCompressedOperationCompleted(object arg) {
            if ((this.getMarketPricesCompressedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarketPricesCompressedCompleted(this, new getMarketPricesCompressedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllMarkets", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetAllMarketsResp getAllMarkets(GetAllMarketsReq request) {
            object[] results = this.Invoke("getAllMarkets", new object[] {
                        request});
            return ((GetAllMarketsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetAllMarkets(GetAllMarketsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllMarkets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetAllMarketsResp EndgetAllMarkets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAllMarketsResp)(results[0]));
        }
        
        public void getAllMarketsAsync(GetAllMarketsReq request) {
            this.getAllMarketsAsync(request, null);
        }
        
        public void getAllMarketsAsync(GetAllMarketsReq request, object userState) {
            if ((this.getAllMarketsOperationCompleted == null)) {
                this.getAllMarketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMarketsOperationCompleted);
            }
            this.InvokeAsync("getAllMarkets", new object[] {
                        request}, this.getAllMarketsOperationCompleted, userState);
        }
        
        private void OngetAllMarketsOperationCompleted(object arg) {
            if ((this.getAllMarketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMarketsCompleted(this, new getAllMarketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getInPlayMarkets", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetInPlayMarketsResp getInPlayMarkets(GetInPlayMarketsReq request) {
            object[] results = this.Invoke("getInPlayMarkets", new object[] {
                        request});
            return ((GetInPlayMarketsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetInPlayMarkets(GetInPlayMarketsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInPlayMarkets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetInPlayMarketsResp EndgetInPlayMarkets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetInPlayMarketsResp)(results[0]));
        }
        
        public void getInPlayMarketsAsync(GetInPlayMarketsReq request) {
            this.getInPlayMarketsAsync(request, null);
        }
        
        public void getInPlayMarketsAsync(GetInPlayMarketsReq request, object userState) {
            if ((this.getInPlayMarketsOperationCompleted == null)) {
                this.getInPlayMarketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInPlayMarketsOperationCompleted);
            }
            this.InvokeAsync("getInPlayMarkets", new object[] {
                        request}, this.getInPlayMarketsOperationCompleted, userState);
        }
        
        private void OngetInPlayMarketsOperationCompleted(object arg) {
            if ((this.getInPlayMarketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInPlayMarketsCompleted(this, new getInPlayMarketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPrivateMarkets", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetPrivateMarketsResp getPrivateMarkets(GetPrivateMarketsReq request) {
            object[] results = this.Invoke("getPrivateMarkets", new object[] {
                        request});
            return ((GetPrivateMarketsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetPrivateMarkets(GetPrivateMarketsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPrivateMarkets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetPrivateMarketsResp EndgetPrivateMarkets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetPrivateMarketsResp)(results[0]));
        }
        
        public void getPrivateMarketsAsync(GetPrivateMarketsReq request) {
            this.getPrivateMarketsAsync(request, null);
        }
        
        public void getPrivateMarketsAsync(GetPrivateMarketsReq request, object userState) {
            if ((this.getPrivateMarketsOperationCompleted == null)) {
                this.getPrivateMarketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPrivateMarketsOperationCompleted);
            }
            this.InvokeAsync("getPrivateMarkets", new object[] {
                        request}, this.getPrivateMarketsOperationCompleted, userState);
        }
        
        private void OngetPrivateMarketsOperationCompleted(object arg) {
            if ((this.getPrivateMarketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPrivateMarketsCompleted(this, new getPrivateMarketsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCurrentBets", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCurrentBetsResp getCurrentBets(GetCurrentBetsReq request) {
            object[] results = this.Invoke("getCurrentBets", new object[] {
                        request});
            return ((GetCurrentBetsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetCurrentBets(GetCurrentBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrentBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetCurrentBetsResp EndgetCurrentBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrentBetsResp)(results[0]));
        }
        
        public void getCurrentBetsAsync(GetCurrentBetsReq request) {
            this.getCurrentBetsAsync(request, null);
        }
        
        public void getCurrentBetsAsync(GetCurrentBetsReq request, object userState) {
            if ((this.getCurrentBetsOperationCompleted == null)) {
                this.getCurrentBetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentBetsOperationCompleted);
            }
            this.InvokeAsync("getCurrentBets", new object[] {
                        request}, this.getCurrentBetsOperationCompleted, userState);
        }
        
        private void OngetCurrentBetsOperationCompleted(object arg) {
            if ((this.getCurrentBetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCurrentBetsCompleted(this, new getCurrentBetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCurrentBetsLite", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCurrentBetsLiteResp getCurrentBetsLite(GetCurrentBetsLiteReq request) {
            object[] results = this.Invoke("getCurrentBetsLite", new object[] {
                        request});
            return ((GetCurrentBetsLiteResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetCurrentBetsLite(GetCurrentBetsLiteReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrentBetsLite", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetCurrentBetsLiteResp EndgetCurrentBetsLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrentBetsLiteResp)(results[0]));
        }
        
        public void getCurrentBetsLiteAsync(GetCurrentBetsLiteReq request) {
            this.getCurrentBetsLiteAsync(request, null);
        }
        
        public void getCurrentBetsLiteAsync(GetCurrentBetsLiteReq request, object userState) {
            if ((this.getCurrentBetsLiteOperationCompleted == null)) {
                this.getCurrentBetsLiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrentBetsLiteOperationCompleted);
            }
            this.InvokeAsync("getCurrentBetsLite", new object[] {
                        request}, this.getCurrentBetsLiteOperationCompleted, userState);
        }
        
        private void OngetCurrentBetsLiteOperationCompleted(object arg) {
            if ((this.getCurrentBetsLiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCurrentBetsLiteCompleted(this, new getCurrentBetsLiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMUBets", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMUBetsResp getMUBets(GetMUBetsReq request) {
            object[] results = this.Invoke("getMUBets", new object[] {
                        request});
            return ((GetMUBetsResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMUBets(GetMUBetsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMUBets", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMUBetsResp EndgetMUBets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMUBetsResp)(results[0]));
        }
        
        public void getMUBetsAsync(GetMUBetsReq request) {
            this.getMUBetsAsync(request, null);
        }
        
        public void getMUBetsAsync(GetMUBetsReq request, object userState) {
            if ((this.getMUBetsOperationCompleted == null)) {
                this.getMUBetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMUBetsOperationCompleted);
            }
            this.InvokeAsync("getMUBets", new object[] {
                        request}, this.getMUBetsOperationCompleted, userState);
        }
        
        private void OngetMUBetsOperationCompleted(object arg) {
            if ((this.getMUBetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMUBetsCompleted(this, new getMUBetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMUBetsLite", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMUBetsLiteResp getMUBetsLite(GetMUBetsLiteReq request) {
            object[] results = this.Invoke("getMUBetsLite", new object[] {
                        request});
            return ((GetMUBetsLiteResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMUBetsLite(GetMUBetsLiteReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMUBetsLite", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMUBetsLiteResp EndgetMUBetsLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMUBetsLiteResp)(results[0]));
        }
        
        public void getMUBetsLiteAsync(GetMUBetsLiteReq request) {
            this.getMUBetsLiteAsync(request, null);
        }
        
        public void getMUBetsLiteAsync(GetMUBetsLiteReq request, object userState) {
            if ((this.getMUBetsLiteOperationCompleted == null)) {
                this.getMUBetsLiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMUBetsLiteOperationCompleted);
            }
            this.InvokeAsync("getMUBetsLite", new object[] {
                        request}, this.getMUBetsLiteOperationCompleted, userState);
        }
        
        private void OngetMUBetsLiteOperationCompleted(object arg) {
            if ((this.getMUBetsLiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMUBetsLiteCompleted(this, new getMUBetsLiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDetailAvailableMktDepth", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetDetailedAvailableMktDepthResp getDetailAvailableMktDepth(GetDetailedAvailableMktDepthReq request) {
            object[] results = this.Invoke("getDetailAvailableMktDepth", new object[] {
                        request});
            return ((GetDetailedAvailableMktDepthResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetDetailAvailableMktDepth(GetDetailedAvailableMktDepthReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDetailAvailableMktDepth", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetDetailedAvailableMktDepthResp EndgetDetailAvailableMktDepth(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetDetailedAvailableMktDepthResp)(results[0]));
        }
        
        public void getDetailAvailableMktDepthAsync(GetDetailedAvailableMktDepthReq request) {
            this.getDetailAvailableMktDepthAsync(request, null);
        }
        
        public void getDetailAvailableMktDepthAsync(GetDetailedAvailableMktDepthReq request, object userState) {
            if ((this.getDetailAvailableMktDepthOperationCompleted == null)) {
                this.getDetailAvailableMktDepthOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetailAvailableMktDepthOperationCompleted);
            }
            this.InvokeAsync("getDetailAvailableMktDepth", new object[] {
                        request}, this.getDetailAvailableMktDepthOperationCompleted, userState);
        }
        
        private void OngetDetailAvailableMktDepthOperationCompleted(object arg) {
            if ((this.getDetailAvailableMktDepthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetailAvailableMktDepthCompleted(this, new getDetailAvailableMktDepthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketTradedVolume", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketTradedVolumeResp getMarketTradedVolume(GetMarketTradedVolumeReq request) {
            object[] results = this.Invoke("getMarketTradedVolume", new object[] {
                        request});
            return ((GetMarketTradedVolumeResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketTradedVolume(GetMarketTradedVolumeReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketTradedVolume", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketTradedVolumeResp EndgetMarketTradedVolume(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketTradedVolumeResp)(results[0]));
        }
        
        public void getMarketTradedVolumeAsync(GetMarketTradedVolumeReq request) {
            this.getMarketTradedVolumeAsync(request, null);
        }
        
        public void getMarketTradedVolumeAsync(GetMarketTradedVolumeReq request, object userState) {
            if ((this.getMarketTradedVolumeOperationCompleted == null)) {
                this.getMarketTradedVolumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarketTradedVolumeOperationCompleted);
            }
            this.InvokeAsync("getMarketTradedVolume", new object[] {
                        request}, this.getMarketTradedVolumeOperationCompleted, userState);
        }
        
        private void OngetMarketTradedVolumeOperationCompleted(object arg) {
            if ((this.getMarketTradedVolumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarketTradedVolumeCompleted(this, new getMarketTradedVolumeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBetHistory", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetBetHistoryResp getBetHistory(GetBetHistoryReq request) {
            object[] results = this.Invoke("getBetHistory", new object[] {
                        request});
            return ((GetBetHistoryResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetBetHistory(GetBetHistoryReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBetHistory", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetBetHistoryResp EndgetBetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBetHistoryResp)(results[0]));
        }
        
        public void getBetHistoryAsync(GetBetHistoryReq request) {
            this.getBetHistoryAsync(request, null);
        }
        
        public void getBetHistoryAsync(GetBetHistoryReq request, object userState) {
            if ((this.getBetHistoryOperationCompleted == null)) {
                this.getBetHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBetHistoryOperationCompleted);
            }
            this.InvokeAsync("getBetHistory", new object[] {
                        request}, this.getBetHistoryOperationCompleted, userState);
        }
        
        private void OngetBetHistoryOperationCompleted(object arg) {
            if ((this.getBetHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBetHistoryCompleted(this, new getBetHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAccountStatement", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetAccountStatementResp getAccountStatement(GetAccountStatementReq req) {
            object[] results = this.Invoke("getAccountStatement", new object[] {
                        req});
            return ((GetAccountStatementResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetAccountStatement(GetAccountStatementReq req, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAccountStatement", new object[] {
                        req}, callback, asyncState);
        }
        
        public GetAccountStatementResp EndgetAccountStatement(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetAccountStatementResp)(results[0]));
        }
        
        public void getAccountStatementAsync(GetAccountStatementReq req) {
            this.getAccountStatementAsync(req, null);
        }
        
        public void getAccountStatementAsync(GetAccountStatementReq req, object userState) {
            if ((this.getAccountStatementOperationCompleted == null)) {
                this.getAccountStatementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountStatementOperationCompleted);
            }
            this.InvokeAsync("getAccountStatement", new object[] {
                        req}, this.getAccountStatementOperationCompleted, userState);
        }
        
        private void OngetAccountStatementOperationCompleted(object arg) {
            if ((this.getAccountStatementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccountStatementCompleted(this, new getAccountStatementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMarketProfitAndLoss", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetMarketProfitAndLossResp getMarketProfitAndLoss(GetMarketProfitAndLossReq request) {
            object[] results = this.Invoke("getMarketProfitAndLoss", new object[] {
                        request});
            return ((GetMarketProfitAndLossResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetMarketProfitAndLoss(GetMarketProfitAndLossReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMarketProfitAndLoss", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetMarketProfitAndLossResp EndgetMarketProfitAndLoss(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetMarketProfitAndLossResp)(results[0]));
        }
        
        public void getMarketProfitAndLossAsync(GetMarketProfitAndLossReq request) {
            this.getMarketProfitAndLossAsync(request, null);
        }
        
        public void getMarketProfitAndLossAsync(GetMarketProfitAndLossReq request, object userState) {
            if ((this.getMarketProfitAndLossOperationCompleted == null)) {
                this.getMarketProfitAndLossOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMarketProfitAndLossOperationCompleted);
            }
            this.InvokeAsync("getMarketProfitAndLoss", new object[] {
                        request}, this.getMarketProfitAndLossOperationCompleted, userState);
        }
        
        private void OngetMarketProfitAndLossOperationCompleted(object arg) {
            if ((this.getMarketProfitAndLossCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMarketProfitAndLossCompleted(this, new getMarketProfitAndLossCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBet", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetBetResp getBet(GetBetReq request) {
            object[] results = this.Invoke("getBet", new object[] {
                        request});
            return ((GetBetResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetBet(GetBetReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBet", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetBetResp EndgetBet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBetResp)(results[0]));
        }
        
        public void getBetAsync(GetBetReq request) {
            this.getBetAsync(request, null);
        }
        
        public void getBetAsync(GetBetReq request, object userState) {
            if ((this.getBetOperationCompleted == null)) {
                this.getBetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBetOperationCompleted);
            }
            this.InvokeAsync("getBet", new object[] {
                        request}, this.getBetOperationCompleted, userState);
        }
        
        private void OngetBetOperationCompleted(object arg) {
            if ((this.getBetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBetCompleted(this, new getBetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCoupon", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCouponResp getCoupon(GetCouponReq request) {
            object[] results = this.Invoke("getCoupon", new object[] {
                        request});
            return ((GetCouponResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetCoupon(GetCouponReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCoupon", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetCouponResp EndgetCoupon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCouponResp)(results[0]));
        }
        
        public void getCouponAsync(GetCouponReq request) {
            this.getCouponAsync(request, null);
        }
        
        public void getCouponAsync(GetCouponReq request, object userState) {
            if ((this.getCouponOperationCompleted == null)) {
                this.getCouponOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCouponOperationCompleted);
            }
            this.InvokeAsync("getCoupon", new object[] {
                        request}, this.getCouponOperationCompleted, userState);
        }
        
        private void OngetCouponOperationCompleted(object arg) {
            if ((this.getCouponCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCouponCompleted(this, new getCouponCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBetLite", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetBetLiteResp getBetLite(GetBetLiteReq request) {
            object[] results = this.Invoke("getBetLite", new object[] {
                        request});
            return ((GetBetLiteResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetBetLite(GetBetLiteReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBetLite", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetBetLiteResp EndgetBetLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBetLiteResp)(results[0]));
        }
        
        public void getBetLiteAsync(GetBetLiteReq request) {
            this.getBetLiteAsync(request, null);
        }
        
        public void getBetLiteAsync(GetBetLiteReq request, object userState) {
            if ((this.getBetLiteOperationCompleted == null)) {
                this.getBetLiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBetLiteOperationCompleted);
            }
            this.InvokeAsync("getBetLite", new object[] {
                        request}, this.getBetLiteOperationCompleted, userState);
        }
        
        private void OngetBetLiteOperationCompleted(object arg) {
            if ((this.getBetLiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBetLiteCompleted(this, new getBetLiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getBetMatchesLite", RequestNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", ResponseNamespace="http://www.torsavex.com/publicapi/v5/BFExchangeService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetBetMatchesLiteResp getBetMatchesLite(GetBetMatchesLiteReq request) {
            object[] results = this.Invoke("getBetMatchesLite", new object[] {
                        request});
            return ((GetBetMatchesLiteResp)(results[0]));
        }
        
        public System.IAsyncResult BegingetBetMatchesLite(GetBetMatchesLiteReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBetMatchesLite", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetBetMatchesLiteResp EndgetBetMatchesLite(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetBetMatchesLiteResp)(results[0]));
        }
        
        public void getBetMatchesLiteAsync(GetBetMatchesLiteReq request) {
            this.getBetMatchesLiteAsync(request, null);
        }
        
        public void getBetMatchesLiteAsync(GetBetMatchesLiteReq request, object userState) {
            if ((this.getBetMatchesLiteOperationCompleted == null)) {
                this.getBetMatchesLiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBetMatchesLiteOperationCompleted);
            }
            this.InvokeAsync("getBetMatchesLite", new object[] {
                        request}, this.getBetMatchesLiteOperationCompleted, userState);
        }
        
        private void OngetBetMatchesLiteOperationCompleted(object arg) {
            if ((this.getBetMatchesLiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBetMatchesLiteCompleted(this, new getBetMatchesLiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getSilksCompletedEventHandler(object sender, getSilksCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSilksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getSilksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetSilksResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetSilksResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getSilksV2CompletedEventHandler(object sender, getSilksV2CompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSilksV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getSilksV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetSilksV2Resp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetSilksV2Resp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getAccountFundsCompletedEventHandler(object sender, getAccountFundsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAccountFundsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAccountFundsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetAccountFundsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAccountFundsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void heartbeatCompletedEventHandler(object sender, heartbeatCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class heartbeatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal heartbeatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public HeartbeatResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HeartbeatResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void cancelBetsCompletedEventHandler(object sender, cancelBetsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cancelBetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal cancelBetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CancelBetsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CancelBetsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void cancelBetsByMarketCompletedEventHandler(object sender, cancelBetsByMarketCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class cancelBetsByMarketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal cancelBetsByMarketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public CancelBetsByMarketResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CancelBetsByMarketResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void updateBetsCompletedEventHandler(object sender, updateBetsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updateBetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal updateBetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public UpdateBetsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateBetsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void placeBetsCompletedEventHandler(object sender, placeBetsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class placeBetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal placeBetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public PlaceBetsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((PlaceBetsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMarketCompletedEventHandler(object sender, getMarketCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMarketCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMarketCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMarketResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMarketResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMarketInfoCompletedEventHandler(object sender, getMarketInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMarketInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMarketInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMarketInfoResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMarketInfoResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMarketPricesCompletedEventHandler(object sender, getMarketPricesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMarketPricesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMarketPricesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMarketPricesResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMarketPricesResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getCompleteMarketPricesCompressedCompletedEventHandler(object sender, getCompleteMarketPricesCompressedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCompleteMarketPricesCompressedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getCompleteMarketPricesCompressedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetCompleteMarketPricesCompressedResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCompleteMarketPricesCompressedResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMarketTradedVolumeCompressedCompletedEventHandler(object sender, getMarketTradedVolumeCompressedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMarketTradedVolumeCompressedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMarketTradedVolumeCompressedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMarketTradedVolumeCompressedResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMarketTradedVolumeCompressedResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMarketPricesCompressedCompletedEventHandler(object sender, getMarketPricesCompressedCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMarketPricesCompressedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMarketPricesCompressedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMarketPricesCompressedResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMarketPricesCompressedResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getAllMarketsCompletedEventHandler(object sender, getAllMarketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllMarketsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAllMarketsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetAllMarketsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAllMarketsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getInPlayMarketsCompletedEventHandler(object sender, getInPlayMarketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getInPlayMarketsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getInPlayMarketsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetInPlayMarketsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetInPlayMarketsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getPrivateMarketsCompletedEventHandler(object sender, getPrivateMarketsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPrivateMarketsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getPrivateMarketsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetPrivateMarketsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetPrivateMarketsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getCurrentBetsCompletedEventHandler(object sender, getCurrentBetsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCurrentBetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getCurrentBetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetCurrentBetsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCurrentBetsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getCurrentBetsLiteCompletedEventHandler(object sender, getCurrentBetsLiteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCurrentBetsLiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getCurrentBetsLiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetCurrentBetsLiteResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCurrentBetsLiteResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMUBetsCompletedEventHandler(object sender, getMUBetsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMUBetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMUBetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMUBetsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMUBetsResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMUBetsLiteCompletedEventHandler(object sender, getMUBetsLiteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMUBetsLiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMUBetsLiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMUBetsLiteResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMUBetsLiteResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getDetailAvailableMktDepthCompletedEventHandler(object sender, getDetailAvailableMktDepthCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDetailAvailableMktDepthCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getDetailAvailableMktDepthCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetDetailedAvailableMktDepthResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetDetailedAvailableMktDepthResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMarketTradedVolumeCompletedEventHandler(object sender, getMarketTradedVolumeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMarketTradedVolumeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMarketTradedVolumeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMarketTradedVolumeResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMarketTradedVolumeResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getBetHistoryCompletedEventHandler(object sender, getBetHistoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBetHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getBetHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetBetHistoryResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetBetHistoryResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getAccountStatementCompletedEventHandler(object sender, getAccountStatementCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAccountStatementCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAccountStatementCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetAccountStatementResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetAccountStatementResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getMarketProfitAndLossCompletedEventHandler(object sender, getMarketProfitAndLossCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMarketProfitAndLossCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getMarketProfitAndLossCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetMarketProfitAndLossResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetMarketProfitAndLossResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getBetCompletedEventHandler(object sender, getBetCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getBetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetBetResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetBetResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getCouponCompletedEventHandler(object sender, getCouponCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getCouponCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getCouponCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetCouponResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCouponResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getBetLiteCompletedEventHandler(object sender, getBetLiteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBetLiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getBetLiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetBetLiteResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetBetLiteResp)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getBetMatchesLiteCompletedEventHandler(object sender, getBetMatchesLiteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getBetMatchesLiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getBetMatchesLiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public GetBetMatchesLiteResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetBetMatchesLiteResp)(this.results[0]));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="APIRequest", Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public abstract class APIRequest1 {
        public APIRequestHeader header;
    }

    [System.Xml.Serialization.XmlTypeAttribute(TypeName="APIResponse", Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public abstract class APIResponse1 {
        public APIResponseHeader header;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum BetTypeEnum {
        B,
        L
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum BetStatusEnum {
        U,
        M,
        MU,
        C
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum MarketStatusEnum {
        ACTIVE,
        SUSPENDED,
        CLOSED
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum GetMarketErrorEnum {
        OK,
        INVALID_MARKET,
        INVALID_RUNNER
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetSilksReq : APIRequest1 {
        public int[] markets;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetSilksResp : APIResponse1 {
        public MarketDisplayDetail[] marketDisplayDetails;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class MarketDisplayDetail {
        public int marketId;
        public RacingSilk[] racingSilks;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class RacingSilk {
        public int selectionId;
        public string silksURL;
        public string silksText;
        public string trainerName;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetSilksV2Req : APIRequest1 {
        public int[] markets;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetSilksV2Resp : APIResponse1 {
        public MarketDisplayDetailV2[] marketDisplayDetails;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class MarketDisplayDetailV2 {
        public int marketId;
        public RacingSilkV2[] racingSilks;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class RacingSilkV2 : RacingSilk {
        public string jockeyName;
        public string ownerName;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetAccountFundsReq : APIRequest1 {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetAccountFundsResp : APIResponse1 {
        public double balance;
        public double exposure;
        public double availBalance;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class HeartbeatReq : APIRequest1 {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class HeartbeatResp : APIResponse1 {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class PlaceBetsReq : APIRequest1 {
        public PlaceBets[] bets;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class PlaceBets {
        public int marketId;
        public int selectionId;
        public BetTypeEnum betType;
        public double price;
        public double size;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class PlaceBetsResp : APIResponse1 {
        public PlaceBetsResult[] betResults;
        public PlaceBetsErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class PlaceBetsResult {
        public long betId;
        public PlaceBetsResultEnum resultCode;
        public bool success;
        public double sizeMatched;
        public double averagePriceMatched;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum PlaceBetsErrorEnum {
        OK,
        INVALID_NUMBER_OF_BETS
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum PlaceBetsResultEnum {
        OK,
        INVALID_MARKET,
        MARKET_NOT_ACTIVE,
        INVALID_SELECTION,
        INVALID_PRICE,
        INVALID_SIZE,
        INSUFFICIENT_FUNDS
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class CancelBetsReq : APIRequest1 {
        public CancelBets[] bets;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class CancelBets {
        public long betId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class CancelBetsResp : APIResponse1 {
        public CancelBetsResult[] betResults;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class CancelBetsResult {
        public long betId;
        public CancelBetsResultEnum resultCode;
        public double sizeCancelled;
        public double sizeMatched;
        public bool success;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum CancelBetsResultEnum {
        REMAINING_CANCELLED,
        TAKEN_OR_LAPSED,
        BET_ID_INVALID
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class CancelBetsByMarketReq : APIRequest1 {
        public int[] markets;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class CancelBetsByMarketResp : APIResponse1 {
        public CancelBetsByMarketResult[] results;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class CancelBetsByMarketResult {
        public int marketId;
        public CancelBetsByMarketResultEnum resultCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum CancelBetsByMarketResultEnum {
        OK,
        INVALID_MARKET
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class UpdateBetsReq : APIRequest1 {
        public UpdateBets[] bets;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class UpdateBets {
        public long betId;
        public double newPrice;
        public double newSize;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class UpdateBetsResp : APIResponse1 {
        public UpdateBetsResult[] betResults;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class UpdateBetsResult {
        public long betId;
        public long newBetId;
        public double newPrice;
        public double newSize;
        public double sizeCancelled;
        public UpdateBetsResultEnum resultCode;
        public bool success;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum UpdateBetsResultEnum {
        OK,
        BET_ID_INVALID,
        BET_TAKEN_OR_LAPSED,
        INVALID_PRICE
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketReq : APIRequest1 {
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketResp : APIResponse1 {
        public Market market;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class Market {
        public int marketId;
        public string name;
        public int eventTypeId;
        public DateTime marketTime;
        public MarketStatusEnum marketStatus;
        public Runner[] runners;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class Runner {
        public int selectionId;
        public string name;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketInfoReq : APIRequest1 {
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketInfoResp : APIResponse1 {
        public MarketLite marketLite;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class MarketLite {
        public MarketStatusEnum marketStatus;
        public DateTime marketTime;
        public int numberOfRunners;
        public int delay;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketPricesReq : APIRequest1 {
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketPricesResp : APIResponse1 {
        public MarketPrices marketPrices;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class MarketPrices {
        public int marketId;
        public MarketStatusEnum marketStatus;
        public int delay;
        public RunnerPrices[] runnerPrices;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class RunnerPrices {
        public int selectionId;
        public double lastPriceMatched;
        public double totalAmountMatched;
        public Price[] bestPricesToBack;
        public Price[] bestPricesToLay;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class Price {
        public double price;
        public double amountAvailable;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketPricesCompressedReq : APIRequest1 {
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketPricesCompressedResp : APIResponse1 {
        public string marketPrices;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetCompleteMarketPricesCompressedReq : APIRequest1 {
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetCompleteMarketPricesCompressedResp : APIResponse1 {
        public string completeMarketPrices;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetDetailedAvailableMktDepthReq : APIRequest1 {
        public int marketId;
        public int selectionId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetDetailedAvailableMktDepthResp : APIResponse1 {
        public AvailabilityInfo[] priceItems;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class AvailabilityInfo {
        public double odds;
        public double totalAvailableBackAmount;
        public double totalAvailableLayAmount;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketTradedVolumeReq : APIRequest1 {
        public int marketId;
        public int selectionId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketTradedVolumeResp : APIResponse1 {
        public VolumeInfo[] priceItems;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class VolumeInfo {
        public double odds;
        public double totalMatchedAmount;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketTradedVolumeCompressedReq : APIRequest1 {
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketTradedVolumeCompressedResp : APIResponse1 {
        public string tradedVolume;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetAllMarketsReq : APIRequest1 {
        public int[] eventTypeIds;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetAllMarketsResp : APIResponse1 {
        public string marketData;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetInPlayMarketsReq : APIRequest1 {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetInPlayMarketsResp : APIResponse1 {
        public string marketData;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetPrivateMarketsReq : APIRequest1 {
        public int eventTypeId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetPrivateMarketsResp : APIResponse1 {
        public PrivateMarket[] privateMarkets;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class PrivateMarket {
        public int marketId;
        public string name;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetCouponReq : APIRequest1 {
        public int couponId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetCouponResp : APIResponse1 {
        public string couponName;
        public CouponMarket[] couponMarkets;
        public GetCouponErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class CouponMarket {
        public int marketId;
        public string marketName;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum GetCouponErrorEnum {
        OK,
        INVALID_COUPON_ID
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class Bet {
        public long betId;
        public BetStatusEnum betStatus;
        public BetTypeEnum betType;
        public int marketId;
        public int selectionId;
        public double price;
        public double requestedSize;
        public double matchedSize;
        public double remainingSize;
        public double avgPrice;
        public DateTime placedDate;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class BetLite {
        public long betId;
        public BetStatusEnum betStatus;
        public int marketId;
        public double matchedSize;
        public double remainingSize;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetCurrentBetsReq : APIRequest1 {
        public BetStatusEnum betStatus;
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetCurrentBetsResp : APIResponse1 {
        public Bet[] bets;
        public GetCurrentBetsErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetCurrentBetsLiteReq : APIRequest1 {
        public BetStatusEnum betStatus;
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetCurrentBetsLiteResp : APIResponse1 {
        public BetLite[] betLites;
        public GetCurrentBetsErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum GetCurrentBetsErrorEnum {
        OK,
        NO_RESULTS,
        INVALID_BET_STATUS
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMUBetsReq : APIRequest1 {
        public BetStatusEnum betStatus;
        public int marketId;
        public long[] betIds;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMUBetsResp : APIResponse1 {
        public MUBet[] bets;
        public GetMUBetsErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class MUBet {
        public long betId;
        public long transactionId;
        public BetStatusEnum betStatus;
        public BetTypeEnum betType;
        public int marketId;
        public int selectionId;
        public double price;
        public double size;
        public DateTime placedDate;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMUBetsLiteReq : APIRequest1 {
        public BetStatusEnum betStatus;
        public int marketId;
        public long[] betIds;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMUBetsLiteResp : APIResponse1 {
        public MUBetLite[] betLites;
        public GetMUBetsErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class MUBetLite {
        public long betId;
        public long transactionId;
        public BetStatusEnum betStatus;
        public int marketId;
        public double size;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum GetMUBetsErrorEnum {
        OK,
        NO_RESULTS,
        INVALID_BET_STATUS
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetBetReq : APIRequest1 {
        public long betId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetBetResp : APIResponse1 {
        public Bet bet;
        public GetBetErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum GetBetErrorEnum {
        OK,
        BET_ID_INVALID
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetBetLiteReq : APIRequest1 {
        public long betId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetBetLiteResp : APIResponse1 {
        public BetLite betLite;
        public GetBetErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetBetMatchesLiteReq : APIRequest1 {
        public long betId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetBetMatchesLiteResp : APIResponse1 {
        public MatchLite[] matchLites;
        public GetBetErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class MatchLite {
        public long transactionId;
        public double priceMatched;
        public double sizeMatched;
        public DateTime matchedDate;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetBetHistoryReq : APIRequest1 {
        public BetStatusEnum betTypesIncluded;
        public int marketId;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetBetHistoryResp : APIResponse1 {
        public Bet[] betHistoryItems;
        public GetBetHistoryErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum GetBetHistoryErrorEnum {
        OK,
        NO_RESULTS
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetAccountStatementReq : APIRequest1 {
        public DateTime startDate;
        public DateTime endDate;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetAccountStatementResp : APIResponse1 {
        public AccountStatementItem[] items;
        public GetAccountStatementErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class AccountStatementItem {
        public DateTime settledDate;
        public string transactionType;
        public double amount;
        public double balance;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public enum GetAccountStatementErrorEnum {
        OK,
        NO_RESULTS
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketProfitAndLossReq : APIRequest1 {
        public int marketID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class GetMarketProfitAndLossResp : APIResponse1 {
        public int marketId;
        public ProfitAndLoss[] annotations;
        public GetMarketErrorEnum errorCode;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/exchange/v5/")]
    public class ProfitAndLoss {
        public int selectionId;
        public string selectionName;
        public double ifWin;
    }
}
