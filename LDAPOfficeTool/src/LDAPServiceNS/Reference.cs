namespace LDAPOfficeTool.LDAPServiceNS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at")]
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
        
        private bool?  isOrganisationField;
        
        private bool isOrganisationFieldSpecified;
        
        private string companyField;
        
        private string dnField;
        
        private string gvOrganisationGvOuIdField;
        
        private string gvCnField;
        
        private System.Xml.XmlElement[] anyField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public bool? isOrganisation {
            get {
                return this.isOrganisationField;
            }
            set {
                this.isOrganisationField = value;
                this.RaisePropertyChanged("isOrganisation");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LdapGvAtQueryClient : System.ServiceModel.ClientBase<LdapGvAtQuery>, LdapGvAtQuery {
        
        public LdapGvAtQueryClient() {
        }
        
        public LdapGvAtQueryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LdapGvAtQueryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LdapGvAtQueryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LdapGvAtQueryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findOrganizationsByResponse LdapGvAtQuery.findOrganizationsBy(findOrganizationsByRequest request) {
            return base.Channel.findOrganizationsBy(request);
        }
        
        public OrganisationBean[] findOrganizationsBy(string organisationGvOuId, string gvOuId, string cn, string gvCn, string ou, string description, string gvDescription, bool? noOrgUnits, bool? noOrganisations, int limit) {
            findOrganizationsByRequest inValue = new findOrganizationsByRequest();
            inValue.organisationGvOuId = organisationGvOuId;
            inValue.gvOuId = gvOuId;
            inValue.cn = cn;
            inValue.gvCn = gvCn;
            inValue.ou = ou;
            inValue.description = description;
            inValue.gvDescription = gvDescription;
            inValue.noOrgUnits = noOrgUnits;
            inValue.noOrganisations = noOrganisations;
            inValue.limit = limit;
            findOrganizationsByResponse retVal = ((LdapGvAtQuery)(this)).findOrganizationsBy(inValue);
            return retVal.organisation;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonsByDetailResponse LdapGvAtQuery.findPersonsByDetail(findPersonsByDetailRequest request) {
            return base.Channel.findPersonsByDetail(request);
        }
        
        public PersonBean[] findPersonsByDetail(string gvGid, string cn, string sn, string givenName, string telephoneNumber, string description, string gvDescription, string gvOu, string organisationGvOuId, int limit) {
            findPersonsByDetailRequest inValue = new findPersonsByDetailRequest();
            inValue.gvGid = gvGid;
            inValue.cn = cn;
            inValue.sn = sn;
            inValue.givenName = givenName;
            inValue.telephoneNumber = telephoneNumber;
            inValue.description = description;
            inValue.gvDescription = gvDescription;
            inValue.gvOu = gvOu;
            inValue.organisationGvOuId = organisationGvOuId;
            inValue.limit = limit;
            findPersonsByDetailResponse retVal = ((LdapGvAtQuery)(this)).findPersonsByDetail(inValue);
            return retVal.person;
        }
    }
}
