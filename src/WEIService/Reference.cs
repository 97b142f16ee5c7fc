namespace Bramelix.Integration.WEIService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sesso", Namespace="http://servizi.zaltator.it/skywalker/profilazione/contracts")]
    public enum Sesso : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Maschio = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Femmina = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TipoLuogoSpedizione", Namespace="http://servizi.zaltator.it/skywalker/profilazione/contracts")]
    public enum TipoLuogoSpedizione : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nessuno = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AbitazioneIsolata = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Negozio = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ufficio = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MagazzinoAziendale = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppartamentoConPortineria = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppartamentoSenzaPortineria = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Altro = 7,
    }
}
