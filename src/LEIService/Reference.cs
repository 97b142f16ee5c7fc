namespace Bramelix.Integration.LEIService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoDettagliCard", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoDettagliCard : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodiceCardField;
        
        private string CodicePdvField;
        
        private string ComunePdvField;
        
        private System.Nullable<System.DateTime> DataAggiornamentoSaldoField;
        
        private System.DateTime DataCreazioneField;
        
        private string DenominazionePdvField;
        
        private string IndirizzoPdvField;
        
        private string LivelloField;
        
        private string NomeLivelloField;
        
        private string ProvinciaPdvField;
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        private int SaldoPuntiCorrenteField;
        
        private string SecureCodeField;
        
        private Bramelix.Integration.LEIService.Stemma[] StemmiField;
        
        private bool VirtualeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceCard {
            get {
                return this.CodiceCardField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceCardField, value) != true)) {
                    this.CodiceCardField = value;
                    this.RaisePropertyChanged("CodiceCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodicePdv {
            get {
                return this.CodicePdvField;
            }
            set {
                if ((object.ReferenceEquals(this.CodicePdvField, value) != true)) {
                    this.CodicePdvField = value;
                    this.RaisePropertyChanged("CodicePdv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComunePdv {
            get {
                return this.ComunePdvField;
            }
            set {
                if ((object.ReferenceEquals(this.ComunePdvField, value) != true)) {
                    this.ComunePdvField = value;
                    this.RaisePropertyChanged("ComunePdv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataAggiornamentoSaldo {
            get {
                return this.DataAggiornamentoSaldoField;
            }
            set {
                if ((this.DataAggiornamentoSaldoField.Equals(value) != true)) {
                    this.DataAggiornamentoSaldoField = value;
                    this.RaisePropertyChanged("DataAggiornamentoSaldo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataCreazione {
            get {
                return this.DataCreazioneField;
            }
            set {
                if ((this.DataCreazioneField.Equals(value) != true)) {
                    this.DataCreazioneField = value;
                    this.RaisePropertyChanged("DataCreazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DenominazionePdv {
            get {
                return this.DenominazionePdvField;
            }
            set {
                if ((object.ReferenceEquals(this.DenominazionePdvField, value) != true)) {
                    this.DenominazionePdvField = value;
                    this.RaisePropertyChanged("DenominazionePdv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndirizzoPdv {
            get {
                return this.IndirizzoPdvField;
            }
            set {
                if ((object.ReferenceEquals(this.IndirizzoPdvField, value) != true)) {
                    this.IndirizzoPdvField = value;
                    this.RaisePropertyChanged("IndirizzoPdv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Livello {
            get {
                return this.LivelloField;
            }
            set {
                if ((object.ReferenceEquals(this.LivelloField, value) != true)) {
                    this.LivelloField = value;
                    this.RaisePropertyChanged("Livello");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomeLivello {
            get {
                return this.NomeLivelloField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeLivelloField, value) != true)) {
                    this.NomeLivelloField = value;
                    this.RaisePropertyChanged("NomeLivello");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProvinciaPdv {
            get {
                return this.ProvinciaPdvField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinciaPdvField, value) != true)) {
                    this.ProvinciaPdvField = value;
                    this.RaisePropertyChanged("ProvinciaPdv");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazione {
            get {
                return this.RisultatoOperazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoOperazioneField, value) != true)) {
                    this.RisultatoOperazioneField = value;
                    this.RaisePropertyChanged("RisultatoOperazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SaldoPuntiCorrente {
            get {
                return this.SaldoPuntiCorrenteField;
            }
            set {
                if ((this.SaldoPuntiCorrenteField.Equals(value) != true)) {
                    this.SaldoPuntiCorrenteField = value;
                    this.RaisePropertyChanged("SaldoPuntiCorrente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecureCode {
            get {
                return this.SecureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SecureCodeField, value) != true)) {
                    this.SecureCodeField = value;
                    this.RaisePropertyChanged("SecureCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.Stemma[] Stemmi {
            get {
                return this.StemmiField;
            }
            set {
                if ((object.ReferenceEquals(this.StemmiField, value) != true)) {
                    this.StemmiField = value;
                    this.RaisePropertyChanged("Stemmi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Virtuale {
            get {
                return this.VirtualeField;
            }
            set {
                if ((this.VirtualeField.Equals(value) != true)) {
                    this.VirtualeField = value;
                    this.RaisePropertyChanged("Virtuale");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoOperazione", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoOperazione : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CodiceStatoField;
        
        private Bramelix.Integration.LEIService.ErrorMessage[] ErroriField;
        
        private System.Guid IdRichiestaField;
        
        private string TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodiceStato {
            get {
                return this.CodiceStatoField;
            }
            set {
                if ((this.CodiceStatoField.Equals(value) != true)) {
                    this.CodiceStatoField = value;
                    this.RaisePropertyChanged("CodiceStato");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.ErrorMessage[] Errori {
            get {
                return this.ErroriField;
            }
            set {
                if ((object.ReferenceEquals(this.ErroriField, value) != true)) {
                    this.ErroriField = value;
                    this.RaisePropertyChanged("Errori");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid IdRichiesta {
            get {
                return this.IdRichiestaField;
            }
            set {
                if ((this.IdRichiestaField.Equals(value) != true)) {
                    this.IdRichiestaField = value;
                    this.RaisePropertyChanged("IdRichiesta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((object.ReferenceEquals(this.TimestampField, value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stemma", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class Stemma : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DataField;
        
        private string TipoStemmaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoStemma {
            get {
                return this.TipoStemmaField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoStemmaField, value) != true)) {
                    this.TipoStemmaField = value;
                    this.RaisePropertyChanged("TipoStemma");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorMessage", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.Domain.Services.DTO.Base" +
        "")]
    public class ErrorMessage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ContextField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Context {
            get {
                return this.ContextField;
            }
            set {
                if ((object.ReferenceEquals(this.ContextField, value) != true)) {
                    this.ContextField = value;
                    this.RaisePropertyChanged("Context");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoStoricoMovimenti", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoStoricoMovimenti : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CountField;
        
        private Bramelix.Integration.LEIService.Movimento[] MovimentiField;
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.Movimento[] Movimenti {
            get {
                return this.MovimentiField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimentiField, value) != true)) {
                    this.MovimentiField = value;
                    this.RaisePropertyChanged("Movimenti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazione {
            get {
                return this.RisultatoOperazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoOperazioneField, value) != true)) {
                    this.RisultatoOperazioneField = value;
                    this.RaisePropertyChanged("RisultatoOperazione");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Movimento", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class Movimento : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CausaleField;
        
        private int PuntiField;
        
        private int PuntiContabilizzatiField;
        
        private string TestoCausaleField;
        
        private string TestoValoreField;
        
        private System.DateTime TimestampField;
        
        private int ValoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Causale {
            get {
                return this.CausaleField;
            }
            set {
                if ((this.CausaleField.Equals(value) != true)) {
                    this.CausaleField = value;
                    this.RaisePropertyChanged("Causale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Punti {
            get {
                return this.PuntiField;
            }
            set {
                if ((this.PuntiField.Equals(value) != true)) {
                    this.PuntiField = value;
                    this.RaisePropertyChanged("Punti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PuntiContabilizzati {
            get {
                return this.PuntiContabilizzatiField;
            }
            set {
                if ((this.PuntiContabilizzatiField.Equals(value) != true)) {
                    this.PuntiContabilizzatiField = value;
                    this.RaisePropertyChanged("PuntiContabilizzati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TestoCausale {
            get {
                return this.TestoCausaleField;
            }
            set {
                if ((object.ReferenceEquals(this.TestoCausaleField, value) != true)) {
                    this.TestoCausaleField = value;
                    this.RaisePropertyChanged("TestoCausale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TestoValore {
            get {
                return this.TestoValoreField;
            }
            set {
                if ((object.ReferenceEquals(this.TestoValoreField, value) != true)) {
                    this.TestoValoreField = value;
                    this.RaisePropertyChanged("TestoValore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                if ((this.TimestampField.Equals(value) != true)) {
                    this.TimestampField = value;
                    this.RaisePropertyChanged("Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Valore {
            get {
                return this.ValoreField;
            }
            set {
                if ((this.ValoreField.Equals(value) != true)) {
                    this.ValoreField = value;
                    this.RaisePropertyChanged("Valore");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoSaldoPunti", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoSaldoPunti : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodiceInternoBramelixField;
        
        private string DataAggiornamentoSaldoField;
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        private int TotalePuntiField;
        
        private string ValoreMigliorBuonoOttenibileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceInternoBramelix {
            get {
                return this.CodiceInternoBramelixField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceInternoBramelixField, value) != true)) {
                    this.CodiceInternoBramelixField = value;
                    this.RaisePropertyChanged("CodiceInternoBramelix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataAggiornamentoSaldo {
            get {
                return this.DataAggiornamentoSaldoField;
            }
            set {
                if ((object.ReferenceEquals(this.DataAggiornamentoSaldoField, value) != true)) {
                    this.DataAggiornamentoSaldoField = value;
                    this.RaisePropertyChanged("DataAggiornamentoSaldo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazione {
            get {
                return this.RisultatoOperazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoOperazioneField, value) != true)) {
                    this.RisultatoOperazioneField = value;
                    this.RaisePropertyChanged("RisultatoOperazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalePunti {
            get {
                return this.TotalePuntiField;
            }
            set {
                if ((this.TotalePuntiField.Equals(value) != true)) {
                    this.TotalePuntiField = value;
                    this.RaisePropertyChanged("TotalePunti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValoreMigliorBuonoOttenibile {
            get {
                return this.ValoreMigliorBuonoOttenibileField;
            }
            set {
                if ((object.ReferenceEquals(this.ValoreMigliorBuonoOttenibileField, value) != true)) {
                    this.ValoreMigliorBuonoOttenibileField = value;
                    this.RaisePropertyChanged("ValoreMigliorBuonoOttenibile");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerificaCodice", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class VerificaCodice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CaratteriControlloField;
        
        private string CodiceCardField;
        
        private string PosizioniControlloField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CaratteriControllo {
            get {
                return this.CaratteriControlloField;
            }
            set {
                if ((object.ReferenceEquals(this.CaratteriControlloField, value) != true)) {
                    this.CaratteriControlloField = value;
                    this.RaisePropertyChanged("CaratteriControllo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CodiceCard {
            get {
                return this.CodiceCardField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceCardField, value) != true)) {
                    this.CodiceCardField = value;
                    this.RaisePropertyChanged("CodiceCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PosizioniControllo {
            get {
                return this.PosizioniControlloField;
            }
            set {
                if ((object.ReferenceEquals(this.PosizioniControlloField, value) != true)) {
                    this.PosizioniControlloField = value;
                    this.RaisePropertyChanged("PosizioniControllo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoGenerazioneBuono", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoGenerazioneBuono : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodiceBuonoField;
        
        private int NuovoSaldoPuntiField;
        
        private int PuntiConsumatiField;
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        private string ValoreBuonoField;
        
        private string ValutaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceBuono {
            get {
                return this.CodiceBuonoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceBuonoField, value) != true)) {
                    this.CodiceBuonoField = value;
                    this.RaisePropertyChanged("CodiceBuono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NuovoSaldoPunti {
            get {
                return this.NuovoSaldoPuntiField;
            }
            set {
                if ((this.NuovoSaldoPuntiField.Equals(value) != true)) {
                    this.NuovoSaldoPuntiField = value;
                    this.RaisePropertyChanged("NuovoSaldoPunti");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PuntiConsumati {
            get {
                return this.PuntiConsumatiField;
            }
            set {
                if ((this.PuntiConsumatiField.Equals(value) != true)) {
                    this.PuntiConsumatiField = value;
                    this.RaisePropertyChanged("PuntiConsumati");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazione {
            get {
                return this.RisultatoOperazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoOperazioneField, value) != true)) {
                    this.RisultatoOperazioneField = value;
                    this.RaisePropertyChanged("RisultatoOperazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValoreBuono {
            get {
                return this.ValoreBuonoField;
            }
            set {
                if ((object.ReferenceEquals(this.ValoreBuonoField, value) != true)) {
                    this.ValoreBuonoField = value;
                    this.RaisePropertyChanged("ValoreBuono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valuta {
            get {
                return this.ValutaField;
            }
            set {
                if ((object.ReferenceEquals(this.ValutaField, value) != true)) {
                    this.ValutaField = value;
                    this.RaisePropertyChanged("Valuta");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoVerificaBuono", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoVerificaBuono : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodiceBuonoField;
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        private bool ValiditaBuonoField;
        
        private string ValoreBuonoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceBuono {
            get {
                return this.CodiceBuonoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceBuonoField, value) != true)) {
                    this.CodiceBuonoField = value;
                    this.RaisePropertyChanged("CodiceBuono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazione {
            get {
                return this.RisultatoOperazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoOperazioneField, value) != true)) {
                    this.RisultatoOperazioneField = value;
                    this.RaisePropertyChanged("RisultatoOperazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ValiditaBuono {
            get {
                return this.ValiditaBuonoField;
            }
            set {
                if ((this.ValiditaBuonoField.Equals(value) != true)) {
                    this.ValiditaBuonoField = value;
                    this.RaisePropertyChanged("ValiditaBuono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValoreBuono {
            get {
                return this.ValoreBuonoField;
            }
            set {
                if ((object.ReferenceEquals(this.ValoreBuonoField, value) != true)) {
                    this.ValoreBuonoField = value;
                    this.RaisePropertyChanged("ValoreBuono");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoUtilizzoBuono", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoUtilizzoBuono : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodiceBuonoField;
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        private string ValoreBuonoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceBuono {
            get {
                return this.CodiceBuonoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceBuonoField, value) != true)) {
                    this.CodiceBuonoField = value;
                    this.RaisePropertyChanged("CodiceBuono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazione {
            get {
                return this.RisultatoOperazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoOperazioneField, value) != true)) {
                    this.RisultatoOperazioneField = value;
                    this.RaisePropertyChanged("RisultatoOperazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValoreBuono {
            get {
                return this.ValoreBuonoField;
            }
            set {
                if ((object.ReferenceEquals(this.ValoreBuonoField, value) != true)) {
                    this.ValoreBuonoField = value;
                    this.RaisePropertyChanged("ValoreBuono");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoTagliBuono", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoTagliBuono : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        private Bramelix.Integration.LEIService.TaglioBuono[] TagliBuonoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazione {
            get {
                return this.RisultatoOperazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.RisultatoOperazioneField, value) != true)) {
                    this.RisultatoOperazioneField = value;
                    this.RaisePropertyChanged("RisultatoOperazione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.TaglioBuono[] TagliBuono {
            get {
                return this.TagliBuonoField;
            }
            set {
                if ((object.ReferenceEquals(this.TagliBuonoField, value) != true)) {
                    this.TagliBuonoField = value;
                    this.RaisePropertyChanged("TagliBuono");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
