namespace Bramelix.Integration.LEIService {
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoyaltyEcommerceIntegrationClient : System.ServiceModel.ClientBase<ILoyaltyEcommerceIntegration>, ILoyaltyEcommerceIntegration {
        
        private BeginOperationDelegate onBeginDettaglioCardDelegate;
        
        private EndOperationDelegate onEndDettaglioCardDelegate;
        
        private System.Threading.SendOrPostCallback onDettaglioCardCompletedDelegate;
        
        private BeginOperationDelegate onBeginStoricoMovimentiDelegate;
        
        private EndOperationDelegate onEndStoricoMovimentiDelegate;
        
        private System.Threading.SendOrPostCallback onStoricoMovimentiCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaldoPuntiDelegate;
        
        private EndOperationDelegate onEndSaldoPuntiDelegate;
        
        private System.Threading.SendOrPostCallback onSaldoPuntiCompletedDelegate;
        
        private BeginOperationDelegate onBeginGenerazioneBuonoDelegate;
        
        private EndOperationDelegate onEndGenerazioneBuonoDelegate;
        
        private System.Threading.SendOrPostCallback onGenerazioneBuonoCompletedDelegate;
        
        private BeginOperationDelegate onBeginVerificaBuonoDelegate;
        
        private EndOperationDelegate onEndVerificaBuonoDelegate;
        
        private System.Threading.SendOrPostCallback onVerificaBuonoCompletedDelegate;
        
        private BeginOperationDelegate onBeginUtilizzaBuonoDelegate;
        
        private EndOperationDelegate onEndUtilizzaBuonoDelegate;
        
        private System.Threading.SendOrPostCallback onUtilizzaBuonoCompletedDelegate;
        
        private BeginOperationDelegate onBeginElencaTagliBuonoDelegate;
        
        private EndOperationDelegate onEndElencaTagliBuonoDelegate;
        
        private System.Threading.SendOrPostCallback onElencaTagliBuonoCompletedDelegate;
        
        private BeginOperationDelegate onBeginElencaTitoliStudioDelegate;
        
        private EndOperationDelegate onEndElencaTitoliStudioDelegate;
        
        private System.Threading.SendOrPostCallback onElencaTitoliStudioCompletedDelegate;
        
        private BeginOperationDelegate onBeginElencaBuoniAttiviDelegate;
        
        private EndOperationDelegate onEndElencaBuoniAttiviDelegate;
        
        private System.Threading.SendOrPostCallback onElencaBuoniAttiviCompletedDelegate;
        
        private BeginOperationDelegate onBeginOttieniProfiloPartecipanteDelegate;
        
        private EndOperationDelegate onEndOttieniProfiloPartecipanteDelegate;
        
        private System.Threading.SendOrPostCallback onOttieniProfiloPartecipanteCompletedDelegate;
        
        private BeginOperationDelegate onBeginRichiediStampaFisicaDelegate;
        
        private EndOperationDelegate onEndRichiediStampaFisicaDelegate;
        
        private System.Threading.SendOrPostCallback onRichiediStampaFisicaCompletedDelegate;
        
        private BeginOperationDelegate onBeginRichiediSchedaNegozioDelegate;
        
        private EndOperationDelegate onEndRichiediSchedaNegozioDelegate;
        
        private System.Threading.SendOrPostCallback onRichiediSchedaNegozioCompletedDelegate;
        
        private BeginOperationDelegate onBeginElencaSchedeNegozioDelegate;
        
        private EndOperationDelegate onEndElencaSchedeNegozioDelegate;
        
        private System.Threading.SendOrPostCallback onElencaSchedeNegozioCompletedDelegate;
        
        private BeginOperationDelegate onBeginOttieniCardEcommerceDelegate;
        
        private EndOperationDelegate onEndOttieniCardEcommerceDelegate;
        
        private System.Threading.SendOrPostCallback onOttieniCardEcommerceCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public LoyaltyEcommerceIntegrationClient() : 
                base(LoyaltyEcommerceIntegrationClient.GetDefaultBinding(), LoyaltyEcommerceIntegrationClient.GetDefaultEndpointAddress()) {
        }
        
        public LoyaltyEcommerceIntegrationClient(EndpointConfiguration endpointConfiguration) : 
                base(LoyaltyEcommerceIntegrationClient.GetBindingForEndpoint(endpointConfiguration), LoyaltyEcommerceIntegrationClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        public LoyaltyEcommerceIntegrationClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(LoyaltyEcommerceIntegrationClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public LoyaltyEcommerceIntegrationClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(LoyaltyEcommerceIntegrationClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        public LoyaltyEcommerceIntegrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<DettaglioCardCompletedEventArgs> DettaglioCardCompleted;
        
        public event System.EventHandler<StoricoMovimentiCompletedEventArgs> StoricoMovimentiCompleted;
        
        public event System.EventHandler<SaldoPuntiCompletedEventArgs> SaldoPuntiCompleted;
        
        public event System.EventHandler<GenerazioneBuonoCompletedEventArgs> GenerazioneBuonoCompleted;
        
        public event System.EventHandler<VerificaBuonoCompletedEventArgs> VerificaBuonoCompleted;
        
        public event System.EventHandler<UtilizzaBuonoCompletedEventArgs> UtilizzaBuonoCompleted;
        
        public event System.EventHandler<ElencaTagliBuonoCompletedEventArgs> ElencaTagliBuonoCompleted;
        
        public event System.EventHandler<ElencaTitoliStudioCompletedEventArgs> ElencaTitoliStudioCompleted;
        
        public event System.EventHandler<ElencaBuoniAttiviCompletedEventArgs> ElencaBuoniAttiviCompleted;
        
        public event System.EventHandler<OttieniProfiloPartecipanteCompletedEventArgs> OttieniProfiloPartecipanteCompleted;
        
        public event System.EventHandler<RichiediStampaFisicaCompletedEventArgs> RichiediStampaFisicaCompleted;
        
        public event System.EventHandler<RichiediSchedaNegozioCompletedEventArgs> RichiediSchedaNegozioCompleted;
        
        public event System.EventHandler<ElencaSchedeNegozioCompletedEventArgs> ElencaSchedeNegozioCompleted;
        
        public event System.EventHandler<OttieniCardEcommerceCompletedEventArgs> OttieniCardEcommerceCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginDettaglioCard(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDettaglioCard(datiClient, codiceCard, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoDettagliCard ILoyaltyEcommerceIntegration.EndDettaglioCard(System.IAsyncResult result) {
            return base.Channel.EndDettaglioCard(result);
        }
        
        private System.IAsyncResult OnBeginDettaglioCard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codiceCard = ((string)(inValues[1]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginDettaglioCard(datiClient, codiceCard, callback, asyncState);
        }
        
        private object[] OnEndDettaglioCard(System.IAsyncResult result) {
            RisultatoDettagliCard retVal = ((ILoyaltyEcommerceIntegration)(this)).EndDettaglioCard(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDettaglioCardCompleted(object state) {
            if ((this.DettaglioCardCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DettaglioCardCompleted(this, new DettaglioCardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DettaglioCardAsync(DatiClient datiClient, string codiceCard) {
            this.DettaglioCardAsync(datiClient, codiceCard, null);
        }
        
        public void DettaglioCardAsync(DatiClient datiClient, string codiceCard, object userState) {
            if ((this.onBeginDettaglioCardDelegate == null)) {
                this.onBeginDettaglioCardDelegate = new BeginOperationDelegate(this.OnBeginDettaglioCard);
            }
            if ((this.onEndDettaglioCardDelegate == null)) {
                this.onEndDettaglioCardDelegate = new EndOperationDelegate(this.OnEndDettaglioCard);
            }
            if ((this.onDettaglioCardCompletedDelegate == null)) {
                this.onDettaglioCardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDettaglioCardCompleted);
            }
            base.InvokeAsync(this.onBeginDettaglioCardDelegate, new object[] {
                        datiClient,
                        codiceCard}, this.onEndDettaglioCardDelegate, this.onDettaglioCardCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginStoricoMovimenti(DatiClient datiClient, string codiceCard, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA, int from, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoricoMovimenti(datiClient, codiceCard, dataDa, dataA, from, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoStoricoMovimenti ILoyaltyEcommerceIntegration.EndStoricoMovimenti(System.IAsyncResult result) {
            return base.Channel.EndStoricoMovimenti(result);
        }
        
        private System.IAsyncResult OnBeginStoricoMovimenti(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codiceCard = ((string)(inValues[1]));
            System.Nullable<System.DateTime> dataDa = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> dataA = ((System.Nullable<System.DateTime>)(inValues[3]));
            int from = ((int)(inValues[4]));
            int pageSize = ((int)(inValues[5]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginStoricoMovimenti(datiClient, codiceCard, dataDa, dataA, from, pageSize, callback, asyncState);
        }
        
        private object[] OnEndStoricoMovimenti(System.IAsyncResult result) {
            RisultatoStoricoMovimenti retVal = ((ILoyaltyEcommerceIntegration)(this)).EndStoricoMovimenti(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStoricoMovimentiCompleted(object state) {
            if ((this.StoricoMovimentiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.StoricoMovimentiCompleted(this, new StoricoMovimentiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StoricoMovimentiAsync(DatiClient datiClient, string codiceCard, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA, int from, int pageSize) {
            this.StoricoMovimentiAsync(datiClient, codiceCard, dataDa, dataA, from, pageSize, null);
        }
        
        public void StoricoMovimentiAsync(DatiClient datiClient, string codiceCard, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA, int from, int pageSize, object userState) {
            if ((this.onBeginStoricoMovimentiDelegate == null)) {
                this.onBeginStoricoMovimentiDelegate = new BeginOperationDelegate(this.OnBeginStoricoMovimenti);
            }
            if ((this.onEndStoricoMovimentiDelegate == null)) {
                this.onEndStoricoMovimentiDelegate = new EndOperationDelegate(this.OnEndStoricoMovimenti);
            }
            if ((this.onStoricoMovimentiCompletedDelegate == null)) {
                this.onStoricoMovimentiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStoricoMovimentiCompleted);
            }
            base.InvokeAsync(this.onBeginStoricoMovimentiDelegate, new object[] {
                        datiClient,
                        codiceCard,
                        dataDa,
                        dataA,
                        from,
                        pageSize}, this.onEndStoricoMovimentiDelegate, this.onStoricoMovimentiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginSaldoPunti(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaldoPunti(datiClient, codiceCard, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoSaldoPunti ILoyaltyEcommerceIntegration.EndSaldoPunti(System.IAsyncResult result) {
            return base.Channel.EndSaldoPunti(result);
        }
        
        private System.IAsyncResult OnBeginSaldoPunti(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codiceCard = ((string)(inValues[1]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginSaldoPunti(datiClient, codiceCard, callback, asyncState);
        }
        
        private object[] OnEndSaldoPunti(System.IAsyncResult result) {
            RisultatoSaldoPunti retVal = ((ILoyaltyEcommerceIntegration)(this)).EndSaldoPunti(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSaldoPuntiCompleted(object state) {
            if ((this.SaldoPuntiCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaldoPuntiCompleted(this, new SaldoPuntiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaldoPuntiAsync(DatiClient datiClient, string codiceCard) {
            this.SaldoPuntiAsync(datiClient, codiceCard, null);
        }
        
        public void SaldoPuntiAsync(DatiClient datiClient, string codiceCard, object userState) {
            if ((this.onBeginSaldoPuntiDelegate == null)) {
                this.onBeginSaldoPuntiDelegate = new BeginOperationDelegate(this.OnBeginSaldoPunti);
            }
            if ((this.onEndSaldoPuntiDelegate == null)) {
                this.onEndSaldoPuntiDelegate = new EndOperationDelegate(this.OnEndSaldoPunti);
            }
            if ((this.onSaldoPuntiCompletedDelegate == null)) {
                this.onSaldoPuntiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaldoPuntiCompleted);
            }
            base.InvokeAsync(this.onBeginSaldoPuntiDelegate, new object[] {
                        datiClient,
                        codiceCard}, this.onEndSaldoPuntiDelegate, this.onSaldoPuntiCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginGenerazioneBuono(DatiClient datiClient, VerificaCodice verificaCodice, string valoreRichiesto, int puntiRichiesti, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerazioneBuono(datiClient, verificaCodice, valoreRichiesto, puntiRichiesti, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoGenerazioneBuono ILoyaltyEcommerceIntegration.EndGenerazioneBuono(System.IAsyncResult result) {
            return base.Channel.EndGenerazioneBuono(result);
        }
        
        private System.IAsyncResult OnBeginGenerazioneBuono(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            VerificaCodice verificaCodice = ((VerificaCodice)(inValues[1]));
            string valoreRichiesto = ((string)(inValues[2]));
            int puntiRichiesti = ((int)(inValues[3]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginGenerazioneBuono(datiClient, verificaCodice, valoreRichiesto, puntiRichiesti, callback, asyncState);
        }
        
        private object[] OnEndGenerazioneBuono(System.IAsyncResult result) {
            RisultatoGenerazioneBuono retVal = ((ILoyaltyEcommerceIntegration)(this)).EndGenerazioneBuono(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerazioneBuonoCompleted(object state) {
            if ((this.GenerazioneBuonoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GenerazioneBuonoCompleted(this, new GenerazioneBuonoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerazioneBuonoAsync(DatiClient datiClient, VerificaCodice verificaCodice, string valoreRichiesto, int puntiRichiesti) {
            this.GenerazioneBuonoAsync(datiClient, verificaCodice, valoreRichiesto, puntiRichiesti, null);
        }
        
        public void GenerazioneBuonoAsync(DatiClient datiClient, VerificaCodice verificaCodice, string valoreRichiesto, int puntiRichiesti, object userState) {
            if ((this.onBeginGenerazioneBuonoDelegate == null)) {
                this.onBeginGenerazioneBuonoDelegate = new BeginOperationDelegate(this.OnBeginGenerazioneBuono);
            }
            if ((this.onEndGenerazioneBuonoDelegate == null)) {
                this.onEndGenerazioneBuonoDelegate = new EndOperationDelegate(this.OnEndGenerazioneBuono);
            }
            if ((this.onGenerazioneBuonoCompletedDelegate == null)) {
                this.onGenerazioneBuonoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerazioneBuonoCompleted);
            }
            base.InvokeAsync(this.onBeginGenerazioneBuonoDelegate, new object[] {
                        datiClient,
                        verificaCodice,
                        valoreRichiesto,
                        puntiRichiesti}, this.onEndGenerazioneBuonoDelegate, this.onGenerazioneBuonoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginVerificaBuono(DatiClient datiClient, string codiceBuono, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerificaBuono(datiClient, codiceBuono, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoVerificaBuono ILoyaltyEcommerceIntegration.EndVerificaBuono(System.IAsyncResult result) {
            return base.Channel.EndVerificaBuono(result);
        }
        
        private System.IAsyncResult OnBeginVerificaBuono(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codiceBuono = ((string)(inValues[1]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginVerificaBuono(datiClient, codiceBuono, callback, asyncState);
        }
        
        private object[] OnEndVerificaBuono(System.IAsyncResult result) {
            RisultatoVerificaBuono retVal = ((ILoyaltyEcommerceIntegration)(this)).EndVerificaBuono(result);
            return new object[] {
                    retVal};
        }
        
        private void OnVerificaBuonoCompleted(object state) {
            if ((this.VerificaBuonoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.VerificaBuonoCompleted(this, new VerificaBuonoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VerificaBuonoAsync(DatiClient datiClient, string codiceBuono) {
            this.VerificaBuonoAsync(datiClient, codiceBuono, null);
        }
        
        public void VerificaBuonoAsync(DatiClient datiClient, string codiceBuono, object userState) {
            if ((this.onBeginVerificaBuonoDelegate == null)) {
                this.onBeginVerificaBuonoDelegate = new BeginOperationDelegate(this.OnBeginVerificaBuono);
            }
            if ((this.onEndVerificaBuonoDelegate == null)) {
                this.onEndVerificaBuonoDelegate = new EndOperationDelegate(this.OnEndVerificaBuono);
            }
            if ((this.onVerificaBuonoCompletedDelegate == null)) {
                this.onVerificaBuonoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVerificaBuonoCompleted);
            }
            base.InvokeAsync(this.onBeginVerificaBuonoDelegate, new object[] {
                        datiClient,
                        codiceBuono}, this.onEndVerificaBuonoDelegate, this.onVerificaBuonoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginUtilizzaBuono(DatiClient datiClient, string codiceBuono, string totaleSpesa, string valutaSpesa, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUtilizzaBuono(datiClient, codiceBuono, totaleSpesa, valutaSpesa, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoUtilizzoBuono ILoyaltyEcommerceIntegration.EndUtilizzaBuono(System.IAsyncResult result) {
            return base.Channel.EndUtilizzaBuono(result);
        }
        
        private System.IAsyncResult OnBeginUtilizzaBuono(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codiceBuono = ((string)(inValues[1]));
            string totaleSpesa = ((string)(inValues[2]));
            string valutaSpesa = ((string)(inValues[3]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginUtilizzaBuono(datiClient, codiceBuono, totaleSpesa, valutaSpesa, callback, asyncState);
        }
        
        private object[] OnEndUtilizzaBuono(System.IAsyncResult result) {
            RisultatoUtilizzoBuono retVal = ((ILoyaltyEcommerceIntegration)(this)).EndUtilizzaBuono(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUtilizzaBuonoCompleted(object state) {
            if ((this.UtilizzaBuonoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UtilizzaBuonoCompleted(this, new UtilizzaBuonoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UtilizzaBuonoAsync(DatiClient datiClient, string codiceBuono, string totaleSpesa, string valutaSpesa) {
            this.UtilizzaBuonoAsync(datiClient, codiceBuono, totaleSpesa, valutaSpesa, null);
        }
        
        public void UtilizzaBuonoAsync(DatiClient datiClient, string codiceBuono, string totaleSpesa, string valutaSpesa, object userState) {
            if ((this.onBeginUtilizzaBuonoDelegate == null)) {
                this.onBeginUtilizzaBuonoDelegate = new BeginOperationDelegate(this.OnBeginUtilizzaBuono);
            }
            if ((this.onEndUtilizzaBuonoDelegate == null)) {
                this.onEndUtilizzaBuonoDelegate = new EndOperationDelegate(this.OnEndUtilizzaBuono);
            }
            if ((this.onUtilizzaBuonoCompletedDelegate == null)) {
                this.onUtilizzaBuonoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUtilizzaBuonoCompleted);
            }
            base.InvokeAsync(this.onBeginUtilizzaBuonoDelegate, new object[] {
                        datiClient,
                        codiceBuono,
                        totaleSpesa,
                        valutaSpesa}, this.onEndUtilizzaBuonoDelegate, this.onUtilizzaBuonoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginElencaTagliBuono(DatiClient datiClient, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginElencaTagliBuono(datiClient, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoTagliBuono ILoyaltyEcommerceIntegration.EndElencaTagliBuono(System.IAsyncResult result) {
            return base.Channel.EndElencaTagliBuono(result);
        }
        
        private System.IAsyncResult OnBeginElencaTagliBuono(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginElencaTagliBuono(datiClient, callback, asyncState);
        }
        
        private object[] OnEndElencaTagliBuono(System.IAsyncResult result) {
            RisultatoTagliBuono retVal = ((ILoyaltyEcommerceIntegration)(this)).EndElencaTagliBuono(result);
            return new object[] {
                    retVal};
        }
        
        private void OnElencaTagliBuonoCompleted(object state) {
            if ((this.ElencaTagliBuonoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ElencaTagliBuonoCompleted(this, new ElencaTagliBuonoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ElencaTagliBuonoAsync(DatiClient datiClient) {
            this.ElencaTagliBuonoAsync(datiClient, null);
        }
        
        public void ElencaTagliBuonoAsync(DatiClient datiClient, object userState) {
            if ((this.onBeginElencaTagliBuonoDelegate == null)) {
                this.onBeginElencaTagliBuonoDelegate = new BeginOperationDelegate(this.OnBeginElencaTagliBuono);
            }
            if ((this.onEndElencaTagliBuonoDelegate == null)) {
                this.onEndElencaTagliBuonoDelegate = new EndOperationDelegate(this.OnEndElencaTagliBuono);
            }
            if ((this.onElencaTagliBuonoCompletedDelegate == null)) {
                this.onElencaTagliBuonoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnElencaTagliBuonoCompleted);
            }
            base.InvokeAsync(this.onBeginElencaTagliBuonoDelegate, new object[] {
                        datiClient}, this.onEndElencaTagliBuonoDelegate, this.onElencaTagliBuonoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginElencaTitoliStudio(DatiClient datiClient, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginElencaTitoliStudio(datiClient, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoTitoliStudio ILoyaltyEcommerceIntegration.EndElencaTitoliStudio(System.IAsyncResult result) {
            return base.Channel.EndElencaTitoliStudio(result);
        }
        
        private System.IAsyncResult OnBeginElencaTitoliStudio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginElencaTitoliStudio(datiClient, callback, asyncState);
        }
        
        private object[] OnEndElencaTitoliStudio(System.IAsyncResult result) {
            RisultatoTitoliStudio retVal = ((ILoyaltyEcommerceIntegration)(this)).EndElencaTitoliStudio(result);
            return new object[] {
                    retVal};
        }
        
        private void OnElencaTitoliStudioCompleted(object state) {
            if ((this.ElencaTitoliStudioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ElencaTitoliStudioCompleted(this, new ElencaTitoliStudioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ElencaTitoliStudioAsync(DatiClient datiClient) {
            this.ElencaTitoliStudioAsync(datiClient, null);
        }
        
        public void ElencaTitoliStudioAsync(DatiClient datiClient, object userState) {
            if ((this.onBeginElencaTitoliStudioDelegate == null)) {
                this.onBeginElencaTitoliStudioDelegate = new BeginOperationDelegate(this.OnBeginElencaTitoliStudio);
            }
            if ((this.onEndElencaTitoliStudioDelegate == null)) {
                this.onEndElencaTitoliStudioDelegate = new EndOperationDelegate(this.OnEndElencaTitoliStudio);
            }
            if ((this.onElencaTitoliStudioCompletedDelegate == null)) {
                this.onElencaTitoliStudioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnElencaTitoliStudioCompleted);
            }
            base.InvokeAsync(this.onBeginElencaTitoliStudioDelegate, new object[] {
                        datiClient}, this.onEndElencaTitoliStudioDelegate, this.onElencaTitoliStudioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginElencaBuoniAttivi(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginElencaBuoniAttivi(datiClient, codiceCard, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoElencoBuoni ILoyaltyEcommerceIntegration.EndElencaBuoniAttivi(System.IAsyncResult result) {
            return base.Channel.EndElencaBuoniAttivi(result);
        }
        
        private System.IAsyncResult OnBeginElencaBuoniAttivi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codiceCard = ((string)(inValues[1]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginElencaBuoniAttivi(datiClient, codiceCard, callback, asyncState);
        }
        
        private object[] OnEndElencaBuoniAttivi(System.IAsyncResult result) {
            RisultatoElencoBuoni retVal = ((ILoyaltyEcommerceIntegration)(this)).EndElencaBuoniAttivi(result);
            return new object[] {
                    retVal};
        }
        
        private void OnElencaBuoniAttiviCompleted(object state) {
            if ((this.ElencaBuoniAttiviCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ElencaBuoniAttiviCompleted(this, new ElencaBuoniAttiviCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ElencaBuoniAttiviAsync(DatiClient datiClient, string codiceCard) {
            this.ElencaBuoniAttiviAsync(datiClient, codiceCard, null);
        }
        
        public void ElencaBuoniAttiviAsync(DatiClient datiClient, string codiceCard, object userState) {
            if ((this.onBeginElencaBuoniAttiviDelegate == null)) {
                this.onBeginElencaBuoniAttiviDelegate = new BeginOperationDelegate(this.OnBeginElencaBuoniAttivi);
            }
            if ((this.onEndElencaBuoniAttiviDelegate == null)) {
                this.onEndElencaBuoniAttiviDelegate = new EndOperationDelegate(this.OnEndElencaBuoniAttivi);
            }
            if ((this.onElencaBuoniAttiviCompletedDelegate == null)) {
                this.onElencaBuoniAttiviCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnElencaBuoniAttiviCompleted);
            }
            base.InvokeAsync(this.onBeginElencaBuoniAttiviDelegate, new object[] {
                        datiClient,
                        codiceCard}, this.onEndElencaBuoniAttiviDelegate, this.onElencaBuoniAttiviCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginOttieniProfiloPartecipante(DatiClient datiClient, string codiceCard, string secureCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOttieniProfiloPartecipante(datiClient, codiceCard, secureCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoProfiloPartecipante ILoyaltyEcommerceIntegration.EndOttieniProfiloPartecipante(System.IAsyncResult result) {
            return base.Channel.EndOttieniProfiloPartecipante(result);
        }
        
        private System.IAsyncResult OnBeginOttieniProfiloPartecipante(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codiceCard = ((string)(inValues[1]));
            string secureCode = ((string)(inValues[2]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginOttieniProfiloPartecipante(datiClient, codiceCard, secureCode, callback, asyncState);
        }
        
        private object[] OnEndOttieniProfiloPartecipante(System.IAsyncResult result) {
            RisultatoProfiloPartecipante retVal = ((ILoyaltyEcommerceIntegration)(this)).EndOttieniProfiloPartecipante(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOttieniProfiloPartecipanteCompleted(object state) {
            if ((this.OttieniProfiloPartecipanteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OttieniProfiloPartecipanteCompleted(this, new OttieniProfiloPartecipanteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OttieniProfiloPartecipanteAsync(DatiClient datiClient, string codiceCard, string secureCode) {
            this.OttieniProfiloPartecipanteAsync(datiClient, codiceCard, secureCode, null);
        }
        
        public void OttieniProfiloPartecipanteAsync(DatiClient datiClient, string codiceCard, string secureCode, object userState) {
            if ((this.onBeginOttieniProfiloPartecipanteDelegate == null)) {
                this.onBeginOttieniProfiloPartecipanteDelegate = new BeginOperationDelegate(this.OnBeginOttieniProfiloPartecipante);
            }
            if ((this.onEndOttieniProfiloPartecipanteDelegate == null)) {
                this.onEndOttieniProfiloPartecipanteDelegate = new EndOperationDelegate(this.OnEndOttieniProfiloPartecipante);
            }
            if ((this.onOttieniProfiloPartecipanteCompletedDelegate == null)) {
                this.onOttieniProfiloPartecipanteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOttieniProfiloPartecipanteCompleted);
            }
            base.InvokeAsync(this.onBeginOttieniProfiloPartecipanteDelegate, new object[] {
                        datiClient,
                        codiceCard,
                        secureCode}, this.onEndOttieniProfiloPartecipanteDelegate, this.onOttieniProfiloPartecipanteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginRichiediStampaFisica(DatiClient datiClient, string codiceCard, string destinatario, string indirizzo, string comune, string cap, string provincia, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRichiediStampaFisica(datiClient, codiceCard, destinatario, indirizzo, comune, cap, provincia, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoRichiestaStampaFisica ILoyaltyEcommerceIntegration.EndRichiediStampaFisica(System.IAsyncResult result) {
            return base.Channel.EndRichiediStampaFisica(result);
        }
        
        private System.IAsyncResult OnBeginRichiediStampaFisica(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codiceCard = ((string)(inValues[1]));
            string destinatario = ((string)(inValues[2]));
            string indirizzo = ((string)(inValues[3]));
            string comune = ((string)(inValues[4]));
            string cap = ((string)(inValues[5]));
            string provincia = ((string)(inValues[6]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginRichiediStampaFisica(datiClient, codiceCard, destinatario, indirizzo, comune, cap, provincia, callback, asyncState);
        }
        
        private object[] OnEndRichiediStampaFisica(System.IAsyncResult result) {
            RisultatoRichiestaStampaFisica retVal = ((ILoyaltyEcommerceIntegration)(this)).EndRichiediStampaFisica(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRichiediStampaFisicaCompleted(object state) {
            if ((this.RichiediStampaFisicaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RichiediStampaFisicaCompleted(this, new RichiediStampaFisicaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RichiediStampaFisicaAsync(DatiClient datiClient, string codiceCard, string destinatario, string indirizzo, string comune, string cap, string provincia) {
            this.RichiediStampaFisicaAsync(datiClient, codiceCard, destinatario, indirizzo, comune, cap, provincia, null);
        }
        
        public void RichiediStampaFisicaAsync(DatiClient datiClient, string codiceCard, string destinatario, string indirizzo, string comune, string cap, string provincia, object userState) {
            if ((this.onBeginRichiediStampaFisicaDelegate == null)) {
                this.onBeginRichiediStampaFisicaDelegate = new BeginOperationDelegate(this.OnBeginRichiediStampaFisica);
            }
            if ((this.onEndRichiediStampaFisicaDelegate == null)) {
                this.onEndRichiediStampaFisicaDelegate = new EndOperationDelegate(this.OnEndRichiediStampaFisica);
            }
            if ((this.onRichiediStampaFisicaCompletedDelegate == null)) {
                this.onRichiediStampaFisicaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRichiediStampaFisicaCompleted);
            }
            base.InvokeAsync(this.onBeginRichiediStampaFisicaDelegate, new object[] {
                        datiClient,
                        codiceCard,
                        destinatario,
                        indirizzo,
                        comune,
                        cap,
                        provincia}, this.onEndRichiediStampaFisicaDelegate, this.onRichiediStampaFisicaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginRichiediSchedaNegozio(DatiClient datiClient, string codicePdv, bool cardAttiva, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRichiediSchedaNegozio(datiClient, codicePdv, cardAttiva, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoSchedaNegozio ILoyaltyEcommerceIntegration.EndRichiediSchedaNegozio(System.IAsyncResult result) {
            return base.Channel.EndRichiediSchedaNegozio(result);
        }
        
        private System.IAsyncResult OnBeginRichiediSchedaNegozio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string codicePdv = ((string)(inValues[1]));
            bool cardAttiva = ((bool)(inValues[2]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginRichiediSchedaNegozio(datiClient, codicePdv, cardAttiva, callback, asyncState);
        }
        
        private object[] OnEndRichiediSchedaNegozio(System.IAsyncResult result) {
            RisultatoSchedaNegozio retVal = ((ILoyaltyEcommerceIntegration)(this)).EndRichiediSchedaNegozio(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRichiediSchedaNegozioCompleted(object state) {
            if ((this.RichiediSchedaNegozioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RichiediSchedaNegozioCompleted(this, new RichiediSchedaNegozioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RichiediSchedaNegozioAsync(DatiClient datiClient, string codicePdv, bool cardAttiva) {
            this.RichiediSchedaNegozioAsync(datiClient, codicePdv, cardAttiva, null);
        }
        
        public void RichiediSchedaNegozioAsync(DatiClient datiClient, string codicePdv, bool cardAttiva, object userState) {
            if ((this.onBeginRichiediSchedaNegozioDelegate == null)) {
                this.onBeginRichiediSchedaNegozioDelegate = new BeginOperationDelegate(this.OnBeginRichiediSchedaNegozio);
            }
            if ((this.onEndRichiediSchedaNegozioDelegate == null)) {
                this.onEndRichiediSchedaNegozioDelegate = new EndOperationDelegate(this.OnEndRichiediSchedaNegozio);
            }
            if ((this.onRichiediSchedaNegozioCompletedDelegate == null)) {
                this.onRichiediSchedaNegozioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRichiediSchedaNegozioCompleted);
            }
            base.InvokeAsync(this.onBeginRichiediSchedaNegozioDelegate, new object[] {
                        datiClient,
                        codicePdv,
                        cardAttiva}, this.onEndRichiediSchedaNegozioDelegate, this.onRichiediSchedaNegozioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginElencaSchedeNegozio(DatiClient datiClient, bool cardAttiva, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginElencaSchedeNegozio(datiClient, cardAttiva, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoElencoSchedeNegozio ILoyaltyEcommerceIntegration.EndElencaSchedeNegozio(System.IAsyncResult result) {
            return base.Channel.EndElencaSchedeNegozio(result);
        }
        
        private System.IAsyncResult OnBeginElencaSchedeNegozio(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            bool cardAttiva = ((bool)(inValues[1]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginElencaSchedeNegozio(datiClient, cardAttiva, callback, asyncState);
        }
        
        private object[] OnEndElencaSchedeNegozio(System.IAsyncResult result) {
            RisultatoElencoSchedeNegozio retVal = ((ILoyaltyEcommerceIntegration)(this)).EndElencaSchedeNegozio(result);
            return new object[] {
                    retVal};
        }
        
        private void OnElencaSchedeNegozioCompleted(object state) {
            if ((this.ElencaSchedeNegozioCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ElencaSchedeNegozioCompleted(this, new ElencaSchedeNegozioCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ElencaSchedeNegozioAsync(DatiClient datiClient, bool cardAttiva) {
            this.ElencaSchedeNegozioAsync(datiClient, cardAttiva, null);
        }
        
        public void ElencaSchedeNegozioAsync(DatiClient datiClient, bool cardAttiva, object userState) {
            if ((this.onBeginElencaSchedeNegozioDelegate == null)) {
                this.onBeginElencaSchedeNegozioDelegate = new BeginOperationDelegate(this.OnBeginElencaSchedeNegozio);
            }
            if ((this.onEndElencaSchedeNegozioDelegate == null)) {
                this.onEndElencaSchedeNegozioDelegate = new EndOperationDelegate(this.OnEndElencaSchedeNegozio);
            }
            if ((this.onElencaSchedeNegozioCompletedDelegate == null)) {
                this.onElencaSchedeNegozioCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnElencaSchedeNegozioCompleted);
            }
            base.InvokeAsync(this.onBeginElencaSchedeNegozioDelegate, new object[] {
                        datiClient,
                        cardAttiva}, this.onEndElencaSchedeNegozioDelegate, this.onElencaSchedeNegozioCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ILoyaltyEcommerceIntegration.BeginOttieniCardEcommerce(DatiClient datiClient, string guidEcommerce, string codicePdv, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOttieniCardEcommerce(datiClient, guidEcommerce, codicePdv, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RisultatoRichiestaCardEcommerce ILoyaltyEcommerceIntegration.EndOttieniCardEcommerce(System.IAsyncResult result) {
            return base.Channel.EndOttieniCardEcommerce(result);
        }
        
        private System.IAsyncResult OnBeginOttieniCardEcommerce(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DatiClient datiClient = ((DatiClient)(inValues[0]));
            string guidEcommerce = ((string)(inValues[1]));
            string codicePdv = ((string)(inValues[2]));
            return ((ILoyaltyEcommerceIntegration)(this)).BeginOttieniCardEcommerce(datiClient, guidEcommerce, codicePdv, callback, asyncState);
        }
        
        private object[] OnEndOttieniCardEcommerce(System.IAsyncResult result) {
            RisultatoRichiestaCardEcommerce retVal = ((ILoyaltyEcommerceIntegration)(this)).EndOttieniCardEcommerce(result);
            return new object[] {
                    retVal};
        }
        
        private void OnOttieniCardEcommerceCompleted(object state) {
            if ((this.OttieniCardEcommerceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OttieniCardEcommerceCompleted(this, new OttieniCardEcommerceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OttieniCardEcommerceAsync(DatiClient datiClient, string guidEcommerce, string codicePdv) {
            this.OttieniCardEcommerceAsync(datiClient, guidEcommerce, codicePdv, null);
        }
        
        public void OttieniCardEcommerceAsync(DatiClient datiClient, string guidEcommerce, string codicePdv, object userState) {
            if ((this.onBeginOttieniCardEcommerceDelegate == null)) {
                this.onBeginOttieniCardEcommerceDelegate = new BeginOperationDelegate(this.OnBeginOttieniCardEcommerce);
            }
            if ((this.onEndOttieniCardEcommerceDelegate == null)) {
                this.onEndOttieniCardEcommerceDelegate = new EndOperationDelegate(this.OnEndOttieniCardEcommerce);
            }
            if ((this.onOttieniCardEcommerceCompletedDelegate == null)) {
                this.onOttieniCardEcommerceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOttieniCardEcommerceCompleted);
            }
            base.InvokeAsync(this.onBeginOttieniCardEcommerceDelegate, new object[] {
                        datiClient,
                        guidEcommerce,
                        codicePdv}, this.onEndOttieniCardEcommerceDelegate, this.onOttieniCardEcommerceCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ILoyaltyEcommerceIntegration CreateChannel() {
            return new LoyaltyEcommerceIntegrationClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ILoyaltyEcommerceIntegration)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ILoyaltyEcommerceIntegration)) {
                return new System.ServiceModel.EndpointAddress("http://ws.loyalty-shop.example/v1.0/LoyaltyEcommerceIntegration.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return LoyaltyEcommerceIntegrationClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ILoyaltyEcommerceIntegration);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return LoyaltyEcommerceIntegrationClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ILoyaltyEcommerceIntegration);
        }
        
        private class LoyaltyEcommerceIntegrationClientChannel : ChannelBase<ILoyaltyEcommerceIntegration>, ILoyaltyEcommerceIntegration {
            
            public LoyaltyEcommerceIntegrationClientChannel(System.ServiceModel.ClientBase<ILoyaltyEcommerceIntegration> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginDettaglioCard(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = datiClient;
                _args[1] = codiceCard;
                System.IAsyncResult _result = base.BeginInvoke("DettaglioCard", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoDettagliCard EndDettaglioCard(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoDettagliCard _result = ((RisultatoDettagliCard)(base.EndInvoke("DettaglioCard", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStoricoMovimenti(DatiClient datiClient, string codiceCard, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA, int from, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = datiClient;
                _args[1] = codiceCard;
                _args[2] = dataDa;
                _args[3] = dataA;
                _args[4] = from;
                _args[5] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("StoricoMovimenti", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoStoricoMovimenti EndStoricoMovimenti(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoStoricoMovimenti _result = ((RisultatoStoricoMovimenti)(base.EndInvoke("StoricoMovimenti", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaldoPunti(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = datiClient;
                _args[1] = codiceCard;
                System.IAsyncResult _result = base.BeginInvoke("SaldoPunti", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoSaldoPunti EndSaldoPunti(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoSaldoPunti _result = ((RisultatoSaldoPunti)(base.EndInvoke("SaldoPunti", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerazioneBuono(DatiClient datiClient, VerificaCodice verificaCodice, string valoreRichiesto, int puntiRichiesti, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = datiClient;
                _args[1] = verificaCodice;
                _args[2] = valoreRichiesto;
                _args[3] = puntiRichiesti;
                System.IAsyncResult _result = base.BeginInvoke("GenerazioneBuono", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoGenerazioneBuono EndGenerazioneBuono(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoGenerazioneBuono _result = ((RisultatoGenerazioneBuono)(base.EndInvoke("GenerazioneBuono", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginVerificaBuono(DatiClient datiClient, string codiceBuono, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = datiClient;
                _args[1] = codiceBuono;
                System.IAsyncResult _result = base.BeginInvoke("VerificaBuono", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoVerificaBuono EndVerificaBuono(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoVerificaBuono _result = ((RisultatoVerificaBuono)(base.EndInvoke("VerificaBuono", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUtilizzaBuono(DatiClient datiClient, string codiceBuono, string totaleSpesa, string valutaSpesa, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = datiClient;
                _args[1] = codiceBuono;
                _args[2] = totaleSpesa;
                _args[3] = valutaSpesa;
                System.IAsyncResult _result = base.BeginInvoke("UtilizzaBuono", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoUtilizzoBuono EndUtilizzaBuono(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoUtilizzoBuono _result = ((RisultatoUtilizzoBuono)(base.EndInvoke("UtilizzaBuono", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginElencaTagliBuono(DatiClient datiClient, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = datiClient;
                System.IAsyncResult _result = base.BeginInvoke("ElencaTagliBuono", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoTagliBuono EndElencaTagliBuono(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoTagliBuono _result = ((RisultatoTagliBuono)(base.EndInvoke("ElencaTagliBuono", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginElencaTitoliStudio(DatiClient datiClient, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = datiClient;
                System.IAsyncResult _result = base.BeginInvoke("ElencaTitoliStudio", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoTitoliStudio EndElencaTitoliStudio(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoTitoliStudio _result = ((RisultatoTitoliStudio)(base.EndInvoke("ElencaTitoliStudio", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginElencaBuoniAttivi(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = datiClient;
                _args[1] = codiceCard;
                System.IAsyncResult _result = base.BeginInvoke("ElencaBuoniAttivi", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoElencoBuoni EndElencaBuoniAttivi(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoElencoBuoni _result = ((RisultatoElencoBuoni)(base.EndInvoke("ElencaBuoniAttivi", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginOttieniProfiloPartecipante(DatiClient datiClient, string codiceCard, string secureCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = datiClient;
                _args[1] = codiceCard;
                _args[2] = secureCode;
                System.IAsyncResult _result = base.BeginInvoke("OttieniProfiloPartecipante", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoProfiloPartecipante EndOttieniProfiloPartecipante(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoProfiloPartecipante _result = ((RisultatoProfiloPartecipante)(base.EndInvoke("OttieniProfiloPartecipante", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRichiediStampaFisica(DatiClient datiClient, string codiceCard, string destinatario, string indirizzo, string comune, string cap, string provincia, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = datiClient;
                _args[1] = codiceCard;
                _args[2] = destinatario;
                _args[3] = indirizzo;
                _args[4] = comune;
                _args[5] = cap;
                _args[6] = provincia;
                System.IAsyncResult _result = base.BeginInvoke("RichiediStampaFisica", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoRichiestaStampaFisica EndRichiediStampaFisica(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoRichiestaStampaFisica _result = ((RisultatoRichiestaStampaFisica)(base.EndInvoke("RichiediStampaFisica", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRichiediSchedaNegozio(DatiClient datiClient, string codicePdv, bool cardAttiva, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = datiClient;
                _args[1] = codicePdv;
                _args[2] = cardAttiva;
                System.IAsyncResult _result = base.BeginInvoke("RichiediSchedaNegozio", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoSchedaNegozio EndRichiediSchedaNegozio(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoSchedaNegozio _result = ((RisultatoSchedaNegozio)(base.EndInvoke("RichiediSchedaNegozio", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginElencaSchedeNegozio(DatiClient datiClient, bool cardAttiva, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = datiClient;
                _args[1] = cardAttiva;
                System.IAsyncResult _result = base.BeginInvoke("ElencaSchedeNegozio", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoElencoSchedeNegozio EndElencaSchedeNegozio(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoElencoSchedeNegozio _result = ((RisultatoElencoSchedeNegozio)(base.EndInvoke("ElencaSchedeNegozio", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginOttieniCardEcommerce(DatiClient datiClient, string guidEcommerce, string codicePdv, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = datiClient;
                _args[1] = guidEcommerce;
                _args[2] = codicePdv;
                System.IAsyncResult _result = base.BeginInvoke("OttieniCardEcommerce", _args, callback, asyncState);
                return _result;
            }
            
            public RisultatoRichiestaCardEcommerce EndOttieniCardEcommerce(System.IAsyncResult result) {
                object[] _args = new object[0];
                RisultatoRichiestaCardEcommerce _result = ((RisultatoRichiestaCardEcommerce)(base.EndInvoke("OttieniCardEcommerce", _args, result)));
                return _result;
            }
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_ILoyaltyEcommerceIntegration,
        }
    }
}
