using System;
using System.Drawing;
using System.Windows.Forms;
using LDAPOfficeTool.LDAPServiceNS;
using Microsoft.Office.Interop.Word;

namespace LDAPOfficeTool
{
    /// <summary>
    /// Control to display Org content
    /// </summary>
    public partial class Org2DisplayUniversal : UserControl
    {
        /// <summary>
        /// Maximum characters per line when FormatWholeWords wraps the caption.
        /// </summary>
        private const int ciOrgLineSize = 45;
        private int iId;
        OrganisationBean org2Display;
        Document doc2Handle;

        public Org2DisplayUniversal()
        {
            InitializeComponent();
            // Mono gives a TextBox its own edit menu, shown on right-click instead of the
            // ContextMenuStrip; without it the entry's Name/Description menu opens, as on Windows.
            txtOrg.ContextMenu = null;
            toolTip1.SetToolTip(this.lblOrgCn, "Link to LDAP Behördenverzeichnis");
        }

        /// <summary>
        /// Shows the organisation, followed by the name of the main organisation it belongs to, and
        /// types into the given document.
        /// </summary>
        public Org2DisplayUniversal(OrganisationBean pOrg, string psMainOrg, Document pDoc2Handle)
            : this()
        {
            EnterParameter(pDoc2Handle);
            EnterContent(0, pOrg, SystemColors.ControlLight);
            txtOrg.Text = txtOrg.Text + Environment.NewLine + psMainOrg;
        }

        /// <summary>
        /// Call this before any menu item is used, because the handlers type into this document's
        /// current selection.
        /// </summary>
        public void EnterParameter(Document pDoc2Handle)
        {
            doc2Handle = pDoc2Handle;
        }

        /// <summary>
        /// The caption is all cn values on one line followed by ou in parentheses; without a cn
        /// only the ou. The body shows the phone numbers, or "-nix" when there are none, and then
        /// the mail address.
        /// </summary>
        public void EnterContent(int piId, OrganisationBean pOrg, Color pBackColor)
        {
            org2Display = pOrg;
            iId = piId;
            String sTxt = "";
            String sOrgCn = (pOrg.cn != null && pOrg.cn.Length > 0 ? StringUtils.StringTable2OneLine(pOrg.cn, ' ') : "") + " (" + pOrg.ou + ") ";
            lblOrgCn.Text = StringUtils.FormatWholeWords(sOrgCn, ciOrgLineSize);
            sTxt = sTxt + StringUtils.StringTable2StringWLNeutral(pOrg.telephoneNumber, "-nix") + Environment.NewLine;
            sTxt = sTxt + pOrg.mail;
            txtOrg.Text = sTxt;
            txtOrg.BackColor = pBackColor;
        }

        /// <summary>
        /// Types every cn value, comma-joined, at the cursor. A null cn only shows a message and
        /// inserts nothing.
        /// </summary>
        private void nameCopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (org2Display.cn != null)
            {
                Selection sel = doc2Handle.Application.Selection;
                sel.TypeText(StringUtils.Table2CommaCollection(org2Display.cn));
            }
            else
            {
                MessageBox.Show("No name");
            }
        }

        /// <summary>
        /// jump to LDAP browser for more details
        /// </summary>
        private void lblOrgCn_Click(object sender, EventArgs e)
        {
            // The organisation is selected by inserting its gvOuId into a fixed detail-page query.
            // The rest of the query stays as written.
            string sUri = "http://ldap.directory.example/ldapw/index.php?sPage=1&showDetailDn=gvOuId=" + org2Display.gvOuId + ",ou=OrgUnits,gvOuId=AT%3AB%3A103%2Cdc%3Dgv%2Cdc%3Dat&detailType=organisation";
            BrowserForm wnd = new BrowserForm();
            wnd.SetUri(sUri);
            wnd.Visible = true;
        }

        private void lblOrgCn_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
        }

        private void lblOrgCn_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        private void descriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (org2Display.description != null)
            {
                Selection sel = doc2Handle.Application.Selection;
                sel.TypeText(StringUtils.Table2CommaCollection(org2Display.description));
            }
            else
            {
                MessageBox.Show("No description");
            }
        }

    }

}
