/*
 * A collapsible card for one person from the directory: the constructor fills the name, e-mail and
 * phone labels from the PersonBean and starts collapsed. The first expand asks the LDAP service
 * once for the person's organisational unit and caches the result in torgBean. The "Einfügen"
 * button, shown only while expanded, opens a context menu whose entries type the name, the phone,
 * a recipient block or an address at the current Word selection of doc2Handle. Clicking the name
 * opens a BrowserForm with the person's directory entry, and clicking the e-mail starts a mailto:
 * link.
 */
using System;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using LDAPOfficeTool.LDAPServiceNS;
using LDAPOfficeTool.Properties;

using System.Drawing;
using System.Diagnostics;

namespace LDAPOfficeTool
{
    public partial class Person2DisplayUniversal : UserControl
    {
        /// <summary>
        /// Heights for the collapsed card and the expanded card.
        /// </summary>
        private const int ciContractedHeight = 46;
        private const int ciExpandedHeight = 129;
        /// <summary>
        /// Longest name shown in linklblLDAP before StringUtils.CutOffWithTail shortens it with a
        /// "..." tail.
        /// </summary>
        private const int ciMaxNameLength = 36;
        /// <summary>
        /// Organisation texts longer than this many characters get cut in lblOrg, and the full text
        /// goes into a tooltip.
        /// </summary>
        private const int ciLblOrgTooltipMinLen = 42;
        
        /// <summary>
        /// Set after the first successful organisation lookup, so later expands reuse torgBean and
        /// make no new query.
        /// </summary>
        private bool bInitialized;

        string sMainOrg;
        string sMainOrgKurzBez;

        private PersonBean personBean;
        private OrganisationBean[] torgBean;
        private LdapGvAtQueryClient ldapClient;
        
        Word.Document doc2Handle;


        public Person2DisplayUniversal( PersonBean pPerson, string psMainOrg, string psMainOrgKurzBez, Word.Document pdoc2Handle) 
        {
            InitializeComponent();

            personBean = pPerson;
            // After this step mail is never null, so GetPersonEMail and the menu handlers can use
            // it without a null check.
            if( personBean.mail != null )
                personBean.mail = personBean.mail.ToLower();
            else
                personBean.mail = "";
                
            sMainOrg = psMainOrg;
            sMainOrgKurzBez = psMainOrgKurzBez;
            bInitialized = false;

            linklblLDAP.Text = StringUtils.CutOffWithTail( GetPersonNameWithTitle(), "...", ciMaxNameLength);
            lblEMail.Text = GetPersonEMail();
            lblPhone.Text = GetPersonPhone();

            lblMainOrg.Text = sMainOrgKurzBez;

            this.Height = ciContractedHeight;

            doc2Handle = pdoc2Handle;
            btnExpand.Visible = true;
            btnContract.Visible = false;
            // Hidden only once the height is set, so the button keeps its place at the bottom.
            btnEinfuegen.Visible = false;

        }

        /// <summary>
        /// Builds the title, then the given name and surname, then ", " and gvIntTitle if present.
        /// For example, "Dr.", G, S and no gvIntTitle give "Dr. G S". A null or empty personalTitle
        /// adds no leading space.
        /// </summary>
        private String GetPersonNameWithTitle()
        {
            String sNameWithTitle = "";

            if( personBean.personalTitle != null )
                if( personBean.personalTitle.Length > 0 )
                    sNameWithTitle = personBean.personalTitle + " ";

            sNameWithTitle = sNameWithTitle + personBean.givenName + " " + personBean.sn;
            if (personBean.gvIntTitle != null)
                sNameWithTitle = sNameWithTitle + ", " + personBean.gvIntTitle;

            return sNameWithTitle;
        }

        /// <summary>
        /// Callers check that postalAddress is not null first. The first '$'-separated part is
        /// followed by a comma, and the remaining parts are joined by spaces, so "Street 1$1010
        /// City" becomes "Street 1, 1010 City".
        /// </summary>
        private String GetPersonPostalAddress()
        {
            String sTmpAdresse = "";
            String[] sAdresse;

            sAdresse = personBean.postalAddress.Split('$');
            sTmpAdresse = sAdresse[0] + ",";
            for (int i = 1; i < sAdresse.Length; i++)
            {
                sTmpAdresse = sTmpAdresse + " " + sAdresse[i];
            }

            return sTmpAdresse;
        }

        /// <summary>
        /// Valid only after the organisation lookup in btnExpand_Click has filled torgBean; it then
        /// reads element 0. If there is more than one match, the text gets the prefix "&gt; org ";
        /// without a match it is "org ?".
        /// </summary>
        private String GetPersonOrg()
        {
            String sTmpOrg = "";
            
            if (torgBean != null && torgBean.Length > 0)
            {
                if (torgBean.Length > 1)
                    sTmpOrg = "> org ";
                sTmpOrg += StringUtils.StringStorage2String(torgBean[0].cn);
            }
            else
                sTmpOrg = "org ?";

            return sTmpOrg;
        }

        private String GetPersonEMail()
        {
            String sTmpEMail = "";

            // mail was already lower-cased or set to "" in the constructor, so an empty value here
            // means there was no address.
            if (personBean.mail.Length > 0)
                sTmpEMail = personBean.mail.ToLower();
            else
                sTmpEMail = "keine E-Mail Adresse";

            return sTmpEMail;
        }

