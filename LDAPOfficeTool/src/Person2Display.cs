/*
 * Shows one directory person in a WinForms control and types parts of that entry into a Word
 * document. EnterParameter stores the document and EnterContent stores the person, the
 * organisation and the main-org text, then fills the labels and the text box. Both must be called
 * before any menu item, the name label or the mail button is used, because those handlers read the
 * stored fields. Each context-menu item builds a string and inserts it with TypeText at the
 * current selection of the document's Word application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LDAPOfficeTool.LDAPServiceNS;
using Microsoft.Office.Interop.Word;

namespace LDAPOfficeTool
{
    /// <summary>
    /// Person display as control
    /// </summary>
    public partial class Person2Display : UserControl
    {
        private int iId;
        PersonBean person2Display;
        OrganisationBean org2Display;
        Document doc2Handle;
        /// <summary>
        /// Kept from EnterContent so the recipient block can start with the main organisation line.
        /// </summary>
        String sPersonMainOrg;

        /// <summary>
        /// Joins all phone numbers with ", ", so {"111", "222"} gives "111, 222"; a null array
        /// gives "-".
        /// </summary>
        public String GetTelephone()
        {
            String sTelephone = "";
            if (person2Display.telefoneNumber != null)
            {
                sTelephone += person2Display.telefoneNumber[0];

                for (int i = 1; i < person2Display.telefoneNumber.Length; i++)
                {
                    sTelephone = sTelephone + ", " + person2Display.telefoneNumber[i];
                }
            }
            else
            {
                sTelephone = "-";
            }

            return sTelephone;

        }


        public Person2Display()
        {
            InitializeComponent();
            toolTip1.SetToolTip(this.lblPerson, "Link to LDAP Behördenverzeichnis");
        }

        public void EnterParameter(Document pDoc2Handle)
        {
            doc2Handle = pDoc2Handle;
        }

        /// <summary>
        /// Puts the title and a space before the given name and surname only when the title is
        /// non-null and non-empty, so title "Dr" gives "Dr " + givenName + " " + sn.
        /// </summary>
        private String GetPersonNameWithTitle()
        {
            String sPersonNameWithTitle = "";
            if (person2Display.personalTitle != null)
            {
                if (person2Display.personalTitle.Length > 0)
                {
                    sPersonNameWithTitle = person2Display.personalTitle + " ";
                }

            }

            sPersonNameWithTitle = sPersonNameWithTitle + person2Display.givenName + " " + person2Display.sn;
            return sPersonNameWithTitle;
        }

        /// <summary>
        /// Replaces the displayed entry each time it is called; the menu handlers always act on the
        /// most recent person and organisation passed in.
        /// </summary>
        public void EnterContent(int piId, PersonBean pPerson, Color pBackColor,
            OrganisationBean pOrganisation,
                String psPersonMainOrg)
        {
            person2Display = pPerson;
            org2Display = pOrganisation;
            iId = piId;
            lblPerson.Text = GetPersonNameWithTitle();
            sPersonMainOrg = psPersonMainOrg;
            lblPMainOrg.Text = sPersonMainOrg;

            // With an organisation the line shows its ou, a comma and its first cn; without one
            // the fixed text "? ob" is shown.
            if (pOrganisation != null)
            {
                lblOrg.Text = pOrganisation.ou + "," + pOrganisation.cn[0];
            }
            else
            {
                lblOrg.Text = @"? ob";
            }
            // "tel ?" is passed as the text to use when the person has no phone numbers.
            lblPhone.Text = StringUtils.StringTable2StringWLNeutral(person2Display.telefoneNumber, @"tel ?");
            lblEmail.Text = person2Display.mail;


            // The text box lists sn, the first gvOu entry, the postal address and gvGid, one per
            // line.
            String sDebugTxt = "sn: " + person2Display.sn + Environment.NewLine;
            sDebugTxt = sDebugTxt + "gvou 0: " + person2Display.gvOu[0] + Environment.NewLine;
            sDebugTxt = sDebugTxt + @"Postl. Addr: " + person2Display.postalAddress + Environment.NewLine;
            sDebugTxt = sDebugTxt + "gvgid: " + person2Display.gvGid + Environment.NewLine;
            txtPerson.Text = sDebugTxt;
            txtPerson.BackColor = pBackColor;
        }

        private void nameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Typing goes to the Word application's selection, so text lands wherever the cursor
            // is in the active document.
            Selection sel = doc2Handle.Application.Selection;

            // The trailing space keeps the name apart from whatever is typed next.
            sel.TypeText(GetPersonNameWithTitle()
                + " ");
        }

        private void telefonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Selection sel = doc2Handle.Application.Selection;
            sel.TypeText(StringUtils.Table2CommaCollection(person2Display.telefoneNumber)
                + " ");
        }

        private void lblPerson_MouseClick(object sender, MouseEventArgs e)
        {
            BrowserForm wnd = new BrowserForm();
            // The person's dn is placed in the query string as it stands, and the page opens in a
            // new BrowserForm window.
            String sUri = @"http://ldap.directory.example/ldapw/index.php?sPage=1&showDetailDn=" + person2Display.dn + "&detailType=person";
            wnd.SetUri(sUri);
            wnd.Visible = true;

        }

        private void lblPerson_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void lblPerson_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void volleAdresseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (person2Display.postalAddress != null)
            {
                String sCM = "";
                String[] sArrLines;
                // Postal address lines are separated by '$'; "Street 1$1010 City" becomes "Street
                // 1" and "1010 City", each typed on its own line below the name.
                sArrLines = person2Display.postalAddress.Split('$');
                sCM = GetPersonNameWithTitle() + Environment.NewLine;
                for (int i = 0; i < sArrLines.Length; i++)
                {
                    sCM = sCM + sArrLines[i] + Environment.NewLine;
                }

                Selection sel = doc2Handle.Application.Selection;
                sel.TypeText(sCM);
            }
            else
            {
                // When there is no postal address nothing is typed; only the message is shown.
                MessageBox.Show("No postal address available");
            }




        }

        private void descriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (person2Display.description != null)
            {
                Selection sel = doc2Handle.Application.Selection;
                sel.TypeText(StringUtils.Table2CommaCollection(person2Display.description));
            }
            else
            {
                MessageBox.Show("No description");
            }
        }

        /// <summary>
        /// Builds the recipient block in a fixed order: main org, first org cn, street with postal
        /// code and locality, "z.H." plus name, phone, mail. Without an organisation from
        /// EnterContent its line is left out.
        /// </summary>
        private void adressatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String sAdressat = sPersonMainOrg + Environment.NewLine;

            if (org2Display != null)
                sAdressat = sAdressat + org2Display.cn[0] + Environment.NewLine;
            sAdressat = sAdressat + person2Display.street + ", " + person2Display.postalCode + " "
                + person2Display.l + Environment.NewLine;
            sAdressat = sAdressat + "z.H. " + GetPersonNameWithTitle() + Environment.NewLine;
            // GetTelephone puts "-" on this line when the person has no phone numbers.
            sAdressat = sAdressat + "Tel: " + GetTelephone() + Environment.NewLine;
            sAdressat = sAdressat + person2Display.mail + Environment.NewLine;

            Selection sel = doc2Handle.Application.Selection;
            sel.TypeText(sAdressat);
        }

        private void btnMail_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Email: " + person2Display.mail);
            String link = "mailto:" + person2Display.mail;
            // Starting a mailto: link hands the address to the system's default mail handler; it
            // runs only after the message box above is closed.
            System.Diagnostics.Process.Start(link);
        }

    }
}
