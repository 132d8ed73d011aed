#pragma warning disable 1591

namespace LDAPOfficeTool.LDAPServiceNS {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrganizationsBy", WrapperNamespace="http://ws.office.bka.ldap.lfrz.at", IsWrapped=true)]
    public partial class findOrganizationsByRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string organisationGvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvCn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ou;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> noOrgUnits;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=8)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> noOrganisations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=9)]
        public int limit;
        
        /// <remarks/>
        public findOrganizationsByRequest() {
        }
        
        /// <remarks/>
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findOrganizationsByResponse", WrapperNamespace="http://ws.office.bka.ldap.lfrz.at", IsWrapped=true)]
    public partial class findOrganizationsByResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("organisation")]
        public LDAPOfficeTool.LDAPServiceNS.OrganisationBean[] organisation;
        
        /// <remarks/>
        public findOrganizationsByResponse() {
        }
        
        /// <remarks/>
        public findOrganizationsByResponse(LDAPOfficeTool.LDAPServiceNS.OrganisationBean[] organisation) {
            this.organisation = organisation;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonsByDetail", WrapperNamespace="http://ws.office.bka.ldap.lfrz.at", IsWrapped=true)]
    public partial class findPersonsByDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvGid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string givenName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string telephoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string gvOu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=8)]
        public string organisationGvOuId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=9)]
        public int limit;
        
        /// <remarks/>
        public findPersonsByDetailRequest() {
        }
        
        /// <remarks/>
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
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="findPersonsByDetailResponse", WrapperNamespace="http://ws.office.bka.ldap.lfrz.at", IsWrapped=true)]
    public partial class findPersonsByDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("person")]
        public LDAPOfficeTool.LDAPServiceNS.PersonBean[] person;
        
        /// <remarks/>
        public findPersonsByDetailResponse() {
        }
        
        /// <remarks/>
        public findPersonsByDetailResponse(LDAPOfficeTool.LDAPServiceNS.PersonBean[] person) {
            this.person = person;
        }
    }
}

namespace LDAPOfficeTool.LDAPServiceNS {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.office.bka.ldap.lfrz.at", ConfigurationName="LDAPServiceNS.LdapGvAtQuery")]
    public interface LdapGvAtQuery {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="organisation")]
        LDAPOfficeTool.LDAPServiceNS.findOrganizationsByResponse findOrganizationsBy(LDAPOfficeTool.LDAPServiceNS.findOrganizationsByRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="person")]
        LDAPOfficeTool.LDAPServiceNS.findPersonsByDetailResponse findPersonsByDetail(LDAPOfficeTool.LDAPServiceNS.findPersonsByDetailRequest request);
    }
}

#pragma warning restore 1591
