namespace LDAPOfficeTool.LDAPServiceNS
{
    using System;
    using System.ServiceModel;

    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LdapGvAtQueryClient : ClientBase<LdapGvAtQuery>, LdapGvAtQuery
    {
        public LdapGvAtQueryClient()
        {
        }

        public LdapGvAtQueryClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public LdapGvAtQueryClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public LdapGvAtQueryClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public LdapGvAtQueryClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        findOrganizationsByResponse LdapGvAtQuery.findOrganizationsBy(findOrganizationsByRequest request)
        {
            return Channel.findOrganizationsBy(request);
        }

        /// <summary>
        /// Find organisations by criteria
        /// </summary>
        public OrganisationBean[] findOrganizationsBy(string organisationGvOuId, string gvOuId, string cn, string gvCn,
                                                      string ou, string description, string gvDescription,
                                                      Nullable<bool> noOrgUnits, Nullable<bool> noOrganisations, int limit)
        {
            findOrganizationsByRequest request = new findOrganizationsByRequest();
            request.organisationGvOuId = organisationGvOuId;
            request.gvOuId = gvOuId;
            request.cn = cn;
            request.gvCn = gvCn;
            request.ou = ou;
            request.description = description;
            request.gvDescription = gvDescription;
            request.noOrgUnits = noOrgUnits;
            request.noOrganisations = noOrganisations;
            request.limit = limit;
            findOrganizationsByResponse response = ((LdapGvAtQuery)this).findOrganizationsBy(request);
            return response.organisation;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        findPersonsByDetailResponse LdapGvAtQuery.findPersonsByDetail(findPersonsByDetailRequest request)
        {
            return Channel.findPersonsByDetail(request);
        }

        /// <summary>
        /// Find persons by detailed criteria
        /// </summary>
        public PersonBean[] findPersonsByDetail(string gvGid, string cn, string sn, string givenName,
                                                string telephoneNumber, string description, string gvDescription,
                                                string gvOu, string organisationGvOuId, int limit)
        {
            findPersonsByDetailRequest request = new findPersonsByDetailRequest();
            request.gvGid = gvGid;
            request.cn = cn;
            request.sn = sn;
            request.givenName = givenName;
            request.telephoneNumber = telephoneNumber;
            request.description = description;
            request.gvDescription = gvDescription;
            request.gvOu = gvOu;
            request.organisationGvOuId = organisationGvOuId;
            request.limit = limit;
            findPersonsByDetailResponse response = ((LdapGvAtQuery)this).findPersonsByDetail(request);
            return response.person;
        }
    }
}