        private String GetPersonPhone()
        {
            String sTmpPhone = "";

            // The phone numbers are joined onto one line with ',' as the separator.
            if (personBean.telefoneNumber != null)
                sTmpPhone = StringUtils.StringTable2OneLine(personBean.telefoneNumber, ',');
            else
                sTmpPhone = "keine Telefonnummer";

            return sTmpPhone;
        }


        private void btnExpand_Click(object sender, EventArgs e)
        {

            if (!bInitialized)
            {

                ldapClient = new LdapGvAtQueryClient();


                // Only the first entry of gvOu is used as the search value, and the final argument
                // 10 is passed along with the query.
                torgBean = ldapClient.findOrganizationsBy(null, personBean.gvOu[0], null, null, null, null, null, false,
                                               true, 10);

                lblOrg.Text = GetPersonOrg();

                // With a 50-character text, the tooltip gets all 50 characters and the label shows
                // the first 42 plus "...", which is 45 characters in all.
                if (lblOrg.Text.Length > ciLblOrgTooltipMinLen)
                {
                    toolTipOrgLabel.SetToolTip(lblOrg, lblOrg.Text);
                    lblOrg.Text = GetPersonOrg().Substring(0, ciLblOrgTooltipMinLen) + "...";
                }

                // The client is closed as soon as torgBean is filled, because later clicks skip
                // this block.
                bInitialized = true;
                ldapClient.Close();

            }

            // On every expand the height grows, and the insert button appears alongside the
            // contract button.
            this.Height = ciExpandedHeight;
            btnExpand.Visible = false;
            btnContract.Visible = true;
            btnEinfuegen.Visible = true;
        }

        private void btnContract_Click(object sender, EventArgs e)
        {
            btnExpand.Visible = true;
            btnContract.Visible = false;

            this.Height = ciContractedHeight;

            // The insert button is hidden on collapse, so the context menu can only be reached
            // while the card is expanded.
            btnEinfuegen.Visible = false;
        }

        private void linklblLDAP_MouseClick(object sender, MouseEventArgs e)
        {
            BrowserForm NewBrowserForm = new BrowserForm();

            // personBean.dn is appended to the query string as it is.
            string address = "http://ldap.gv.at/pelsaro.at/ldapw/index.php?sPage=1&showDetailDn=" + personBean.dn + "&detailType=person";

            NewBrowserForm.SetUri(address);

            NewBrowserForm.Visible = true;
        }

        private void btnEinfügen_Click(object sender, EventArgs e)
        {
        }

        private void eMailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Word.Selection currentSelection;

                currentSelection = doc2Handle.Application.Selection;
                currentSelection.TypeText(personBean.mail);

        }

        private void nameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Word.Selection currentSelection;

            currentSelection = doc2Handle.Application.Selection;
            // A trailing space is added so that text typed next does not run into the name.
            currentSelection.TypeText(GetPersonNameWithTitle() + " ");

        }


        private void telefonnummerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Word.Selection currentSelection;
            // If there is no phone number, nothing is typed and a message box appears instead.
            if (personBean.telefoneNumber != null)
            {
                currentSelection = doc2Handle.Application.Selection;
                currentSelection.TypeText(GetPersonPhone());
            }
            else
            {
                MessageBox.Show("Keine Telefonnummer");
            }

        }

        /// <summary>
        /// Uses torgBean, so this menu entry relies on the panel having been expanded once;
        /// btnEinfuegen only becomes visible on expand. The unit's line is left out when the lookup
        /// found none, the address line when the person has no postal address.
        /// </summary>
        private void adressatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Word.Selection currentSelection;
            string stTmp = sMainOrg + System.Environment.NewLine;

            stTmp = stTmp + "z.H. " + GetPersonNameWithTitle() + System.Environment.NewLine;
            if (torgBean != null && torgBean.Length > 0 && torgBean[0].cn != null)
                stTmp = stTmp + torgBean[0].cn[0] + System.Environment.NewLine;
            if (personBean.postalAddress != null)
                stTmp = stTmp + GetPersonPostalAddress() + System.Environment.NewLine;

            // The "Tel:" line is left out when there are no numbers. The mail line below is always
            // added, even when mail is empty.
            if (personBean.telefoneNumber != null)
            {
                stTmp = stTmp + "Tel: " + GetPersonPhone() + System.Environment.NewLine;

            }
            stTmp = stTmp + personBean.mail + System.Environment.NewLine;

            currentSelection = doc2Handle.Application.Selection;
            // The whole block, lines separated by Environment.NewLine and ending in one, is typed
            // at the cursor and replaces any selected text.
            currentSelection.TypeText(stTmp);

        }

        private void btnEinfuegen_Click(object sender, EventArgs e)
        {
            Point pButtonPos = new Point(5,5);

            // The menu opens 5 pixels right of and 5 pixels below the button's top-left corner.
            contextMenuStripPActions.Show(btnEinfuegen, pButtonPos);

           
        }

        private void lblEMail_Click(object sender, EventArgs e)
        {
            // Hands the mailto: URI to the shell, which opens the system's default mail handler.
            Process.Start("mailto:" + personBean.mail);
        }

        private void anschriftToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
            string stTmp;

            // With no postal address, the name alone is not inserted and only a message box is
            // shown.
            if( personBean.postalAddress != null )
            {
            stTmp = GetPersonNameWithTitle() + System.Environment.NewLine;
            // Unlike the Adressat block, the name and address are typed without a trailing line
            // break.
            stTmp = stTmp + GetPersonPostalAddress();
            				
            Word.Selection currentSelection = doc2Handle.Application.Selection;
            currentSelection.TypeText(stTmp);
            }
            else
            MessageBox.Show("Adresse ist nicht verfügbar");
        }
    }
}
