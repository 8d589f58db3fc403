namespace TelraLia.SuperPass.Acc.Message {
    
#pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class QuitDetailBankInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bankNoteInfoField;
        
        private string bankOpenDateField;

        public string BankNoteInfo {
            get {
                return this.bankNoteInfoField;
            }
            set {
                if ((this.bankNoteInfoField != value)) {
                    this.bankNoteInfoField = value;
                    this.RaisePropertyChanged("BankNoteInfo");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class ChangeDetailBankInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bankNoteNoField;
        
        private string bankIdField;
        
        private string accountAmtField;
        
        private string deferTaxAmtField;
        
        private string compTaxAmtField;
        
        private string guaIdField;
        
        private string guaranteeOrgField;
        
        private string oriGuaranteeAmtField;
        
        private string guaranteeAmtField;
        
        private string guaOpenDateField;
        
        private string oriGuaLimitDateField;
        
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
        
        public string DeferTaxAmt {
            get {
                return this.deferTaxAmtField;
            }
            set {
                if ((this.deferTaxAmtField != value)) {
                    this.deferTaxAmtField = value;
                    this.RaisePropertyChanged("DeferTaxAmt");
                }
            }
        }
        
        public string CompTaxAmt {
            get {
                return this.compTaxAmtField;
            }
            set {
                if ((this.compTaxAmtField != value)) {
                    this.compTaxAmtField = value;
                    this.RaisePropertyChanged("CompTaxAmt");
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
        
        public string OriGuaranteeAmt {
            get {
                return this.oriGuaranteeAmtField;
            }
            set {
                if ((this.oriGuaranteeAmtField != value)) {
                    this.oriGuaranteeAmtField = value;
                    this.RaisePropertyChanged("OriGuaranteeAmt");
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
        
        public string OriGuaLimitDate {
            get {
                return this.oriGuaLimitDateField;
            }
            set {
                if ((this.oriGuaLimitDateField != value)) {
                    this.oriGuaLimitDateField = value;
                    this.RaisePropertyChanged("OriGuaLimitDate");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class ChangeDetailCustomInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string billNoField;
        
        private string dealFlagInfoField;
        
        private string bankNoteNoField;
        
        private string contrNoField;
        
        private string masterCustomField;
        
        private string guaOwnerNameField;
        
        private string ownerNameField;
        
        private string bankIdField;
        
        private string limitDateField;
        
        private string accountAmtField;
        
        private string taxAmtField;
        
        private string deferTaxAmtField;
        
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
        
        public string DeferTaxAmt {
            get {
                return this.deferTaxAmtField;
            }
            set {
                if ((this.deferTaxAmtField != value)) {
                    this.deferTaxAmtField = value;
                    this.RaisePropertyChanged("DeferTaxAmt");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://superpass.telralia.com/acc/entity/message")]
    public class QuitDetailCustomInfoType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string billNoField;
        
        private string dealFlagInfoField;
        
        private string bankNoteNoField;
        
        private string contrNoField;
        
        private string masterCustomField;
        
        private string guaOwnerNameField;
        
        private string ownerNameField;
        
        private string bankIdField;
        
        private string limitDateField;
        
        private string taxAmtField;
        
        private string deferTaxAmtField;
        
        private string closeDescField;
        
        private string dealMarkInfoField;
        
        private string nextFlagInfoField;
        
        private string typeDateField;
        
        private string noteSField;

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
        
        public string DeferTaxAmt {
            get {
                return this.deferTaxAmtField;
            }
            set {
                if ((this.deferTaxAmtField != value)) {
                    this.deferTaxAmtField = value;
                    this.RaisePropertyChanged("DeferTaxAmt");
                }
            }
        }
        
        public string CloseDesc {
            get {
                return this.closeDescField;
            }
            set {
                if ((this.closeDescField != value)) {
                    this.closeDescField = value;
                    this.RaisePropertyChanged("CloseDesc");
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
        
        public string NextFlagInfo {
            get {
                return this.nextFlagInfoField;
            }
            set {
                if ((this.nextFlagInfoField != value)) {
                    this.nextFlagInfoField = value;
                    this.RaisePropertyChanged("NextFlagInfo");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://superpass.telralia.com/acc/entity/message", IsNullable=false)]
    public class QuitDetailQueryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private QuitDetailCustomInfoType customDataField;
        
        private QuitDetailBankInfoType bankDataField;

        public QuitDetailCustomInfoType CustomData {
            get {
                return this.customDataField;
            }
            set {
                if ((object.ReferenceEquals(this.customDataField, value) != true)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public QuitDetailBankInfoType BankData {
            get {
                return this.bankDataField;
            }
            set {
                if ((object.ReferenceEquals(this.bankDataField, value) != true)) {
                    this.bankDataField = value;
                    this.RaisePropertyChanged("BankData");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://superpass.telralia.com/acc/entity/message", IsNullable=false)]
    public class ChangeDetailQueryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ChangeDetailCustomInfoType customDataField;
        
        private ChangeDetailBankInfoType bankDataField;

        public ChangeDetailCustomInfoType CustomData {
            get {
                return this.customDataField;
            }
            set {
                if ((object.ReferenceEquals(this.customDataField, value) != true)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public ChangeDetailBankInfoType BankData {
            get {
                return this.bankDataField;
            }
            set {
                if ((object.ReferenceEquals(this.bankDataField, value) != true)) {
                    this.bankDataField = value;
                    this.RaisePropertyChanged("BankData");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://superpass.telralia.com/acc/entity/message", IsNullable=false)]
    public class OpenDetailQueryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OpenDetailCustomInfoType customDataField;
        
        private OpenDetailBankInfoType bankDataField;

        public OpenDetailCustomInfoType CustomData {
            get {
                return this.customDataField;
            }
            set {
                if ((object.ReferenceEquals(this.customDataField, value) != true)) {
                    this.customDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        public OpenDetailBankInfoType BankData {
            get {
                return this.bankDataField;
            }
            set {
                if ((object.ReferenceEquals(this.bankDataField, value) != true)) {
                    this.bankDataField = value;
                    this.RaisePropertyChanged("BankData");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://superpass.telralia.com/acc/entity/message", IsNullable=false)]
    public class ListQueryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ListQueryResultType[] listDataField;

        [System.Xml.Serialization.XmlElementAttribute("ListData")]
        public ListQueryResultType[] ListData {
            get {
                return this.listDataField;
            }
            set {
                if ((object.ReferenceEquals(this.listDataField, value) != true)) {
                    this.listDataField = value;
                    this.RaisePropertyChanged("ListData");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://superpass.telralia.com/acc/entity/message", IsNullable=false)]
    public class ListQueryRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ListQueryInputType requestDataField;

        public ListQueryInputType requestData {
            get {
                return this.requestDataField;
            }
            set {
                if ((object.ReferenceEquals(this.requestDataField, value) != true)) {
                    this.requestDataField = value;
                    this.RaisePropertyChanged("requestData");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://superpass.telralia.com/acc/entity/message", IsNullable=false)]
    public class DetailQueryRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DetailQueryInputType requestDataField;

        public DetailQueryInputType requestData {
            get {
                return this.requestDataField;
            }
            set {
                if ((object.ReferenceEquals(this.requestDataField, value) != true)) {
                    this.requestDataField = value;
                    this.RaisePropertyChanged("requestData");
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
