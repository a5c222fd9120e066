namespace Torsavex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BFGlobalService", Namespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIResponse1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIRequest1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIRequest))]
    public class BFGlobalService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;

        private System.Threading.SendOrPostCallback retrieveLIMBMessageOperationCompleted;

        private System.Threading.SendOrPostCallback submitLIMBMessageOperationCompleted;

        private System.Threading.SendOrPostCallback logoutOperationCompleted;

        private System.Threading.SendOrPostCallback keepAliveOperationCompleted;

        private System.Threading.SendOrPostCallback getEventsOperationCompleted;

        private System.Threading.SendOrPostCallback getActiveEventTypesOperationCompleted;

        private System.Threading.SendOrPostCallback getAllEventTypesOperationCompleted;

        private System.Threading.SendOrPostCallback getSubscriptionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback depositFromPaymentCardOperationCompleted;

        private System.Threading.SendOrPostCallback addPaymentCardOperationCompleted;

        private System.Threading.SendOrPostCallback deletePaymentCardOperationCompleted;

        private System.Threading.SendOrPostCallback updatePaymentCardOperationCompleted;

        private System.Threading.SendOrPostCallback getPaymentCardOperationCompleted;

        private System.Threading.SendOrPostCallback withdrawToPaymentCardOperationCompleted;

        private System.Threading.SendOrPostCallback selfExcludeOperationCompleted;

        private System.Threading.SendOrPostCallback convertCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback getAllCurrenciesOperationCompleted;

        private System.Threading.SendOrPostCallback getAllCurrenciesV2OperationCompleted;

        private System.Threading.SendOrPostCallback viewReferAndEarnOperationCompleted;

        private System.Threading.SendOrPostCallback viewProfileOperationCompleted;

        private System.Threading.SendOrPostCallback viewProfileV2OperationCompleted;

        private System.Threading.SendOrPostCallback modifyProfileOperationCompleted;

        private System.Threading.SendOrPostCallback createAccountOperationCompleted;

        private System.Threading.SendOrPostCallback forgotPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback modifyPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback setChatNameOperationCompleted;

        private System.Threading.SendOrPostCallback transferFundsOperationCompleted;
        
        /// <remarks/>
        public BFGlobalService() {
            this.Url = "https://api.torsavex.com/global/v3/BFGlobalService";
        }

        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted;

        /// <remarks/>
        public event retrieveLIMBMessageCompletedEventHandler retrieveLIMBMessageCompleted;

        /// <remarks/>
        public event submitLIMBMessageCompletedEventHandler submitLIMBMessageCompleted;

        /// <remarks/>
        public event logoutCompletedEventHandler logoutCompleted;

        /// <remarks/>
        public event keepAliveCompletedEventHandler keepAliveCompleted;

        /// <remarks/>
        public event getEventsCompletedEventHandler getEventsCompleted;

        /// <remarks/>
        public event getActiveEventTypesCompletedEventHandler getActiveEventTypesCompleted;

        /// <remarks/>
        public event getAllEventTypesCompletedEventHandler getAllEventTypesCompleted;

        /// <remarks/>
        public event getSubscriptionInfoCompletedEventHandler getSubscriptionInfoCompleted;

        /// <remarks/>
        public event depositFromPaymentCardCompletedEventHandler depositFromPaymentCardCompleted;

        /// <remarks/>
        public event addPaymentCardCompletedEventHandler addPaymentCardCompleted;

        /// <remarks/>
        public event deletePaymentCardCompletedEventHandler deletePaymentCardCompleted;

        /// <remarks/>
        public event updatePaymentCardCompletedEventHandler updatePaymentCardCompleted;

        /// <remarks/>
        public event getPaymentCardCompletedEventHandler getPaymentCardCompleted;

        /// <remarks/>
        public event withdrawToPaymentCardCompletedEventHandler withdrawToPaymentCardCompleted;

        /// <remarks/>
        public event selfExcludeCompletedEventHandler selfExcludeCompleted;

        /// <remarks/>
        public event convertCurrencyCompletedEventHandler convertCurrencyCompleted;

        /// <remarks/>
        public event getAllCurrenciesCompletedEventHandler getAllCurrenciesCompleted;

        /// <remarks/>
        public event getAllCurrenciesV2CompletedEventHandler getAllCurrenciesV2Completed;

        /// <remarks/>
        public event viewReferAndEarnCompletedEventHandler viewReferAndEarnCompleted;

        /// <remarks/>
        public event viewProfileCompletedEventHandler viewProfileCompleted;

        /// <remarks/>
        public event viewProfileV2CompletedEventHandler viewProfileV2Completed;

        /// <remarks/>
        public event modifyProfileCompletedEventHandler modifyProfileCompleted;

        /// <remarks/>
        public event createAccountCompletedEventHandler createAccountCompleted;

        /// <remarks/>
        public event forgotPasswordCompletedEventHandler forgotPasswordCompleted;

        /// <remarks/>
        public event modifyPasswordCompletedEventHandler modifyPasswordCompleted;

        /// <remarks/>
        public event setChatNameCompletedEventHandler setChatNameCompleted;

        /// <remarks/>
        public event transferFundsCompletedEventHandler transferFundsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("login", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public LoginResp login(LoginReq request) {
            object[] results = this.Invoke("login", new object[] {
                        request});
            return ((LoginResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlogin(LoginReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("login", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginResp Endlogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginResp)(results[0]));
        }
        
        /// <remarks/>
        public void loginAsync(LoginReq request) {
            this.loginAsync(request, null);
        }
        
        /// <remarks/>
        public void loginAsync(LoginReq request, object userState) {
            if ((this.loginOperationCompleted == null)) {
                this.loginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginOperationCompleted);
            }
            this.InvokeAsync("login", new object[] {
                        request}, this.loginOperationCompleted, userState);
        }

        private void OnloginOperationCompleted(object arg) {
            if ((this.loginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompleted(this, new loginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("retrieveLIMBMessage", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public RetrieveLIMBMessageResp retrieveLIMBMessage(RetrieveLIMBMessageReq request) {
            object[] results = this.Invoke("retrieveLIMBMessage", new object[] {
                        request});
            return ((RetrieveLIMBMessageResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginretrieveLIMBMessage(RetrieveLIMBMessageReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("retrieveLIMBMessage", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public RetrieveLIMBMessageResp EndretrieveLIMBMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RetrieveLIMBMessageResp)(results[0]));
        }
        
        /// <remarks/>
        public void retrieveLIMBMessageAsync(RetrieveLIMBMessageReq request) {
            this.retrieveLIMBMessageAsync(request, null);
        }
        
        /// <remarks/>
        public void retrieveLIMBMessageAsync(RetrieveLIMBMessageReq request, object userState) {
            if ((this.retrieveLIMBMessageOperationCompleted == null)) {
                this.retrieveLIMBMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretrieveLIMBMessageOperationCompleted);
            }
            this.InvokeAsync("retrieveLIMBMessage", new object[] {
                        request}, this.retrieveLIMBMessageOperationCompleted, userState);
        }

        private void OnretrieveLIMBMessageOperationCompleted(object arg) {
            if ((this.retrieveLIMBMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveLIMBMessageCompleted(this, new retrieveLIMBMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("submitLIMBMessage", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public SubmitLIMBMessageResp submitLIMBMessage(SubmitLIMBMessageReq request) {
            object[] results = this.Invoke("submitLIMBMessage", new object[] {
                        request});
            return ((SubmitLIMBMessageResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsubmitLIMBMessage(SubmitLIMBMessageReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("submitLIMBMessage", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public SubmitLIMBMessageResp EndsubmitLIMBMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SubmitLIMBMessageResp)(results[0]));
        }
        
        /// <remarks/>
        public void submitLIMBMessageAsync(SubmitLIMBMessageReq request) {
            this.submitLIMBMessageAsync(request, null);
        }
        
        /// <remarks/>
        public void submitLIMBMessageAsync(SubmitLIMBMessageReq request, object userState) {
            if ((this.submitLIMBMessageOperationCompleted == null)) {
                this.submitLIMBMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubmitLIMBMessageOperationCompleted);
            }
            this.InvokeAsync("submitLIMBMessage", new object[] {
                        request}, this.submitLIMBMessageOperationCompleted, userState);
        }

        private void OnsubmitLIMBMessageOperationCompleted(object arg) {
            if ((this.submitLIMBMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.submitLIMBMessageCompleted(this, new submitLIMBMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logout", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result")]
        public LogoutResp logout(LogoutReq request) {
            object[] results = this.Invoke("logout", new object[] {
                        request});
            return ((LogoutResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginlogout(LogoutReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("logout", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public LogoutResp Endlogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LogoutResp)(results[0]));
        }
        
        /// <remarks/>
        public void logoutAsync(LogoutReq request) {
            this.logoutAsync(request, null);
        }
        
        /// <remarks/>
        public void logoutAsync(LogoutReq request, object userState) {
            if ((this.logoutOperationCompleted == null)) {
                this.logoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutOperationCompleted);
            }
            this.InvokeAsync("logout", new object[] {
                        request}, this.logoutOperationCompleted, userState);
        }

        private void OnlogoutOperationCompleted(object arg) {
            if ((this.logoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logoutCompleted(this, new logoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("keepAlive", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public KeepAliveResp keepAlive(KeepAliveReq request) {
            object[] results = this.Invoke("keepAlive", new object[] {
                        request});
            return ((KeepAliveResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginkeepAlive(KeepAliveReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("keepAlive", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public KeepAliveResp EndkeepAlive(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((KeepAliveResp)(results[0]));
        }
        
        /// <remarks/>
        public void keepAliveAsync(KeepAliveReq request) {
            this.keepAliveAsync(request, null);
        }
        
        /// <remarks/>
        public void keepAliveAsync(KeepAliveReq request, object userState) {
            if ((this.keepAliveOperationCompleted == null)) {
                this.keepAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkeepAliveOperationCompleted);
            }
            this.InvokeAsync("keepAlive", new object[] {
                        request}, this.keepAliveOperationCompleted, userState);
        }

        private void OnkeepAliveOperationCompleted(object arg) {
            if ((this.keepAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.keepAliveCompleted(this, new keepAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getEvents", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetEventsResp getEvents(GetEventsReq request) {
            object[] results = this.Invoke("getEvents", new object[] {
                        request});
            return ((GetEventsResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEvents(GetEventsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEvents", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetEventsResp EndgetEvents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEventsResp)(results[0]));
        }
        
        /// <remarks/>
        public void getEventsAsync(GetEventsReq request) {
            this.getEventsAsync(request, null);
        }
        
        /// <remarks/>
        public void getEventsAsync(GetEventsReq request, object userState) {
            if ((this.getEventsOperationCompleted == null)) {
                this.getEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventsOperationCompleted);
            }
            this.InvokeAsync("getEvents", new object[] {
                        request}, this.getEventsOperationCompleted, userState);
        }

        private void OngetEventsOperationCompleted(object arg) {
            if ((this.getEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEventsCompleted(this, new getEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getActiveEventTypes", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetEventTypesResp getActiveEventTypes(GetEventTypesReq request) {
            object[] results = this.Invoke("getActiveEventTypes", new object[] {
                        request});
            return ((GetEventTypesResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetActiveEventTypes(GetEventTypesReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActiveEventTypes", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetEventTypesResp EndgetActiveEventTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEventTypesResp)(results[0]));
        }
        
        /// <remarks/>
        public void getActiveEventTypesAsync(GetEventTypesReq request) {
            this.getActiveEventTypesAsync(request, null);
        }
        
        /// <remarks/>
        public void getActiveEventTypesAsync(GetEventTypesReq request, object userState) {
            if ((this.getActiveEventTypesOperationCompleted == null)) {
                this.getActiveEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActiveEventTypesOperationCompleted);
            }
            this.InvokeAsync("getActiveEventTypes", new object[] {
                        request}, this.getActiveEventTypesOperationCompleted, userState);
        }

        private void OngetActiveEventTypesOperationCompleted(object arg) {
            if ((this.getActiveEventTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActiveEventTypesCompleted(this, new getActiveEventTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllEventTypes", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetEventTypesResp getAllEventTypes(GetEventTypesReq request) {
            object[] results = this.Invoke("getAllEventTypes", new object[] {
                        request});
            return ((GetEventTypesResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllEventTypes(GetEventTypesReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllEventTypes", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetEventTypesResp EndgetAllEventTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetEventTypesResp)(results[0]));
        }
        
        /// <remarks/>
        public void getAllEventTypesAsync(GetEventTypesReq request) {
            this.getAllEventTypesAsync(request, null);
        }
        
        /// <remarks/>
        public void getAllEventTypesAsync(GetEventTypesReq request, object userState) {
            if ((this.getAllEventTypesOperationCompleted == null)) {
                this.getAllEventTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllEventTypesOperationCompleted);
            }
            this.InvokeAsync("getAllEventTypes", new object[] {
                        request}, this.getAllEventTypesOperationCompleted, userState);
        }

        private void OngetAllEventTypesOperationCompleted(object arg) {
            if ((this.getAllEventTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllEventTypesCompleted(this, new getAllEventTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSubscriptionInfo", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetSubscriptionInfoResp getSubscriptionInfo(GetSubscriptionInfoReq request) {
            object[] results = this.Invoke("getSubscriptionInfo", new object[] {
                        request});
            return ((GetSubscriptionInfoResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSubscriptionInfo(GetSubscriptionInfoReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSubscriptionInfo", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetSubscriptionInfoResp EndgetSubscriptionInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetSubscriptionInfoResp)(results[0]));
        }
        
        /// <remarks/>
        public void getSubscriptionInfoAsync(GetSubscriptionInfoReq request) {
            this.getSubscriptionInfoAsync(request, null);
        }
        
        /// <remarks/>
        public void getSubscriptionInfoAsync(GetSubscriptionInfoReq request, object userState) {
            if ((this.getSubscriptionInfoOperationCompleted == null)) {
                this.getSubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubscriptionInfoOperationCompleted);
            }
            this.InvokeAsync("getSubscriptionInfo", new object[] {
                        request}, this.getSubscriptionInfoOperationCompleted, userState);
        }

        private void OngetSubscriptionInfoOperationCompleted(object arg) {
            if ((this.getSubscriptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSubscriptionInfoCompleted(this, new getSubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("depositFromPaymentCard", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public DepositFromPaymentCardResp depositFromPaymentCard(DepositFromPaymentCardReq request) {
            object[] results = this.Invoke("depositFromPaymentCard", new object[] {
                        request});
            return ((DepositFromPaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindepositFromPaymentCard(DepositFromPaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("depositFromPaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public DepositFromPaymentCardResp EnddepositFromPaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DepositFromPaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public void depositFromPaymentCardAsync(DepositFromPaymentCardReq request) {
            this.depositFromPaymentCardAsync(request, null);
        }
        
        /// <remarks/>
        public void depositFromPaymentCardAsync(DepositFromPaymentCardReq request, object userState) {
            if ((this.depositFromPaymentCardOperationCompleted == null)) {
                this.depositFromPaymentCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OndepositFromPaymentCardOperationCompleted);
            }
            this.InvokeAsync("depositFromPaymentCard", new object[] {
                        request}, this.depositFromPaymentCardOperationCompleted, userState);
        }

        private void OndepositFromPaymentCardOperationCompleted(object arg) {
            if ((this.depositFromPaymentCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.depositFromPaymentCardCompleted(this, new depositFromPaymentCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addPaymentCard", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public AddPaymentCardResp addPaymentCard(AddPaymentCardReq request) {
            object[] results = this.Invoke("addPaymentCard", new object[] {
                        request});
            return ((AddPaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddPaymentCard(AddPaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addPaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public AddPaymentCardResp EndaddPaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddPaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public void addPaymentCardAsync(AddPaymentCardReq request) {
            this.addPaymentCardAsync(request, null);
        }
        
        /// <remarks/>
        public void addPaymentCardAsync(AddPaymentCardReq request, object userState) {
            if ((this.addPaymentCardOperationCompleted == null)) {
                this.addPaymentCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPaymentCardOperationCompleted);
            }
            this.InvokeAsync("addPaymentCard", new object[] {
                        request}, this.addPaymentCardOperationCompleted, userState);
        }

        private void OnaddPaymentCardOperationCompleted(object arg) {
            if ((this.addPaymentCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPaymentCardCompleted(this, new addPaymentCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("deletePaymentCard", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public DeletePaymentCardResp deletePaymentCard(DeletePaymentCardReq request) {
            object[] results = this.Invoke("deletePaymentCard", new object[] {
                        request});
            return ((DeletePaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeletePaymentCard(DeletePaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deletePaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeletePaymentCardResp EnddeletePaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeletePaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public void deletePaymentCardAsync(DeletePaymentCardReq request) {
            this.deletePaymentCardAsync(request, null);
        }
        
        /// <remarks/>
        public void deletePaymentCardAsync(DeletePaymentCardReq request, object userState) {
            if ((this.deletePaymentCardOperationCompleted == null)) {
                this.deletePaymentCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePaymentCardOperationCompleted);
            }
            this.InvokeAsync("deletePaymentCard", new object[] {
                        request}, this.deletePaymentCardOperationCompleted, userState);
        }

        private void OndeletePaymentCardOperationCompleted(object arg) {
            if ((this.deletePaymentCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletePaymentCardCompleted(this, new deletePaymentCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updatePaymentCard", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public UpdatePaymentCardResp updatePaymentCard(UpdatePaymentCardReq request) {
            object[] results = this.Invoke("updatePaymentCard", new object[] {
                        request});
            return ((UpdatePaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdatePaymentCard(UpdatePaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updatePaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdatePaymentCardResp EndupdatePaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdatePaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public void updatePaymentCardAsync(UpdatePaymentCardReq request) {
            this.updatePaymentCardAsync(request, null);
        }
        
        /// <remarks/>
        public void updatePaymentCardAsync(UpdatePaymentCardReq request, object userState) {
            if ((this.updatePaymentCardOperationCompleted == null)) {
                this.updatePaymentCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePaymentCardOperationCompleted);
            }
            this.InvokeAsync("updatePaymentCard", new object[] {
                        request}, this.updatePaymentCardOperationCompleted, userState);
        }

        private void OnupdatePaymentCardOperationCompleted(object arg) {
            if ((this.updatePaymentCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatePaymentCardCompleted(this, new updatePaymentCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPaymentCard", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetPaymentCardResp getPaymentCard(GetPaymentCardReq request) {
            object[] results = this.Invoke("getPaymentCard", new object[] {
                        request});
            return ((GetPaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPaymentCard(GetPaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetPaymentCardResp EndgetPaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetPaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public void getPaymentCardAsync(GetPaymentCardReq request) {
            this.getPaymentCardAsync(request, null);
        }
        
        /// <remarks/>
        public void getPaymentCardAsync(GetPaymentCardReq request, object userState) {
            if ((this.getPaymentCardOperationCompleted == null)) {
                this.getPaymentCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPaymentCardOperationCompleted);
            }
            this.InvokeAsync("getPaymentCard", new object[] {
                        request}, this.getPaymentCardOperationCompleted, userState);
        }

        private void OngetPaymentCardOperationCompleted(object arg) {
            if ((this.getPaymentCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPaymentCardCompleted(this, new getPaymentCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("withdrawToPaymentCard", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public WithdrawToPaymentCardResp withdrawToPaymentCard(WithdrawToPaymentCardReq request) {
            object[] results = this.Invoke("withdrawToPaymentCard", new object[] {
                        request});
            return ((WithdrawToPaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwithdrawToPaymentCard(WithdrawToPaymentCardReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("withdrawToPaymentCard", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public WithdrawToPaymentCardResp EndwithdrawToPaymentCard(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WithdrawToPaymentCardResp)(results[0]));
        }
        
        /// <remarks/>
        public void withdrawToPaymentCardAsync(WithdrawToPaymentCardReq request) {
            this.withdrawToPaymentCardAsync(request, null);
        }
        
        /// <remarks/>
        public void withdrawToPaymentCardAsync(WithdrawToPaymentCardReq request, object userState) {
            if ((this.withdrawToPaymentCardOperationCompleted == null)) {
                this.withdrawToPaymentCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwithdrawToPaymentCardOperationCompleted);
            }
            this.InvokeAsync("withdrawToPaymentCard", new object[] {
                        request}, this.withdrawToPaymentCardOperationCompleted, userState);
        }

        private void OnwithdrawToPaymentCardOperationCompleted(object arg) {
            if ((this.withdrawToPaymentCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.withdrawToPaymentCardCompleted(this, new withdrawToPaymentCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("selfExclude", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public SelfExcludeResp selfExclude(SelfExcludeReq request) {
            object[] results = this.Invoke("selfExclude", new object[] {
                        request});
            return ((SelfExcludeResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginselfExclude(SelfExcludeReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("selfExclude", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public SelfExcludeResp EndselfExclude(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SelfExcludeResp)(results[0]));
        }
        
        /// <remarks/>
        public void selfExcludeAsync(SelfExcludeReq request) {
            this.selfExcludeAsync(request, null);
        }
        
        /// <remarks/>
        public void selfExcludeAsync(SelfExcludeReq request, object userState) {
            if ((this.selfExcludeOperationCompleted == null)) {
                this.selfExcludeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnselfExcludeOperationCompleted);
            }
            this.InvokeAsync("selfExclude", new object[] {
                        request}, this.selfExcludeOperationCompleted, userState);
        }

        private void OnselfExcludeOperationCompleted(object arg) {
            if ((this.selfExcludeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selfExcludeCompleted(this, new selfExcludeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("convertCurrency", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public ConvertCurrencyResp convertCurrency(ConvertCurrencyReq request) {
            object[] results = this.Invoke("convertCurrency", new object[] {
                        request});
            return ((ConvertCurrencyResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginconvertCurrency(ConvertCurrencyReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("convertCurrency", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConvertCurrencyResp EndconvertCurrency(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConvertCurrencyResp)(results[0]));
        }
        
        /// <remarks/>
        public void convertCurrencyAsync(ConvertCurrencyReq request) {
            this.convertCurrencyAsync(request, null);
        }
        
        /// <remarks/>
        public void convertCurrencyAsync(ConvertCurrencyReq request, object userState) {
            if ((this.convertCurrencyOperationCompleted == null)) {
                this.convertCurrencyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconvertCurrencyOperationCompleted);
            }
            this.InvokeAsync("convertCurrency", new object[] {
                        request}, this.convertCurrencyOperationCompleted, userState);
        }

        private void OnconvertCurrencyOperationCompleted(object arg) {
            if ((this.convertCurrencyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.convertCurrencyCompleted(this, new convertCurrencyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllCurrencies", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCurrenciesResp getAllCurrencies(GetCurrenciesReq request) {
            object[] results = this.Invoke("getAllCurrencies", new object[] {
                        request});
            return ((GetCurrenciesResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllCurrencies(GetCurrenciesReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllCurrencies", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCurrenciesResp EndgetAllCurrencies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrenciesResp)(results[0]));
        }
        
        /// <remarks/>
        public void getAllCurrenciesAsync(GetCurrenciesReq request) {
            this.getAllCurrenciesAsync(request, null);
        }
        
        /// <remarks/>
        public void getAllCurrenciesAsync(GetCurrenciesReq request, object userState) {
            if ((this.getAllCurrenciesOperationCompleted == null)) {
                this.getAllCurrenciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCurrenciesOperationCompleted);
            }
            this.InvokeAsync("getAllCurrencies", new object[] {
                        request}, this.getAllCurrenciesOperationCompleted, userState);
        }

        private void OngetAllCurrenciesOperationCompleted(object arg) {
            if ((this.getAllCurrenciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCurrenciesCompleted(this, new getAllCurrenciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllCurrenciesV2", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public GetCurrenciesV2Resp getAllCurrenciesV2(GetCurrenciesV2Req request) {
            object[] results = this.Invoke("getAllCurrenciesV2", new object[] {
                        request});
            return ((GetCurrenciesV2Resp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllCurrenciesV2(GetCurrenciesV2Req request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllCurrenciesV2", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public GetCurrenciesV2Resp EndgetAllCurrenciesV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetCurrenciesV2Resp)(results[0]));
        }
        
        /// <remarks/>
        public void getAllCurrenciesV2Async(GetCurrenciesV2Req request) {
            this.getAllCurrenciesV2Async(request, null);
        }
        
        /// <remarks/>
        public void getAllCurrenciesV2Async(GetCurrenciesV2Req request, object userState) {
            if ((this.getAllCurrenciesV2OperationCompleted == null)) {
                this.getAllCurrenciesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllCurrenciesV2OperationCompleted);
            }
            this.InvokeAsync("getAllCurrenciesV2", new object[] {
                        request}, this.getAllCurrenciesV2OperationCompleted, userState);
        }

        private void OngetAllCurrenciesV2OperationCompleted(object arg) {
            if ((this.getAllCurrenciesV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllCurrenciesV2Completed(this, new getAllCurrenciesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("viewReferAndEarn", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public ViewReferAndEarnResp viewReferAndEarn(ViewReferAndEarnReq request) {
            object[] results = this.Invoke("viewReferAndEarn", new object[] {
                        request});
            return ((ViewReferAndEarnResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginviewReferAndEarn(ViewReferAndEarnReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("viewReferAndEarn", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewReferAndEarnResp EndviewReferAndEarn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewReferAndEarnResp)(results[0]));
        }
        
        /// <remarks/>
        public void viewReferAndEarnAsync(ViewReferAndEarnReq request) {
            this.viewReferAndEarnAsync(request, null);
        }
        
        /// <remarks/>
        public void viewReferAndEarnAsync(ViewReferAndEarnReq request, object userState) {
            if ((this.viewReferAndEarnOperationCompleted == null)) {
                this.viewReferAndEarnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewReferAndEarnOperationCompleted);
            }
            this.InvokeAsync("viewReferAndEarn", new object[] {
                        request}, this.viewReferAndEarnOperationCompleted, userState);
        }

        private void OnviewReferAndEarnOperationCompleted(object arg) {
            if ((this.viewReferAndEarnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewReferAndEarnCompleted(this, new viewReferAndEarnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("viewProfile", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public ViewProfileResp viewProfile(ViewProfileReq request) {
            object[] results = this.Invoke("viewProfile", new object[] {
                        request});
            return ((ViewProfileResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginviewProfile(ViewProfileReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("viewProfile", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewProfileResp EndviewProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewProfileResp)(results[0]));
        }
        
        /// <remarks/>
        public void viewProfileAsync(ViewProfileReq request) {
            this.viewProfileAsync(request, null);
        }
        
        /// <remarks/>
        public void viewProfileAsync(ViewProfileReq request, object userState) {
            if ((this.viewProfileOperationCompleted == null)) {
                this.viewProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewProfileOperationCompleted);
            }
            this.InvokeAsync("viewProfile", new object[] {
                        request}, this.viewProfileOperationCompleted, userState);
        }

        private void OnviewProfileOperationCompleted(object arg) {
            if ((this.viewProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewProfileCompleted(this, new viewProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("viewProfileV2", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public ViewProfileV2Resp viewProfileV2(ViewProfileV2Req request) {
            object[] results = this.Invoke("viewProfileV2", new object[] {
                        request});
            return ((ViewProfileV2Resp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginviewProfileV2(ViewProfileV2Req request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("viewProfileV2", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public ViewProfileV2Resp EndviewProfileV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ViewProfileV2Resp)(results[0]));
        }
        
        /// <remarks/>
        public void viewProfileV2Async(ViewProfileV2Req request) {
            this.viewProfileV2Async(request, null);
        }
        
        /// <remarks/>
        public void viewProfileV2Async(ViewProfileV2Req request, object userState) {
            if ((this.viewProfileV2OperationCompleted == null)) {
                this.viewProfileV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewProfileV2OperationCompleted);
            }
            this.InvokeAsync("viewProfileV2", new object[] {
                        request}, this.viewProfileV2OperationCompleted, userState);
        }

        private void OnviewProfileV2OperationCompleted(object arg) {
            if ((this.viewProfileV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewProfileV2Completed(this, new viewProfileV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyProfile", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public ModifyProfileResp modifyProfile(ModifyProfileReq request) {
            object[] results = this.Invoke("modifyProfile", new object[] {
                        request});
            return ((ModifyProfileResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmodifyProfile(ModifyProfileReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyProfile", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public ModifyProfileResp EndmodifyProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ModifyProfileResp)(results[0]));
        }
        
        /// <remarks/>
        public void modifyProfileAsync(ModifyProfileReq request) {
            this.modifyProfileAsync(request, null);
        }
        
        /// <remarks/>
        public void modifyProfileAsync(ModifyProfileReq request, object userState) {
            if ((this.modifyProfileOperationCompleted == null)) {
                this.modifyProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyProfileOperationCompleted);
            }
            this.InvokeAsync("modifyProfile", new object[] {
                        request}, this.modifyProfileOperationCompleted, userState);
        }

        private void OnmodifyProfileOperationCompleted(object arg) {
            if ((this.modifyProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyProfileCompleted(this, new modifyProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createAccount", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public CreateAccountResp createAccount(CreateAccountReq request) {
            object[] results = this.Invoke("createAccount", new object[] {
                        request});
            return ((CreateAccountResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateAccount(CreateAccountReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createAccount", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateAccountResp EndcreateAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateAccountResp)(results[0]));
        }
        
        /// <remarks/>
        public void createAccountAsync(CreateAccountReq request) {
            this.createAccountAsync(request, null);
        }
        
        /// <remarks/>
        public void createAccountAsync(CreateAccountReq request, object userState) {
            if ((this.createAccountOperationCompleted == null)) {
                this.createAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateAccountOperationCompleted);
            }
            this.InvokeAsync("createAccount", new object[] {
                        request}, this.createAccountOperationCompleted, userState);
        }

        private void OncreateAccountOperationCompleted(object arg) {
            if ((this.createAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createAccountCompleted(this, new createAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("forgotPassword", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public ForgotPasswordResp forgotPassword(ForgotPasswordReq request) {
            object[] results = this.Invoke("forgotPassword", new object[] {
                        request});
            return ((ForgotPasswordResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginforgotPassword(ForgotPasswordReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("forgotPassword", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public ForgotPasswordResp EndforgotPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ForgotPasswordResp)(results[0]));
        }
        
        /// <remarks/>
        public void forgotPasswordAsync(ForgotPasswordReq request) {
            this.forgotPasswordAsync(request, null);
        }
        
        /// <remarks/>
        public void forgotPasswordAsync(ForgotPasswordReq request, object userState) {
            if ((this.forgotPasswordOperationCompleted == null)) {
                this.forgotPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnforgotPasswordOperationCompleted);
            }
            this.InvokeAsync("forgotPassword", new object[] {
                        request}, this.forgotPasswordOperationCompleted, userState);
        }

        private void OnforgotPasswordOperationCompleted(object arg) {
            if ((this.forgotPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.forgotPasswordCompleted(this, new forgotPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyPassword", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public ModifyPasswordResp modifyPassword(ModifyPasswordReq request) {
            object[] results = this.Invoke("modifyPassword", new object[] {
                        request});
            return ((ModifyPasswordResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmodifyPassword(ModifyPasswordReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("modifyPassword", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public ModifyPasswordResp EndmodifyPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ModifyPasswordResp)(results[0]));
        }
        
        /// <remarks/>
        public void modifyPasswordAsync(ModifyPasswordReq request) {
            this.modifyPasswordAsync(request, null);
        }
        
        /// <remarks/>
        public void modifyPasswordAsync(ModifyPasswordReq request, object userState) {
            if ((this.modifyPasswordOperationCompleted == null)) {
                this.modifyPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyPasswordOperationCompleted);
            }
            this.InvokeAsync("modifyPassword", new object[] {
                        request}, this.modifyPasswordOperationCompleted, userState);
        }

        private void OnmodifyPasswordOperationCompleted(object arg) {
            if ((this.modifyPasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyPasswordCompleted(this, new modifyPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("setChatName", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public SetChatNameResp setChatName(SetChatNameReq request) {
            object[] results = this.Invoke("setChatName", new object[] {
                        request});
            return ((SetChatNameResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetChatName(SetChatNameReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setChatName", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public SetChatNameResp EndsetChatName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SetChatNameResp)(results[0]));
        }
        
        /// <remarks/>
        public void setChatNameAsync(SetChatNameReq request) {
            this.setChatNameAsync(request, null);
        }
        
        /// <remarks/>
        public void setChatNameAsync(SetChatNameReq request, object userState) {
            if ((this.setChatNameOperationCompleted == null)) {
                this.setChatNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetChatNameOperationCompleted);
            }
            this.InvokeAsync("setChatName", new object[] {
                        request}, this.setChatNameOperationCompleted, userState);
        }

        private void OnsetChatNameOperationCompleted(object arg) {
            if ((this.setChatNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setChatNameCompleted(this, new setChatNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("transferFunds", RequestNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", ResponseNamespace="http://www.torsavex.com/publicapi/v3/BFGlobalService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Result", IsNullable=true)]
        public TransferFundsResp transferFunds(TransferFundsReq request) {
            object[] results = this.Invoke("transferFunds", new object[] {
                        request});
            return ((TransferFundsResp)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegintransferFunds(TransferFundsReq request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("transferFunds", new object[] {
                        request}, callback, asyncState);
        }
        
        /// <remarks/>
        public TransferFundsResp EndtransferFunds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TransferFundsResp)(results[0]));
        }
        
        /// <remarks/>
        public void transferFundsAsync(TransferFundsReq request) {
            this.transferFundsAsync(request, null);
        }
        
        /// <remarks/>
        public void transferFundsAsync(TransferFundsReq request, object userState) {
            if ((this.transferFundsOperationCompleted == null)) {
                this.transferFundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OntransferFundsOperationCompleted);
            }
            this.InvokeAsync("transferFunds", new object[] {
                        request}, this.transferFundsOperationCompleted, userState);
        }

        private void OntransferFundsOperationCompleted(object arg) {
            if ((this.transferFundsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.transferFundsCompleted(this, new transferFundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void loginCompletedEventHandler(object sender, loginCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public LoginResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void retrieveLIMBMessageCompletedEventHandler(object sender, retrieveLIMBMessageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class retrieveLIMBMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal retrieveLIMBMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RetrieveLIMBMessageResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetrieveLIMBMessageResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void submitLIMBMessageCompletedEventHandler(object sender, submitLIMBMessageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class submitLIMBMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal submitLIMBMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SubmitLIMBMessageResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SubmitLIMBMessageResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void logoutCompletedEventHandler(object sender, logoutCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class logoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal logoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public LogoutResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LogoutResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void keepAliveCompletedEventHandler(object sender, keepAliveCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class keepAliveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal keepAliveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public KeepAliveResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((KeepAliveResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getEventsCompletedEventHandler(object sender, getEventsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetEventsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEventsResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getActiveEventTypesCompletedEventHandler(object sender, getActiveEventTypesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getActiveEventTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getActiveEventTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetEventTypesResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEventTypesResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getAllEventTypesCompletedEventHandler(object sender, getAllEventTypesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllEventTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAllEventTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetEventTypesResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetEventTypesResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getSubscriptionInfoCompletedEventHandler(object sender, getSubscriptionInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSubscriptionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getSubscriptionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetSubscriptionInfoResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetSubscriptionInfoResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void depositFromPaymentCardCompletedEventHandler(object sender, depositFromPaymentCardCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class depositFromPaymentCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal depositFromPaymentCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DepositFromPaymentCardResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DepositFromPaymentCardResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void addPaymentCardCompletedEventHandler(object sender, addPaymentCardCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class addPaymentCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal addPaymentCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public AddPaymentCardResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AddPaymentCardResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void deletePaymentCardCompletedEventHandler(object sender, deletePaymentCardCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class deletePaymentCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal deletePaymentCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DeletePaymentCardResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeletePaymentCardResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void updatePaymentCardCompletedEventHandler(object sender, updatePaymentCardCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class updatePaymentCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal updatePaymentCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public UpdatePaymentCardResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdatePaymentCardResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getPaymentCardCompletedEventHandler(object sender, getPaymentCardCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPaymentCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getPaymentCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetPaymentCardResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetPaymentCardResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void withdrawToPaymentCardCompletedEventHandler(object sender, withdrawToPaymentCardCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class withdrawToPaymentCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal withdrawToPaymentCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public WithdrawToPaymentCardResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WithdrawToPaymentCardResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void selfExcludeCompletedEventHandler(object sender, selfExcludeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class selfExcludeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal selfExcludeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SelfExcludeResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SelfExcludeResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void convertCurrencyCompletedEventHandler(object sender, convertCurrencyCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class convertCurrencyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal convertCurrencyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ConvertCurrencyResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ConvertCurrencyResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getAllCurrenciesCompletedEventHandler(object sender, getAllCurrenciesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllCurrenciesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAllCurrenciesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetCurrenciesResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCurrenciesResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void getAllCurrenciesV2CompletedEventHandler(object sender, getAllCurrenciesV2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllCurrenciesV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAllCurrenciesV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetCurrenciesV2Resp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCurrenciesV2Resp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void viewReferAndEarnCompletedEventHandler(object sender, viewReferAndEarnCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class viewReferAndEarnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal viewReferAndEarnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ViewReferAndEarnResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewReferAndEarnResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void viewProfileCompletedEventHandler(object sender, viewProfileCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class viewProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal viewProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ViewProfileResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewProfileResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void viewProfileV2CompletedEventHandler(object sender, viewProfileV2CompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class viewProfileV2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal viewProfileV2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ViewProfileV2Resp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ViewProfileV2Resp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void modifyProfileCompletedEventHandler(object sender, modifyProfileCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class modifyProfileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal modifyProfileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ModifyProfileResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ModifyProfileResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void createAccountCompletedEventHandler(object sender, createAccountCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class createAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal createAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public CreateAccountResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateAccountResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void forgotPasswordCompletedEventHandler(object sender, forgotPasswordCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class forgotPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal forgotPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ForgotPasswordResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ForgotPasswordResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void modifyPasswordCompletedEventHandler(object sender, modifyPasswordCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class modifyPasswordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal modifyPasswordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ModifyPasswordResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ModifyPasswordResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void setChatNameCompletedEventHandler(object sender, setChatNameCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class setChatNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal setChatNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SetChatNameResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetChatNameResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public delegate void transferFundsCompletedEventHandler(object sender, transferFundsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class transferFundsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal transferFundsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public TransferFundsResp Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransferFundsResp)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class APIRequestHeader {
        public string sessionToken;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class APIResponseHeader {
        public APIErrorEnum errorCode;
        public string sessionToken;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum APIErrorEnum {
        OK,
        NO_SESSION
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public abstract class APIRequest {
        public APIRequestHeader header;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public abstract class APIResponse {
        public APIResponseHeader header;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class LoginReq : APIRequest {
        public string username;
        public string password;
        public int productId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class LoginResp : APIResponse {
        public string currency;
        public LoginErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum LoginErrorEnum {
        OK,
        INVALID_USERNAME_OR_PASSWORD,
        ACCOUNT_SUSPENDED,
        INVALID_PRODUCT
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class LogoutReq : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class LogoutResp : APIResponse {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class KeepAliveReq : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class KeepAliveResp : APIResponse {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class RetrieveLIMBMessageReq : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class RetrieveLIMBMessageResp : APIResponse {
        public int totalMessagesCount;
        public RetrievePersonalMessage retrievePersonalMessage;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class RetrievePersonalMessage {
        public int messageId;
        public string message;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class SubmitLIMBMessageReq : APIRequest {
        public string password;
        public SubmitPersonalMessage submitPersonalMessage;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class SubmitPersonalMessage {
        public int messageId;
        public bool acknowledgment;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class SubmitLIMBMessageResp : APIResponse {
        public SubmitLIMBMessageErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum SubmitLIMBMessageErrorEnum {
        OK,
        INVALID_PASSWORD,
        INVALID_MESSAGE_ID
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetEventsReq : APIRequest {
        public int eventParentId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetEventsResp : APIResponse {
        public BFEvent[] eventItems;
        public MarketSummary[] marketItems;
        public GetEventsErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class BFEvent {
        public int eventId;
        public string eventName;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class MarketSummary {
        public int marketId;
        public string marketName;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum GetEventsErrorEnum {
        OK,
        INVALID_EVENT_ID,
        NO_RESULTS
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetEventTypesReq : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetEventTypesResp : APIResponse {
        public EventType[] eventTypeItems;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class EventType {
        public int id;
        public string name;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetSubscriptionInfoReq : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetSubscriptionInfoResp : APIResponse {
        public Subscription[] subscriptions;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class Subscription {
        public int productId;
        public string productName;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class PaymentCard {
        public string nickName;
        public string cardShortNumber;
        public string expiryDate;
        public string billingName;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class AddPaymentCardReq : APIRequest {
        public string cardNumber;
        public string expiryDate;
        public string billingName;
        public string nickName;
        public string password;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class AddPaymentCardResp : APIResponse {
        public AddPaymentCardErrorEnum errorCode;
        public PaymentCard paymentCard;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum AddPaymentCardErrorEnum {
        OK,
        INVALID_PASSWORD,
        INVALID_CARD_DETAILS,
        DUPLICATE_CARD_NAME
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetPaymentCardReq : APIRequest {
        public string password;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetPaymentCardResp : APIResponse {
        public GetPaymentCardErrorEnum errorCode;
        public PaymentCard[] paymentCardItems;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum GetPaymentCardErrorEnum {
        OK,
        INVALID_PASSWORD
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class UpdatePaymentCardReq : APIRequest {
        public string nickName;
        public string password;
        public string expiryDate;
        public string billingName;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class UpdatePaymentCardResp : APIResponse {
        public UpdatePaymentCardErrorEnum errorCode;
        public PaymentCard paymentCard;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum UpdatePaymentCardErrorEnum {
        OK,
        INVALID_PASSWORD,
        CARD_NOT_FOUND
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class DeletePaymentCardReq : APIRequest {
        public string nickName;
        public string password;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class DeletePaymentCardResp : APIResponse {
        public DeletePaymentCardErrorEnum errorCode;
        public string nickName;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum DeletePaymentCardErrorEnum {
        OK,
        INVALID_PASSWORD,
        CARD_NOT_FOUND
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class DepositFromPaymentCardReq : APIRequest {
        public double amount;
        public string cardIdentifier;
        public string password;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class DepositFromPaymentCardResp : APIResponse {
        public PaymentsErrorEnum errorCode;
        public double netAmount;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class WithdrawToPaymentCardReq : APIRequest {
        public double amount;
        public string cardIdentifier;
        public string password;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class WithdrawToPaymentCardResp : APIResponse {
        public PaymentsErrorEnum errorCode;
        public double amountWithdrawn;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum PaymentsErrorEnum {
        OK,
        INVALID_PASSWORD,
        CARD_NOT_FOUND,
        INVALID_AMOUNT,
        INSUFFICIENT_FUNDS
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class SelfExcludeReq : APIRequest {
        public bool selfExclude;
        public string password;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class SelfExcludeResp : APIResponse {
        public SelfExcludeErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum SelfExcludeErrorEnum {
        OK,
        INVALID_PASSWORD,
        SELF_EXCLUDE_NOT_CONFIRMED
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ConvertCurrencyReq : APIRequest {
        public double amount;
        public string fromCurrency;
        public string toCurrency;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ConvertCurrencyResp : APIResponse {
        public double convertedAmount;
        public ConvertCurrencyErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum ConvertCurrencyErrorEnum {
        OK,
        INVALID_AMOUNT,
        INVALID_FROM_CURRENCY,
        INVALID_TO_CURRENCY
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetCurrenciesReq : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetCurrenciesResp : APIResponse {
        public Currency[] currencyItems;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class Currency {
        public string currencyCode;
        public double rateGBP;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetCurrenciesV2Req : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class GetCurrenciesV2Resp : APIResponse {
        public CurrencyV2[] currencyItems;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class CurrencyV2 : Currency {
        public double minimumStake;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ViewReferAndEarnReq : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ViewReferAndEarnResp : APIResponse {
        public string referAndEarnCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ViewProfileReq : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ViewProfileResp : APIResponse {
        public string userName;
        public string firstName;
        public string surname;
        public string forumName;
        public string emailAddress;
        public string address1;
        public string townCity;
        public string postCode;
        public string countryOfResidence;
        public string mobileTelephone;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ViewProfileV2Req : APIRequest {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ViewProfileV2Resp : ViewProfileResp {
        public string referAndEarnCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ModifyProfileReq : APIRequest {
        public string password;
        public string emailAddress;
        public string address1;
        public string townCity;
        public string postCode;
        public string mobileTelephone;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ModifyProfileResp : APIResponse {
        public ModifyProfileErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum ModifyProfileErrorEnum {
        OK,
        INVALID_PASSWORD
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class CreateAccountReq : APIRequest {
        public string username;
        public string password;
        public string firstName;
        public string surname;
        public string emailAddress;
        public string address1;
        public string townCity;
        public string postCode;
        public string countryOfResidence;
        public string mobileTelephone;
        public string currency;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class CreateAccountResp : APIResponse {
        public CreateAccountErrorEnum errorCode;
        public int accountId;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum CreateAccountErrorEnum {
        OK,
        INVALID_USERNAME,
        USERNAME_ALREADY_TAKEN,
        INVALID_CURRENCY
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ForgotPasswordReq : APIRequest {
        public string username;
        public string emailAddress;
        public string newPassword;
        public string newPasswordRepeat;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ForgotPasswordResp : APIResponse {
        public ForgotPasswordErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum ForgotPasswordErrorEnum {
        OK,
        INVALID_USERNAME_OR_EMAIL,
        PASSWORDS_DONT_MATCH
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ModifyPasswordReq : APIRequest {
        public string password;
        public string newPassword;
        public string newPasswordRepeat;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class ModifyPasswordResp : APIResponse {
        public ModifyPasswordErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum ModifyPasswordErrorEnum {
        OK,
        INVALID_PASSWORD,
        PASSWORDS_DONT_MATCH
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class SetChatNameReq : APIRequest {
        public string password;
        public string chatName;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class SetChatNameResp : APIResponse {
        public SetChatNameErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum SetChatNameErrorEnum {
        OK,
        INVALID_PASSWORD,
        CANNOT_CHANGE
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class TransferFundsReq : APIRequest {
        public int sourceWalletId;
        public int targetWalletId;
        public double amount;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public class TransferFundsResp : APIResponse {
        public TransferFundsErrorEnum errorCode;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torsavex.com/publicapi/types/global/v3/")]
    public enum TransferFundsErrorEnum {
        OK,
        INVALID_AMOUNT,
        INVALID_WALLET,
        INSUFFICIENT_FUNDS
    }
}
