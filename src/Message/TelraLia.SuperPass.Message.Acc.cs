namespace TelraLia.SuperPass.Acc.Message {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://superpass.telralia.com/acc/entity/message", IsNullable=false)]
    public class RespDetailQueryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RespDetailType respDataField;
        
        public RespDetailType RespData {
            get {
                return this.respDataField;
            }
            set {
                if ((this.respDataField != value)) {
                    this.respDataField = value;
                    this.RaisePropertyChanged("RespData");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class RespDetailType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string emsNoField;
        
        private string idStatField;
        
        private string dealerField;
        
        private string dealMarkInfoField;
        
        private string bankNoteNoField;
        
        private string noteDateField;
        
        private string noteSField;
        
        public string EmsNo {
            get {
                return this.emsNoField;
            }
            set {
                if ((this.emsNoField != value)) {
                    this.emsNoField = value;
                    this.RaisePropertyChanged("EmsNo");
                }
            }
        }
        
        public string IdStat {
            get {
                return this.idStatField;
            }
            set {
                if ((this.idStatField != value)) {
                    this.idStatField = value;
                    this.RaisePropertyChanged("IdStat");
                }
            }
        }
        
        public string Dealer {
            get {
                return this.dealerField;
            }
            set {
                if ((this.dealerField != value)) {
                    this.dealerField = value;
                    this.RaisePropertyChanged("Dealer");
                }
            }
        }
        
        public string DealMarkInfo {
            get {
                return this.dealMarkInfoField;
            }
            set {
                if ((this.dealMarkInfoField != value)) {
                    this.dealMarkInfoField = value;
                    this.RaisePropertyChanged("DealMarkInfo");
                }
            }
        }
        
        public string BankNoteNo {
            get {
                return this.bankNoteNoField;
            }
            set {
                if ((this.bankNoteNoField != value)) {
                    this.bankNoteNoField = value;
                    this.RaisePropertyChanged("BankNoteNo");
                }
            }
        }
        
        public string NoteDate {
            get {
                return this.noteDateField;
            }
            set {
                if ((this.noteDateField != value)) {
                    this.noteDateField = value;
                    this.RaisePropertyChanged("NoteDate");
                }
            }
        }
        
        public string NoteS {
            get {
                return this.noteSField;
            }
            set {
                if ((this.noteSField != value)) {
                    this.noteSField = value;
                    this.RaisePropertyChanged("NoteS");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class DetailQueryInputType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string billNoField;
        
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                if ((this.billNoField != value)) {
                    this.billNoField = value;
                    this.RaisePropertyChanged("BillNo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class ListQueryInputType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dealFlagField;
        
        private string idStatField;
        
        private string emsNoField;
        
        private string guaOwnerNameField;
        
        private string typeDateFromField;
        
        private string typeDateToField;
        
        public string DealFlag {
            get {
                return this.dealFlagField;
            }
            set {
                if ((this.dealFlagField != value)) {
                    this.dealFlagField = value;
                    this.RaisePropertyChanged("DealFlag");
                }
            }
        }
        
        public string IdStat {
            get {
                return this.idStatField;
            }
            set {
                if ((this.idStatField != value)) {
                    this.idStatField = value;
                    this.RaisePropertyChanged("IdStat");
                }
            }
        }
        
        public string EmsNo {
            get {
                return this.emsNoField;
            }
            set {
                if ((this.emsNoField != value)) {
                    this.emsNoField = value;
                    this.RaisePropertyChanged("EmsNo");
                }
            }
        }
        
        public string GuaOwnerName {
            get {
                return this.guaOwnerNameField;
            }
            set {
                if ((this.guaOwnerNameField != value)) {
                    this.guaOwnerNameField = value;
                    this.RaisePropertyChanged("GuaOwnerName");
                }
            }
        }
        
        public string TypeDateFrom {
            get {
                return this.typeDateFromField;
            }
            set {
                if ((this.typeDateFromField != value)) {
                    this.typeDateFromField = value;
                    this.RaisePropertyChanged("TypeDateFrom");
                }
            }
        }
        
        public string TypeDateTo {
            get {
                return this.typeDateToField;
            }
            set {
                if ((this.typeDateToField != value)) {
                    this.typeDateToField = value;
                    this.RaisePropertyChanged("TypeDateTo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class ListQueryResultType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string billNoField;
        
        private string idStatInfoField;
        
        private string ownerNameField;
        
        private string taxAmtField;
        
        private string bankIdField;
        
        private string bankNoteNoField;
        
        private string dealFlagInfoField;
        
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                if ((this.billNoField != value)) {
                    this.billNoField = value;
                    this.RaisePropertyChanged("BillNo");
                }
            }
        }
        
        public string IdStatInfo {
            get {
                return this.idStatInfoField;
            }
            set {
                if ((this.idStatInfoField != value)) {
                    this.idStatInfoField = value;
                    this.RaisePropertyChanged("IdStatInfo");
                }
            }
        }
        
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                if ((this.ownerNameField != value)) {
                    this.ownerNameField = value;
                    this.RaisePropertyChanged("OwnerName");
                }
            }
        }
        
        public string TaxAmt {
            get {
                return this.taxAmtField;
            }
            set {
                if ((this.taxAmtField != value)) {
                    this.taxAmtField = value;
                    this.RaisePropertyChanged("TaxAmt");
                }
            }
        }
        
        public string BankId {
            get {
                return this.bankIdField;
            }
            set {
                if ((this.bankIdField != value)) {
                    this.bankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
            }
        }
        
        public string BankNoteNo {
            get {
                return this.bankNoteNoField;
            }
            set {
                if ((this.bankNoteNoField != value)) {
                    this.bankNoteNoField = value;
                    this.RaisePropertyChanged("BankNoteNo");
                }
            }
        }
        
        public string DealFlagInfo {
            get {
                return this.dealFlagInfoField;
            }
            set {
                if ((this.dealFlagInfoField != value)) {
                    this.dealFlagInfoField = value;
                    this.RaisePropertyChanged("DealFlagInfo");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class OpenDetailBankInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bankNoteNoField;
        
        private string bankIdField;
        
        private string accountAmtField;
        
        private string taxAmtField;
        
        private string guaIdField;
        
        private string guaranteeOrgField;
        
        private string guaranteeAmtField;
        
        private string guaOpenDateField;
        
        private string guaLimitDateField;
        
        private string noteField;
        
        private string bankOpenDateField;
        
        public string BankNoteNo {
            get {
                return this.bankNoteNoField;
            }
            set {
                if ((this.bankNoteNoField != value)) {
                    this.bankNoteNoField = value;
                    this.RaisePropertyChanged("BankNoteNo");
                }
            }
        }
        
        public string BankId {
            get {
                return this.bankIdField;
            }
            set {
                if ((this.bankIdField != value)) {
                    this.bankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
            }
        }
        
        public string AccountAmt {
            get {
                return this.accountAmtField;
            }
            set {
                if ((this.accountAmtField != value)) {
                    this.accountAmtField = value;
                    this.RaisePropertyChanged("AccountAmt");
                }
            }
        }
        
        public string TaxAmt {
            get {
                return this.taxAmtField;
            }
            set {
                if ((this.taxAmtField != value)) {
                    this.taxAmtField = value;
                    this.RaisePropertyChanged("TaxAmt");
                }
            }
        }
        
        public string GuaId {
            get {
                return this.guaIdField;
            }
            set {
                if ((this.guaIdField != value)) {
                    this.guaIdField = value;
                    this.RaisePropertyChanged("GuaId");
                }
            }
        }
        
        public string GuaranteeOrg {
            get {
                return this.guaranteeOrgField;
            }
            set {
                if ((this.guaranteeOrgField != value)) {
                    this.guaranteeOrgField = value;
                    this.RaisePropertyChanged("GuaranteeOrg");
                }
            }
        }
        
        public string GuaranteeAmt {
            get {
                return this.guaranteeAmtField;
            }
            set {
                if ((this.guaranteeAmtField != value)) {
                    this.guaranteeAmtField = value;
                    this.RaisePropertyChanged("GuaranteeAmt");
                }
            }
        }
        
        public string GuaOpenDate {
            get {
                return this.guaOpenDateField;
            }
            set {
                if ((this.guaOpenDateField != value)) {
                    this.guaOpenDateField = value;
                    this.RaisePropertyChanged("GuaOpenDate");
                }
            }
        }
        
        public string GuaLimitDate {
            get {
                return this.guaLimitDateField;
            }
            set {
                if ((this.guaLimitDateField != value)) {
                    this.guaLimitDateField = value;
                    this.RaisePropertyChanged("GuaLimitDate");
                }
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                if ((this.noteField != value)) {
                    this.noteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        public string BankOpenDate {
            get {
                return this.bankOpenDateField;
            }
            set {
                if ((this.bankOpenDateField != value)) {
                    this.bankOpenDateField = value;
                    this.RaisePropertyChanged("BankOpenDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class OpenDetailCustomInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string billNoField;
        
        private string dealFlagInfoField;
        
        private string contrNoField;
        
        private string masterCustomField;
        
        private string guaOwnerNameField;
        
        private string ownerNameField;
        
        private string bankIdField;
        
        private string limitDateField;
        
        private string accountAmtField;
        
        private string taxAmtField;
        
        private string noteField;
        
        private string typeDateField;
        
        public string BillNo {
            get {
                return this.billNoField;
            }
            set {
                if ((this.billNoField != value)) {
                    this.billNoField = value;
                    this.RaisePropertyChanged("BillNo");
                }
            }
        }
        
        public string DealFlagInfo {
            get {
                return this.dealFlagInfoField;
            }
            set {
                if ((this.dealFlagInfoField != value)) {
                    this.dealFlagInfoField = value;
                    this.RaisePropertyChanged("DealFlagInfo");
                }
            }
        }
        
        public string ContrNo {
            get {
                return this.contrNoField;
            }
            set {
                if ((this.contrNoField != value)) {
                    this.contrNoField = value;
                    this.RaisePropertyChanged("ContrNo");
                }
            }
        }
        
        public string MasterCustom {
            get {
                return this.masterCustomField;
            }
            set {
                if ((this.masterCustomField != value)) {
                    this.masterCustomField = value;
                    this.RaisePropertyChanged("MasterCustom");
                }
            }
        }
        
        public string GuaOwnerName {
            get {
                return this.guaOwnerNameField;
            }
            set {
                if ((this.guaOwnerNameField != value)) {
                    this.guaOwnerNameField = value;
                    this.RaisePropertyChanged("GuaOwnerName");
                }
            }
        }
        
        public string OwnerName {
            get {
                return this.ownerNameField;
            }
            set {
                if ((this.ownerNameField != value)) {
                    this.ownerNameField = value;
                    this.RaisePropertyChanged("OwnerName");
                }
            }
        }
        
        public string BankId {
            get {
                return this.bankIdField;
            }
            set {
                if ((this.bankIdField != value)) {
                    this.bankIdField = value;
                    this.RaisePropertyChanged("BankId");
                }
            }
        }
        
        public string LimitDate {
            get {
                return this.limitDateField;
            }
            set {
                if ((this.limitDateField != value)) {
                    this.limitDateField = value;
                    this.RaisePropertyChanged("LimitDate");
                }
            }
        }
        
        public string AccountAmt {
            get {
                return this.accountAmtField;
            }
            set {
                if ((this.accountAmtField != value)) {
                    this.accountAmtField = value;
                    this.RaisePropertyChanged("AccountAmt");
                }
            }
        }
        
        public string TaxAmt {
            get {
                return this.taxAmtField;
            }
            set {
                if ((this.taxAmtField != value)) {
                    this.taxAmtField = value;
                    this.RaisePropertyChanged("TaxAmt");
                }
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                if ((this.noteField != value)) {
                    this.noteField = value;
                    this.RaisePropertyChanged("Note");
                }
            }
        }
        
        public string TypeDate {
            get {
                return this.typeDateField;
            }
            set {
                if ((this.typeDateField != value)) {
                    this.typeDateField = value;
                    this.RaisePropertyChanged("TypeDate");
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
