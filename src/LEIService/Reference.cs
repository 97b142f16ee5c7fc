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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatiClient", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class DatiClient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodiceClientField;
        
        private string CodiceOperatoreField;
        
        private string CodicePdvField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceClient {
            get {
                return this.CodiceClientField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceClientField, value) != true)) {
                    this.CodiceClientField = value;
                    this.RaisePropertyChanged("CodiceClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceOperatore {
            get {
                return this.CodiceOperatoreField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceOperatoreField, value) != true)) {
                    this.CodiceOperatoreField = value;
                    this.RaisePropertyChanged("CodiceOperatore");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ShieldHeader", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class ShieldHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ContextField;
        
        private string IPAddressField;
        
        private string PasswordField;
        
        private System.Guid SignatureField;
        
        private string UsernameField;
        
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
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAddressField, value) != true)) {
                    this.IPAddressField = value;
                    this.RaisePropertyChanged("IPAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Signature {
            get {
                return this.SignatureField;
            }
            set {
                if ((this.SignatureField.Equals(value) != true)) {
                    this.SignatureField = value;
                    this.RaisePropertyChanged("Signature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoProfiloPartecipante", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoProfiloPartecipante : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Bramelix.Integration.LEIService.ProfiloPartecipante ProfiloField;
        
        private Bramelix.Integration.LEIService.ProprietaPartecipante[] ProprietaField;
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.ProfiloPartecipante Profilo {
            get {
                return this.ProfiloField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfiloField, value) != true)) {
                    this.ProfiloField = value;
                    this.RaisePropertyChanged("Profilo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.ProprietaPartecipante[] Proprieta {
            get {
                return this.ProprietaField;
            }
            set {
                if ((object.ReferenceEquals(this.ProprietaField, value) != true)) {
                    this.ProprietaField = value;
                    this.RaisePropertyChanged("Proprieta");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfiloPartecipante", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class ProfiloPartecipante : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CognomeField;
        
        private string EmailField;
        
        private string NomeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cognome {
            get {
                return this.CognomeField;
            }
            set {
                if ((object.ReferenceEquals(this.CognomeField, value) != true)) {
                    this.CognomeField = value;
                    this.RaisePropertyChanged("Cognome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeField, value) != true)) {
                    this.NomeField = value;
                    this.RaisePropertyChanged("Nome");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProprietaPartecipante", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class ProprietaPartecipante : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoElencoSchedeNegozio", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoElencoSchedeNegozio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        private Bramelix.Integration.LEIService.SchedaNegozio[] SchedeField;
        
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
        public Bramelix.Integration.LEIService.SchedaNegozio[] Schede {
            get {
                return this.SchedeField;
            }
            set {
                if ((object.ReferenceEquals(this.SchedeField, value) != true)) {
                    this.SchedeField = value;
                    this.RaisePropertyChanged("Schede");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoSchedaNegozio", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoSchedaNegozio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Bramelix.Integration.LEIService.RisultatoOperazione RisultatoOperazioneField;
        
        private Bramelix.Integration.LEIService.SchedaNegozio SchedaField;
        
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
        public Bramelix.Integration.LEIService.SchedaNegozio Scheda {
            get {
                return this.SchedaField;
            }
            set {
                if ((object.ReferenceEquals(this.SchedaField, value) != true)) {
                    this.SchedaField = value;
                    this.RaisePropertyChanged("Scheda");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SchedaNegozio", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class SchedaNegozio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AliasField;
        
        private string CapField;
        
        private string CodiceField;
        
        private string ComuneField;
        
        private string EmailField;
        
        private string IndirizzoField;
        
        private string InsegnaField;
        
        private decimal LatitudineField;
        
        private decimal LongitudineField;
        
        private string NomeField;
        
        private Bramelix.Integration.LEIService.OrariPdv OrariField;
        
        private string ProvinciaField;
        
        private Bramelix.Integration.LEIService.ServizioPdv[] ServiziField;
        
        private string TelefonoField;
        
        private string UrlVolantinoField;
        
        private Bramelix.Integration.LEIService.MediaPdv[] VolantiniField;
        
        private string WebSiteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                if ((object.ReferenceEquals(this.AliasField, value) != true)) {
                    this.AliasField = value;
                    this.RaisePropertyChanged("Alias");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cap {
            get {
                return this.CapField;
            }
            set {
                if ((object.ReferenceEquals(this.CapField, value) != true)) {
                    this.CapField = value;
                    this.RaisePropertyChanged("Cap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice {
            get {
                return this.CodiceField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceField, value) != true)) {
                    this.CodiceField = value;
                    this.RaisePropertyChanged("Codice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comune {
            get {
                return this.ComuneField;
            }
            set {
                if ((object.ReferenceEquals(this.ComuneField, value) != true)) {
                    this.ComuneField = value;
                    this.RaisePropertyChanged("Comune");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Indirizzo {
            get {
                return this.IndirizzoField;
            }
            set {
                if ((object.ReferenceEquals(this.IndirizzoField, value) != true)) {
                    this.IndirizzoField = value;
                    this.RaisePropertyChanged("Indirizzo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Insegna {
            get {
                return this.InsegnaField;
            }
            set {
                if ((object.ReferenceEquals(this.InsegnaField, value) != true)) {
                    this.InsegnaField = value;
                    this.RaisePropertyChanged("Insegna");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Latitudine {
            get {
                return this.LatitudineField;
            }
            set {
                if ((this.LatitudineField.Equals(value) != true)) {
                    this.LatitudineField = value;
                    this.RaisePropertyChanged("Latitudine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Longitudine {
            get {
                return this.LongitudineField;
            }
            set {
                if ((this.LongitudineField.Equals(value) != true)) {
                    this.LongitudineField = value;
                    this.RaisePropertyChanged("Longitudine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeField, value) != true)) {
                    this.NomeField = value;
                    this.RaisePropertyChanged("Nome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.OrariPdv Orari {
            get {
                return this.OrariField;
            }
            set {
                if ((object.ReferenceEquals(this.OrariField, value) != true)) {
                    this.OrariField = value;
                    this.RaisePropertyChanged("Orari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Provincia {
            get {
                return this.ProvinciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ProvinciaField, value) != true)) {
                    this.ProvinciaField = value;
                    this.RaisePropertyChanged("Provincia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.ServizioPdv[] Servizi {
            get {
                return this.ServiziField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiziField, value) != true)) {
                    this.ServiziField = value;
                    this.RaisePropertyChanged("Servizi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefono {
            get {
                return this.TelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonoField, value) != true)) {
                    this.TelefonoField = value;
                    this.RaisePropertyChanged("Telefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlVolantino {
            get {
                return this.UrlVolantinoField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlVolantinoField, value) != true)) {
                    this.UrlVolantinoField = value;
                    this.RaisePropertyChanged("UrlVolantino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.MediaPdv[] Volantini {
            get {
                return this.VolantiniField;
            }
            set {
                if ((object.ReferenceEquals(this.VolantiniField, value) != true)) {
                    this.VolantiniField = value;
                    this.RaisePropertyChanged("Volantini");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebSite {
            get {
                return this.WebSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.WebSiteField, value) != true)) {
                    this.WebSiteField = value;
                    this.RaisePropertyChanged("WebSite");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServizioPdv", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class ServizioPdv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodiceField;
        
        private string CodiceCategoriaField;
        
        private string DescrizioneField;
        
        private string DescrizioneCategoriaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codice {
            get {
                return this.CodiceField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceField, value) != true)) {
                    this.CodiceField = value;
                    this.RaisePropertyChanged("Codice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceCategoria {
            get {
                return this.CodiceCategoriaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceCategoriaField, value) != true)) {
                    this.CodiceCategoriaField = value;
                    this.RaisePropertyChanged("CodiceCategoria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneField, value) != true)) {
                    this.DescrizioneField = value;
                    this.RaisePropertyChanged("Descrizione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCategoria {
            get {
                return this.DescrizioneCategoriaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneCategoriaField, value) != true)) {
                    this.DescrizioneCategoriaField = value;
                    this.RaisePropertyChanged("DescrizioneCategoria");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrariPdv", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class OrariPdv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool ApertoOraField;
        
        private System.DateTime[] ApertureStraordinarieField;
        
        private System.DateTime[] ChiusureField;
        
        private Bramelix.Integration.LEIService.FasciaOraria[] FasceSettimanaliField;
        
        private string OrariAperturaStringField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApertoOra {
            get {
                return this.ApertoOraField;
            }
            set {
                if ((this.ApertoOraField.Equals(value) != true)) {
                    this.ApertoOraField = value;
                    this.RaisePropertyChanged("ApertoOra");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime[] ApertureStraordinarie {
            get {
                return this.ApertureStraordinarieField;
            }
            set {
                if ((object.ReferenceEquals(this.ApertureStraordinarieField, value) != true)) {
                    this.ApertureStraordinarieField = value;
                    this.RaisePropertyChanged("ApertureStraordinarie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime[] Chiusure {
            get {
                return this.ChiusureField;
            }
            set {
                if ((object.ReferenceEquals(this.ChiusureField, value) != true)) {
                    this.ChiusureField = value;
                    this.RaisePropertyChanged("Chiusure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Bramelix.Integration.LEIService.FasciaOraria[] FasceSettimanali {
            get {
                return this.FasceSettimanaliField;
            }
            set {
                if ((object.ReferenceEquals(this.FasceSettimanaliField, value) != true)) {
                    this.FasceSettimanaliField = value;
                    this.RaisePropertyChanged("FasceSettimanali");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrariAperturaString {
            get {
                return this.OrariAperturaStringField;
            }
            set {
                if ((object.ReferenceEquals(this.OrariAperturaStringField, value) != true)) {
                    this.OrariAperturaStringField = value;
                    this.RaisePropertyChanged("OrariAperturaString");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FasciaOraria", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class FasciaOraria : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.TimeSpan AlleField;
        
        private System.TimeSpan DalleField;
        
        private int GiornoSettimanaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Alle {
            get {
                return this.AlleField;
            }
            set {
                if ((this.AlleField.Equals(value) != true)) {
                    this.AlleField = value;
                    this.RaisePropertyChanged("Alle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Dalle {
            get {
                return this.DalleField;
            }
            set {
                if ((this.DalleField.Equals(value) != true)) {
                    this.DalleField = value;
                    this.RaisePropertyChanged("Dalle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GiornoSettimana {
            get {
                return this.GiornoSettimanaField;
            }
            set {
                if ((this.GiornoSettimanaField.Equals(value) != true)) {
                    this.GiornoSettimanaField = value;
                    this.RaisePropertyChanged("GiornoSettimana");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MediaPdv", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class MediaPdv : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DataValiditaAField;
        
        private System.DateTime DataValiditaDaField;
        
        private string DescrizioneField;
        
        private string FileUrlField;
        
        private string PreviewUrlField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataValiditaA {
            get {
                return this.DataValiditaAField;
            }
            set {
                if ((this.DataValiditaAField.Equals(value) != true)) {
                    this.DataValiditaAField = value;
                    this.RaisePropertyChanged("DataValiditaA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataValiditaDa {
            get {
                return this.DataValiditaDaField;
            }
            set {
                if ((this.DataValiditaDaField.Equals(value) != true)) {
                    this.DataValiditaDaField = value;
                    this.RaisePropertyChanged("DataValiditaDa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descrizione {
            get {
                return this.DescrizioneField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneField, value) != true)) {
                    this.DescrizioneField = value;
                    this.RaisePropertyChanged("Descrizione");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl {
            get {
                return this.FileUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.FileUrlField, value) != true)) {
                    this.FileUrlField = value;
                    this.RaisePropertyChanged("FileUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviewUrl {
            get {
                return this.PreviewUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.PreviewUrlField, value) != true)) {
                    this.PreviewUrlField = value;
                    this.RaisePropertyChanged("PreviewUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoTitoliStudio", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoTitoliStudio : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoElencoBuoni", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoElencoBuoni : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoRichiestaStampaFisica", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoRichiestaStampaFisica : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RisultatoRichiestaCardEcommerce", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class RisultatoRichiestaCardEcommerce : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaglioBuono", Namespace="http://schemas.datacontract.org/2004/07/Bramelix.Loyalty.WS.DTO")]
    public class TaglioBuono : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DettaglioCardCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public DettaglioCardCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class StoricoMovimentiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public StoricoMovimentiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SaldoPuntiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public SaldoPuntiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GenerazioneBuonoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public GenerazioneBuonoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class VerificaBuonoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public VerificaBuonoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UtilizzaBuonoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public UtilizzaBuonoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ElencaTagliBuonoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ElencaTagliBuonoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ElencaTitoliStudioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ElencaTitoliStudioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ElencaBuoniAttiviCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ElencaBuoniAttiviCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OttieniProfiloPartecipanteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public OttieniProfiloPartecipanteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RichiediStampaFisicaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public RichiediStampaFisicaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RichiediSchedaNegozioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public RichiediSchedaNegozioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ElencaSchedeNegozioCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public ElencaSchedeNegozioCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OttieniCardEcommerceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        public OttieniCardEcommerceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
