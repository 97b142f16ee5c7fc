namespace Bramelix.Integration.WEIService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://servizi.zaltator.it/organa/autenticazione", ConfigurationName="WEIService.IServizioLoginUtenteService")]
    public interface IServizioLoginUtenteService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://servizi.zaltator.it/organa/autenticazione/IServizioLoginUtenteService/" +
            "Login", ReplyAction="http://servizi.zaltator.it/organa/autenticazione/IServizioLoginUtenteService/" +
            "LoginResponse")]
        System.IAsyncResult BeginLogin(DatiLoginUtenteContract datiLogin, System.AsyncCallback callback, object asyncState);
        
        ShieldGenericResult EndLogin(System.IAsyncResult result);
    }
}
