namespace LDAPOfficeTool.LDAPServiceNS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.office.directory.example")]
    public class OrganisationBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gvOuIdField;
        
        private string gvOuVKZField;
        
        private string ouField;
        
        private string[] cnField;
        
        private string gvOuCnField;
        
        private string mailField;
        
        private string[] telephoneNumberField;
        
        private string streetField;
        
        private string postOfficeBoxField;
        
        private string lField;
        
        private string postalAddressField;
        
        private string postalCodeField;
        
        private string cField;
        
        private string coField;
        
        private string gvPhysicalAddressField;
        
        private string gvWebAddressField;
        
        private string[] descriptionField;
        
        private string gvDescriptionField;
        
        private string gvSortkeyField;
        
        private System.Nullable<bool> isOrganisationField;
        
        private bool isOrganisationFieldSpecified;
        
        private string companyField;
        
        private string dnField;
        
        private string gvOrganisationGvOuIdField;
        
        private string gvCnField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string gvOuId {
            get {
                return this.gvOuIdField;
            }
            set {
                this.gvOuIdField = value;
                this.RaisePropertyChanged("gvOuId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string gvOuVKZ {
            get {
                return this.gvOuVKZField;
            }
            set {
                this.gvOuVKZField = value;
                this.RaisePropertyChanged("gvOuVKZ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ou {
            get {
                return this.ouField;
            }
            set {
                this.ouField = value;
                this.RaisePropertyChanged("ou");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cn", IsNullable=true, Order=3)]
        public string[] cn {
            get {
                return this.cnField;
            }
            set {
                this.cnField = value;
                this.RaisePropertyChanged("cn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string gvOuCn {
            get {
                return this.gvOuCnField;
            }
            set {
                this.gvOuCnField = value;
                this.RaisePropertyChanged("gvOuCn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
                this.RaisePropertyChanged("mail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("telephoneNumber", IsNullable=true, Order=6)]
        public string[] telephoneNumber {
            get {
                return this.telephoneNumberField;
            }
            set {
                this.telephoneNumberField = value;
                this.RaisePropertyChanged("telephoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("street");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string postOfficeBox {
            get {
                return this.postOfficeBoxField;
            }
            set {
                this.postOfficeBoxField = value;
                this.RaisePropertyChanged("postOfficeBox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string l {
            get {
                return this.lField;
            }
            set {
                this.lField = value;
                this.RaisePropertyChanged("l");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string postalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
                this.RaisePropertyChanged("postalAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string c {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
                this.RaisePropertyChanged("c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string co {
            get {
                return this.coField;
            }
            set {
                this.coField = value;
                this.RaisePropertyChanged("co");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string gvPhysicalAddress {
            get {
                return this.gvPhysicalAddressField;
            }
            set {
                this.gvPhysicalAddressField = value;
                this.RaisePropertyChanged("gvPhysicalAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string gvWebAddress {
            get {
                return this.gvWebAddressField;
            }
            set {
                this.gvWebAddressField = value;
                this.RaisePropertyChanged("gvWebAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("description", IsNullable=true, Order=16)]
        public string[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string gvDescription {
            get {
                return this.gvDescriptionField;
            }
            set {
                this.gvDescriptionField = value;
                this.RaisePropertyChanged("gvDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string gvSortkey {
            get {
                return this.gvSortkeyField;
            }
            set {
                this.gvSortkeyField = value;
                this.RaisePropertyChanged("gvSortkey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> isOrganisation {
            get {
                return this.isOrganisationField;
            }
            set {
                this.isOrganisationField = value;
                this.RaisePropertyChanged("isOrganisation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOrganisationSpecified {
            get {
                return this.isOrganisationFieldSpecified;
            }
            set {
                this.isOrganisationFieldSpecified = value;
                this.RaisePropertyChanged("isOrganisationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("company");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
                this.RaisePropertyChanged("dn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string gvOrganisationGvOuId {
            get {
                return this.gvOrganisationGvOuIdField;
            }
            set {
                this.gvOrganisationGvOuIdField = value;
                this.RaisePropertyChanged("gvOrganisationGvOuId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string gvCn {
            get {
                return this.gvCnField;
            }
            set {
                this.gvCnField = value;
                this.RaisePropertyChanged("gvCn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=24)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.office.directory.example")]
    public class PersonBean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dnField;
        
        private string gvGidField;
        
        private string givenNameField;
        
        private string snField;
        
        private string[] cnField;
        
        private string[] telefoneNumberField;
        
        private string gvSexField;
        
        private string personalTitleField;
        
        private string gvAmtstitelField;
        
        private string[] descriptionField;
        
        private string gvDescriptionField;
        
        private string streetField;
        
        private string postOfficeBoxField;
        
        private string postalAddressField;
        
        private string postalCodeField;
        
        private string lField;
        
        private string cField;
        
        private string coField;
        
        private string mailField;
        
        private string[] gvOuField;
        
        private string gvIntTitleField;
        
        private string gvOrganisationGvOuIdField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string dn {
            get {
                return this.dnField;
            }
            set {
                this.dnField = value;
                this.RaisePropertyChanged("dn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string gvGid {
            get {
                return this.gvGidField;
            }
            set {
                this.gvGidField = value;
                this.RaisePropertyChanged("gvGid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string sn {
            get {
                return this.snField;
            }
            set {
                this.snField = value;
                this.RaisePropertyChanged("sn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cn", IsNullable=true, Order=4)]
        public string[] cn {
            get {
                return this.cnField;
            }
            set {
                this.cnField = value;
                this.RaisePropertyChanged("cn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("telefoneNumber", IsNullable=true, Order=5)]
        public string[] telefoneNumber {
            get {
                return this.telefoneNumberField;
            }
            set {
                this.telefoneNumberField = value;
                this.RaisePropertyChanged("telefoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string gvSex {
            get {
                return this.gvSexField;
            }
            set {
                this.gvSexField = value;
                this.RaisePropertyChanged("gvSex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string personalTitle {
            get {
                return this.personalTitleField;
            }
            set {
                this.personalTitleField = value;
                this.RaisePropertyChanged("personalTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string gvAmtstitel {
            get {
                return this.gvAmtstitelField;
            }
            set {
                this.gvAmtstitelField = value;
                this.RaisePropertyChanged("gvAmtstitel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("description", IsNullable=true, Order=9)]
        public string[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string gvDescription {
            get {
                return this.gvDescriptionField;
            }
            set {
                this.gvDescriptionField = value;
                this.RaisePropertyChanged("gvDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("street");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string postOfficeBox {
            get {
                return this.postOfficeBoxField;
            }
            set {
                this.postOfficeBoxField = value;
                this.RaisePropertyChanged("postOfficeBox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string postalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                this.postalAddressField = value;
                this.RaisePropertyChanged("postalAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string l {
            get {
                return this.lField;
            }
            set {
                this.lField = value;
                this.RaisePropertyChanged("l");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string c {
            get {
                return this.cField;
            }
            set {
                this.cField = value;
                this.RaisePropertyChanged("c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string co {
            get {
                return this.coField;
            }
            set {
                this.coField = value;
                this.RaisePropertyChanged("co");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string mail {
            get {
                return this.mailField;
            }
            set {
                this.mailField = value;
                this.RaisePropertyChanged("mail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gvOu", IsNullable=true, Order=19)]
        public string[] gvOu {
            get {
                return this.gvOuField;
            }
            set {
                this.gvOuField = value;
                this.RaisePropertyChanged("gvOu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string gvIntTitle {
            get {
                return this.gvIntTitleField;
            }
            set {
                this.gvIntTitleField = value;
                this.RaisePropertyChanged("gvIntTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string gvOrganisationGvOuId {
            get {
                return this.gvOrganisationGvOuIdField;
            }
            set {
                this.gvOrganisationGvOuIdField = value;
                this.RaisePropertyChanged("gvOrganisationGvOuId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=22)]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrganizationsBy", WrapperNamespace="http://ws.office.directory.example", IsWrapped=true)]
    public class findOrganizationsByRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string organisationGvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvCn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ou;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> noOrgUnits;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> noOrganisations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=9)]
        public int limit;
        
        public findOrganizationsByRequest() {
        }
        
        public findOrganizationsByRequest(string organisationGvOuId, string gvOuId, string cn, string gvCn, string ou, string description, string gvDescription, System.Nullable<bool> noOrgUnits, System.Nullable<bool> noOrganisations, int limit) {
            this.organisationGvOuId = organisationGvOuId;
            this.gvOuId = gvOuId;
            this.cn = cn;
            this.gvCn = gvCn;
            this.ou = ou;
            this.description = description;
            this.gvDescription = gvDescription;
            this.noOrgUnits = noOrgUnits;
            this.noOrganisations = noOrganisations;
            this.limit = limit;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrganizationsByResponse", WrapperNamespace="http://ws.office.directory.example", IsWrapped=true)]
    public class findOrganizationsByResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("organisation")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=0)]
        public OrganisationBean[] organisation;
        
        public findOrganizationsByResponse() {
        }
        
        public findOrganizationsByResponse(OrganisationBean[] organisation) {
            this.organisation = organisation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonsByDetail", WrapperNamespace="http://ws.office.directory.example", IsWrapped=true)]
    public class findPersonsByDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvGid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string givenName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string telephoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvOu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=8)]
        public string organisationGvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=9)]
        public int limit;
        
        public findPersonsByDetailRequest() {
        }
        
        public findPersonsByDetailRequest(string gvGid, string cn, string sn, string givenName, string telephoneNumber, string description, string gvDescription, string gvOu, string organisationGvOuId, int limit) {
            this.gvGid = gvGid;
            this.cn = cn;
            this.sn = sn;
            this.givenName = givenName;
            this.telephoneNumber = telephoneNumber;
            this.description = description;
            this.gvDescription = gvDescription;
            this.gvOu = gvOu;
            this.organisationGvOuId = organisationGvOuId;
            this.limit = limit;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonsByDetailResponse", WrapperNamespace="http://ws.office.directory.example", IsWrapped=true)]
    public class findPersonsByDetailResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("person")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.directory.example", Order=0)]
        public PersonBean[] person;
        
        public findPersonsByDetailResponse() {
        }
        
        public findPersonsByDetailResponse(PersonBean[] person) {
            this.person = person;
        }
    }
}
