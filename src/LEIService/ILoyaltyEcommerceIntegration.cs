namespace Bramelix.Integration.LEIService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LEIService.ILoyaltyEcommerceIntegration")]
    public interface ILoyaltyEcommerceIntegration {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/DettaglioCard", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/DettaglioCardResponse")]
        System.IAsyncResult BeginDettaglioCard(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState);
        
        RisultatoDettagliCard EndDettaglioCard(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/StoricoMovimenti", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/StoricoMovimentiResponse")]
        System.IAsyncResult BeginStoricoMovimenti(DatiClient datiClient, string codiceCard, System.Nullable<System.DateTime> dataDa, System.Nullable<System.DateTime> dataA, int from, int pageSize, System.AsyncCallback callback, object asyncState);
        
        RisultatoStoricoMovimenti EndStoricoMovimenti(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/SaldoPunti", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/SaldoPuntiResponse")]
        System.IAsyncResult BeginSaldoPunti(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState);
        
        RisultatoSaldoPunti EndSaldoPunti(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/GenerazioneBuono", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/GenerazioneBuonoResponse")]
        System.IAsyncResult BeginGenerazioneBuono(DatiClient datiClient, VerificaCodice verificaCodice, string valoreRichiesto, int puntiRichiesti, System.AsyncCallback callback, object asyncState);
        
        RisultatoGenerazioneBuono EndGenerazioneBuono(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/VerificaBuono", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/VerificaBuonoResponse")]
        System.IAsyncResult BeginVerificaBuono(DatiClient datiClient, string codiceBuono, System.AsyncCallback callback, object asyncState);
        
        RisultatoVerificaBuono EndVerificaBuono(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/UtilizzaBuono", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/UtilizzaBuonoResponse")]
        System.IAsyncResult BeginUtilizzaBuono(DatiClient datiClient, string codiceBuono, string totaleSpesa, string valutaSpesa, System.AsyncCallback callback, object asyncState);
        
        RisultatoUtilizzoBuono EndUtilizzaBuono(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/ElencaTagliBuono", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/ElencaTagliBuonoResponse")]
        System.IAsyncResult BeginElencaTagliBuono(DatiClient datiClient, System.AsyncCallback callback, object asyncState);
        
        RisultatoTagliBuono EndElencaTagliBuono(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/ElencaTitoliStudio", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/ElencaTitoliStudioResponse")]
        System.IAsyncResult BeginElencaTitoliStudio(DatiClient datiClient, System.AsyncCallback callback, object asyncState);
        
        RisultatoTitoliStudio EndElencaTitoliStudio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/ElencaBuoniAttivi", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/ElencaBuoniAttiviResponse")]
        System.IAsyncResult BeginElencaBuoniAttivi(DatiClient datiClient, string codiceCard, System.AsyncCallback callback, object asyncState);
        
        RisultatoElencoBuoni EndElencaBuoniAttivi(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/OttieniProfiloPartecipante", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/OttieniProfiloPartecipanteResponse")]
        System.IAsyncResult BeginOttieniProfiloPartecipante(DatiClient datiClient, string codiceCard, string secureCode, System.AsyncCallback callback, object asyncState);
        
        RisultatoProfiloPartecipante EndOttieniProfiloPartecipante(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/RichiediStampaFisica", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/RichiediStampaFisicaResponse")]
        System.IAsyncResult BeginRichiediStampaFisica(DatiClient datiClient, string codiceCard, string destinatario, string indirizzo, string comune, string cap, string provincia, System.AsyncCallback callback, object asyncState);
        
        RisultatoRichiestaStampaFisica EndRichiediStampaFisica(System.IAsyncResult result);
    
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/RichiediSchedaNegozio", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/RichiediSchedaNegozioResponse")]
        System.IAsyncResult BeginRichiediSchedaNegozio(DatiClient datiClient, string codicePdv, bool cardAttiva, System.AsyncCallback callback, object asyncState);
        
        RisultatoSchedaNegozio EndRichiediSchedaNegozio(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/ElencaSchedeNegozio", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/ElencaSchedeNegozioResponse")]
        System.IAsyncResult BeginElencaSchedeNegozio(DatiClient datiClient, bool cardAttiva, System.AsyncCallback callback, object asyncState);
        
        RisultatoElencoSchedeNegozio EndElencaSchedeNegozio(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoyaltyEcommerceIntegration/OttieniCardEcommerce", ReplyAction="http://tempuri.org/ILoyaltyEcommerceIntegration/OttieniCardEcommerceResponse")]
        System.IAsyncResult BeginOttieniCardEcommerce(DatiClient datiClient, string guidEcommerce, string codicePdv, System.AsyncCallback callback, object asyncState);
        
        RisultatoRichiestaCardEcommerce EndOttieniCardEcommerce(System.IAsyncResult result);
    }
}
