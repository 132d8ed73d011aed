/*
 * Hosts a search pane with three tabs: a person search, an organisational-unit search against a
 * directory web service client, and a help tab that shows fixed HTML. On construction it loads the
 * organisation list once and sorts it by its ou name. It then fills both organisation combo boxes,
 * so combo item k+1 stands for tMainOrganisation[k] and item 0 for no restriction. Each search,
 * started by a button click or by Enter in one of its text fields, first checks bInitialized and
 * that some text was typed. It then builds wildcard patterns, opens a fresh service client and
 * replaces the result panel with one display control per hit, each bound to the active document.
 * Hits get their organisation name by matching their organisation id against the preloaded list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LDAPOfficeTool.LDAPServiceNS;
using System.Drawing;

namespace LDAPOfficeTool
{
    public partial class LDAPTaskPane : UserControl
    {
        /// <summary>
        /// Passed to the person query as its result limit; a result of this length or longer
        /// triggers the over-limit message.
        /// </summary>
        const int ciMaxPersons = 200;
        /// <summary>
        /// Result limit for the organisation query, checked the same way against the returned array
        /// length.
        /// </summary>
        const int ciMaxOrgs = 100;
        const string csNotInitialized = "LDAP Service wurde nicht korrekt initialisiert-FEHLER";
        const string csSearchCriteriaMissing = "Geben Sie zumindest ein Suchkriterium ein!";
        const string csNothingFound = "Kein Eintrag gefunden, der die Suchkriterien erfüllt!";
        /// <summary>
        /// Starts true and is set false only by the catch in InitializeLDAP; both search guards
        /// refuse to search while it is false.
        /// </summary>
        bool bInitialized = true;
        /// <summary>
        /// Preloaded organisations sorted by ou; PersonSearch and OrgSearch read
        /// tMainOrganisation[SelectedIndex - 1], so its order must stay identical to the combo
        /// items after "ALLE".
        /// </summary>
        OrganisationBean[] tMainOrganisation;
        /// <summary>
        /// The organisation array exactly as returned by the service; the sorted array holds the
        /// same objects in a different order.
        /// </summary>
        OrganisationBean[] tMainOrganisationUnsorted;
        Person2DisplayUniversal[] tPerson2DisplayUniversal;
        Org2DisplayUniversal[] tOrg2DisplayUniversal;
        /// <summary>
        /// Stays "?" if InitializeLDAP fails before reading the client's endpoint address; shown by
        /// the lblPersOrg double-click.
        /// </summary>
        string sEndpointName = "?";
        string sHelpText;
        /// <summary>
        /// Reset at the start of each person search and filled with one line per person who belongs
        /// to more than one gvOu.
        /// </summary>
        string sErrorP;

        

        public LDAPTaskPane()
        {
            // InitializeComponent must run first because InitializeLDAP adds items to the combo
            // boxes it creates.
            InitializeComponent();
            InitializeLDAP();
            // Clears the "-" placeholders the designer puts in the hit-count labels until a search
            // has run.
            lblHitCountO.Text = "";
            lblHitCountP.Text = "";

            sHelpText="\r\n" + 
"<html>\r\n" + 
"<head>\r\n" + 
"<meta http-equiv=Content-Type content='text/html; charset=windows-1252'>\r\n" + 
"<meta name=Generator content='Microsoft Word 14 (filtered)'>\r\n" + 
"<style>\r\n" + 
"<!--\r\n" + 
" /* Font Definitions */\r\n" + 
" @font-face\r\n" + 
"\t{font-family:Calibri;\r\n" + 
"\tpanose-1:2 15 5 2 2 2 4 3 2 4;}\r\n" + 
" /* Style Definitions */\r\n" + 
" p.MsoNormal, li.MsoNormal, div.MsoNormal\r\n" + 
"\t{margin-top:0cm;\r\n" + 
"\tmargin-right:0cm;\r\n" + 
"\tmargin-bottom:10.0pt;\r\n" + 
"\tmargin-left:0cm;\r\n" + 
"\tline-height:115%;\r\n" + 
"\tfont-size:11.0pt;\r\n" + 
"\tfont-family:'Calibri','sans-serif';}\r\n" + 
"a:link, span.MsoHyperlink\r\n" + 
"\t{color:blue;\r\n" + 
"\ttext-decoration:underline;}\r\n" + 
"a:visited, span.MsoHyperlinkFollowed\r\n" + 
"\t{color:purple;\r\n" + 
"\ttext-decoration:underline;}\r\n" + 
".MsoChpDefault\r\n" + 
"\t{font-family:'Calibri','sans-serif';}\r\n" + 
".MsoPapDefault\r\n" + 
"\t{margin-bottom:10.0pt;\r\n" + 
"\tline-height:115%;}\r\n" + 
"@page WordSection1\r\n" + 
"\t{size:595.3pt 841.9pt;\r\n" + 
"\tmargin:70.85pt 354.3pt 2.0cm 70.85pt;}\r\n" + 
"div.WordSection1\r\n" + 
"\t{page:WordSection1;}\r\n" + 
"-->\r\n" + 
"</style>\r\n" + 
"</head>\r\n" + 
"<body lang=DE-AT link=blue vlink=purple>\r\n" + 
"<div class=WordSection1>\r\n" + 
"<p class=MsoNormal><b>Hilfe zum Add-In LDAP.gv.at</b></p>\r\n" + 
"<p class=MsoNormal>Im Behördenverzeichnis LDAP.gv.at finden Sie\r\n" + 
"Kontaktinformationen der Mitarbeiter und Mitarbeiterinnen von \r\n" + 
"Institutionen der österreichischen Verwaltung.</p>\r\n" + 
"<p class=MsoNormal><i>Suche nach Personen: </i></p>\r\n" + 
"<p class=MsoNormal>Sie können nach Nachnamen, Telefonnummern oder Aufgaben\r\n" + 
"suchen. Wählen Sie eine Organisation aus, wenn Sie Ihre Suche z.B. auf ein\r\n" + 
"Ministerium einschränken wollen. </p>\r\n" + 
"<p class=MsoNormal>Als Ergebnis erhalten Sie eine Liste mit den Namen und\r\n" + 
"E-Mail-Adressen der gefundenen Personen. Der Name ist mit einem Link versehen,\r\n" + 
"wenn Sie darauf klicken, erhalten Sie eine Webansicht mit allen verfügbaren\r\n" + 
"Informationen zur Person. </p>\r\n" + 
"<p class=MsoNormal>Durch Klick auf das Pfeilsymbol erhalten Sie weitere Infos.\r\n" + 
"Mit dem Button <i>Einfügen</i> können Sie Elemente (wie z.B. Namen oder\r\n" + 
"Anschrift) in ihr geöffnetes Worddokument übernehmen. </p>\r\n" + 
"<p class=MsoNormal><i>Suche nach Organisationen:</i> </p>\r\n" + 
"<p class=MsoNormal>Hier finden Sie Informationen zu den Organisationseinheiten\r\n" + 
"(z.B. Sektionen oder Abteilungen). Als Suchfelder stehen Ihnen Bezeichnung,\r\n" + 
"Kurzbezeichnung und Aufgabe zur Verfügung. </p>\r\n" + 
"<p class=MsoNormal>Wie bei der Personensuche erhalten Sie eine Trefferliste,\r\n" + 
"die einen Link zur Webansicht enthält. Nach Klick auf das Pfeilsymbol können\r\n" + 
"Sie Daten (wie z.B. Anschrift oder Bezeichnung der Organisationseinheit) in ihr\r\n" + 
"aktives Dokument übernehmen. </p>\r\n" + 
"<p class=MsoNormal><a\r\n" + 
"href='http://www.help.gv.at/ldapw/index.php?useDesign=help' target='_blank'>\r\n" + 
"Webanwendung Behördenverzeichnis…</a> </p>\r\n" + 
"<p class=MsoNormal>© PELSARO GmbH 2011</p>\r\n" + 
"</div>\r\n" + 
"</body>\r\n" + 
"</html>";
            // Assigning DocumentText makes the embedded browser render the HTML string directly,
            // without a file or address.
            webBrowserHelp.DocumentText = sHelpText;
        }

        private void InitializeLDAP()
        {
            // "ALLE" is added before the try so index 0 exists even when loading fails, which the
            // SelectedIndex = 0 lines below rely on.
            cmbBxOrgOrg.Items.Add("ALLE");
            cmbBxPersOrg.Items.Add("ALLE");
            try
            {
                LDAPOfficeTool.LDAPServiceNS.LdapGvAtQueryClient ws = new LDAPOfficeTool.LDAPServiceNS.LdapGvAtQueryClient();              
                // The address is kept only for the diagnostics message box.
                sEndpointName = ws.Endpoint.Address.ToString();
                // Every filter argument is null, so this call fetches the organisation list used
                // for both combo boxes and for id lookups later.
                tMainOrganisationUnsorted = ws.findOrganizationsBy(null, null, null, null, null, null, null, true, true, 20);
                // The client is closed right after the one call; each search creates its own
                // client.
                ws.Close();
                // nach Bezeichnung sortieren
                SortedList<string, int> slBez2Index = new SortedList<string, int>(tMainOrganisationUnsorted.Length);
                for (int iSlIndex = 0; iSlIndex < tMainOrganisationUnsorted.Length; iSlIndex++)
                {
                    string sBez = tMainOrganisationUnsorted[iSlIndex].ou;
                    // A second organisation with the same ou gets its index appended, so both are listed.
                    if (slBez2Index.ContainsKey(sBez))
                        sBez = sBez + iSlIndex.ToString();
                    // Stores the original array position as the value, so the sorted key order can
                    // be mapped back to tMainOrganisationUnsorted.
                    slBez2Index.Add(sBez, iSlIndex);
                }
                tMainOrganisation = new OrganisationBean[tMainOrganisationUnsorted.Length];
                for (int iSlIndex = 0; iSlIndex < tMainOrganisation.Length; iSlIndex++)
                {
                    // Values[iSlIndex] is the unsorted index of the iSlIndex-th key in sorted
                    // order; with ou values "B","A" the sorted array becomes [A, B].
                    tMainOrganisation[iSlIndex] = tMainOrganisationUnsorted[slBez2Index.Values[iSlIndex]];
                }
                for (int iBefuellIndex = 0; iBefuellIndex < tMainOrganisation.Length; iBefuellIndex++)
                {
                    // Both combo boxes get the same items in the same order, so one index offset
                    // of 1 works for either tab.
                    cmbBxOrgOrg.Items.Add(tMainOrganisation[iBefuellIndex].ou);
                    cmbBxPersOrg.Items.Add(tMainOrganisation[iBefuellIndex].ou);
                }

            }
            catch (System.Exception ex)
            {
                // Any failure here, whether from the service, a null result or sorting, leaves
                // only "ALLE" in the combos, and every later search is refused.
                System.Windows.Forms.MessageBox.Show("LDAP Service kann nicht initialisiert werden: "+ex.Message);
                bInitialized = false;
            }
            // Runs after both paths, so each combo starts on "ALLE", meaning no organisation
            // filter.
            cmbBxPersOrg.SelectedIndex = 0;
            cmbBxOrgOrg.SelectedIndex = 0;
        }

        private void btnPSearch_Click(object sender, EventArgs e)
        {
            PersonSearch();
        }

        private bool PSearchAllowed()
        {
            bool bTmp = true;
            if (!bInitialized)
            {
                System.Windows.Forms.MessageBox.Show(csNotInitialized);
                bTmp = false;
            }
            else
            {
                // Only the three text fields count; choosing an organisation alone is not enough,
                // while a field holding only spaces passes.
                int iCount = txtBxPAufgb.Text.Length + txtBxPName.Text.Length + txtBxPTel.Text.Length;
                if (iCount < 1)
                {
                    System.Windows.Forms.MessageBox.Show(csSearchCriteriaMissing);
                    bTmp = false;
                }
            }
            return bTmp;
        }

        private void PersonSearch()
        {
            // Toggles between 0 and 1 for each person to alternate the colour value below.
            int iSkipCnt = 0;
            if (PSearchAllowed())
            {
                System.Drawing.Color bkColor;
                String sn, tel, description;
                LDAPOfficeTool.LDAPServiceNS.LdapGvAtQueryClient ws = new LDAPOfficeTool.LDAPServiceNS.LdapGvAtQueryClient();
                // Shows the service address in a message box before every person search.
                System.Windows.Forms.MessageBox.Show("Endpoint Name: " + ws.Endpoint.Address.ToString());
                sErrorP = "";
                PersonBean[] pb;
                String strGvOuId;
                // Index 0 ("ALLE") gives a null id, so the organisation filter is left out; index
                // k uses the (k-1)-th sorted organisation.
                if (cmbBxPersOrg.SelectedIndex > 0)
                {
                    strGvOuId = tMainOrganisation[cmbBxPersOrg.SelectedIndex - 1].gvOuId;
                }
                else
                {
                    strGvOuId = null;
                }
                if (txtBxPName.Text.Length > 0)
                {
                    // The surname becomes a prefix match, for example "Mai" becomes "Mai*"; an
                    // empty box gives null rather than a pattern.
                    sn = txtBxPName.Text + "*";
                }
                else
                {
                    sn = null;
                }
                if (txtBxPTel.Text.Length > 0)
                {
                    // Phone number and task text become substring matches, for example "123"
                    // becomes "*123*".
                    tel = "*" + txtBxPTel.Text + "*";
                }
                else
                {
                    tel = null;
                }
                if (txtBxPAufgb.Text.Length > 0)
                {
                    description = "*" + txtBxPAufgb.Text + "*";
                }
                else
                {
                    description = null;
                }

                try
                {
                    // The same task pattern goes into two argument positions, and the organisation
                    // id and the limit follow.
                    pb = ws.findPersonsByDetail(null, null, sn, null, tel, description, description, null, strGvOuId, ciMaxPersons);

                    // Closed before the results are processed; display building below needs no
                    // open client.
                    ws.Close();
                    // Old hits are removed only after a successful call, so a failed call leaves
                    // the previous list visible.
                    flowLayoutPanelP.Controls.Clear();
                    if (pb != null)
                    {
                        // The check is "not less than", so exactly 200 hits with a limit of 200
                        // also shows the warning.
                        if (!(pb.Length < ciMaxPersons))
                            System.Windows.Forms.MessageBox.Show("Abfrage liefert mehr Ergebnisse als erlaubt (" + ciMaxPersons.ToString() + ")");
                        tPerson2DisplayUniversal = new Person2DisplayUniversal[pb.Length];
                        // A null result is treated as no hits below, while an empty array shows
                        // "Treffer: 0" without the not-found message.
                        lblHitCountP.Text = "Treffer: " + pb.Length.ToString();
                        for (int iPbIndex = 0; iPbIndex < pb.Length; iPbIndex++)
                        {
                            // Such persons are still listed once; the note collected here is shown
                            // in the pink box after the list.
                            if (pb[iPbIndex].gvOu.Length > 1)
                                sErrorP = sErrorP + pb[iPbIndex].givenName + " " + pb[iPbIndex].sn + "  multiple orgs: " + pb[iPbIndex].gvOu.Length.ToString() + Environment.NewLine;
                            // Hintergrundfarbe abwechseln
                            if (iSkipCnt == 0)
                            {
                                bkColor = Color.Aquamarine;
                                iSkipCnt = 1;
                            }
                            else
                            {
                                bkColor = Color.LightGreen;
                                iSkipCnt = 0;
                            }
                            int i = 0;
                            bool bOrgUnfound = true;
                            string sOu = " ? ";
                            string sOuBez = " ? ";
                            // Linear search over the preloaded organisations for the person's
                            // organisation id; the loop stops at the first match, and if nothing
                            // matches both labels stay " ? ".
                            while (bOrgUnfound && i < tMainOrganisation.Length)
                            {
                                if (pb[iPbIndex].gvOrganisationGvOuId == tMainOrganisation[i].gvOuId)
                                {
                                    bOrgUnfound = false;
                                    // Only the first cn value is used as the short label; without a cn it stays " ? ".
                                    if (tMainOrganisation[i].cn != null && tMainOrganisation[i].cn.Length > 0)
                                        sOu = tMainOrganisation[i].cn[0];
                                    // The long name comes from ou, unlike sOu which comes from the
                                    // first cn value.
                                    sOuBez = tMainOrganisation[i].ou;
                                }
                                i++;
                            }
                            // Each display control gets the active document at search time, so
                            // hits refer to whichever document was active when the search ran.
                            tPerson2DisplayUniversal[iPbIndex] = new Person2DisplayUniversal(pb[iPbIndex], sOu, sOuBez, Globals.ThisAddIn.Application.ActiveDocument);
                            flowLayoutPanelP.Controls.Add(tPerson2DisplayUniversal[iPbIndex]);
                        }
                        if (sErrorP.Length > 0)
                        {
                            TextBox tbTmpErr = new TextBox();
                            tbTmpErr.Text = sErrorP;
                            tbTmpErr.Visible = true;
                            tbTmpErr.ReadOnly = true;
                            tbTmpErr.Multiline = true;
                            // Index 0 always exists here, because sErrorP only gains text inside
                            // the loop over at least one person.
                            tbTmpErr.Width = tPerson2DisplayUniversal[0].Width;
                            tbTmpErr.Height = 150;
                            tbTmpErr.BackColor = Color.LightPink;
                            flowLayoutPanelP.Controls.Add(tbTmpErr);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(csNothingFound);
                        lblHitCountP.Text = "0";
                    }

                }
                catch (System.Exception ex)
                {
                    // Reached for failures in the call and in building the list alike; Abort tears
                    // the client down without the graceful close that can itself throw on a
                    // faulted channel.
                    ws.Abort();
                    System.Windows.Forms.MessageBox.Show("Exception at findPersonsByDetail: " + ex.Message);
                }

            }
        }

        private void btnOSearch_Click(object sender, EventArgs e)
        {
            OrgSearch();
        }

        private bool OSearchAllowed()
        {
            bool bTmp = true;
            if (!bInitialized)
            {
                System.Windows.Forms.MessageBox.Show(csNotInitialized);
                bTmp = false;
            }
            else
            {
                // The same rule as PSearchAllowed, applied to the three organisation text fields.
                int iCount = txtBxOBez.Text.Length + txtBxOKurzB.Text.Length + txtBxOAufgb.Text.Length;
                if (iCount < 1)
                {
                    System.Windows.Forms.MessageBox.Show(csSearchCriteriaMissing);
                    bTmp = false;
                }
            }
            return bTmp;
        }

        private void OrgSearch()
        {

            if (OSearchAllowed())
            {
                String sOu, ou, l, description;
                bool bKeyNotYetUsed;
                int iPbKeyCnt;
                LDAPOfficeTool.LDAPServiceNS.LdapGvAtQueryClient ws = new LDAPOfficeTool.LDAPServiceNS.LdapGvAtQueryClient();
                // strGvOuId ermitteln
                String strGvOuId;
                if (cmbBxOrgOrg.SelectedIndex > 0)
                {
                    // The same combo-to-array offset of 1 as in PersonSearch; "ALLE" gives a null
                    // id.
                    strGvOuId = tMainOrganisation[cmbBxOrgOrg.SelectedIndex - 1].gvOuId;
                }
                else
                {
                    strGvOuId = null;
                }

                // Unlike the person search, blank fields are not turned into null: an empty name
                // becomes "**" and an empty short name is passed as "".
                sOu = "*" + txtBxOBez.Text + "*";
                ou = txtBxOKurzB.Text;
                l = "*" + txtBxOAufgb.Text + "*";
                // The task pattern is sent in two argument positions, as is the name pattern sOu.
                description = l;
                try
                {
                    // A non-null strGvOuId goes in the first argument, and the organisation id and
                    // the limit close the call.
                    OrganisationBean[] ob = ws.findOrganizationsBy(strGvOuId, null, sOu, sOu, ou, l, description, false, true, ciMaxOrgs);
                    ws.Close();
                    flowLayoutPanelO.Controls.Clear();
                    if (ob != null)
                    {
                        // Sized to the full result, and it is filled in sorted order below, not in
                        // the service's order.
                        tOrg2DisplayUniversal = new Org2DisplayUniversal[ob.Length];
                        if (!(ob.Length < ciMaxOrgs))
                            System.Windows.Forms.MessageBox.Show("Abfrage liefert mehr Ergebnisse als erlaubt (" + ciMaxOrgs.ToString() + ")");
                        // Eine Liste zum Sortieren erstellen
                        SortedList<String, int> sl = new SortedList<string, int>(ob.Length);
                        for (int iCnt = 0; iCnt < ob.Length; iCnt++)
                        {
                            bKeyNotYetUsed = false;
                            iPbKeyCnt = 0;
                            // Loops until an Add succeeds; only duplicate-key ArgumentExceptions
                            // are caught, any other exception reaches the outer catch.
                            while (!bKeyNotYetUsed)
                            {
                                try
                                {
                                    // Keys must be unique in a SortedList, so a counter is
                                    // appended. Entries with equal cn[0] and organisation id get
                                    // the suffixes 0, 1, 2 and so on. For example, two entries "X"
                                    // in organisation "7" get the keys "X70" and "X71". The
                                    // resulting order is by cn[0], then organisation id, then
                                    // arrival order. An entry without a cn sorts under an empty name.
                                    sl.Add((ob[iCnt].cn != null && ob[iCnt].cn.Length > 0 ? ob[iCnt].cn[0] : "") + ob[iCnt].gvOrganisationGvOuId + iPbKeyCnt.ToString(), iCnt);
                                    bKeyNotYetUsed = true;
                                }
                                catch (ArgumentException)
                                {
                                    // Raises the suffix and retries, so a third duplicate makes
                                    // two failed attempts before it gets suffix 2.
                                    iPbKeyCnt++;
                                }
                            }
                        }

                        // The hit count is the raw result length; sorting never drops entries
                        // because each key is made unique.
                        lblHitCountO.Text = "Treffer: " + ob.Length.ToString();
                        
                        for (int iObIndex = 0; iObIndex < ob.Length; iObIndex++)
                        {
                            // iCorr is the position in ob of the iObIndex-th entry in key order,
                            // which maps the sorted display slot back to the service data.
                            int iCorr = sl.Values[iObIndex];
                            int i = 0;
                            bool bOrgUnfound = true;
                            string sOuBez = " ? ";
                            // Same linear id lookup as in the person search, but only the long ou
                            // name is needed; no match leaves " ? ".
                            while (bOrgUnfound && i < tMainOrganisation.Length)
                            {
                                if (ob[iCorr].gvOrganisationGvOuId == tMainOrganisation[i].gvOuId)
                                {
                                    bOrgUnfound = false;
                                    sOuBez = tMainOrganisation[i].ou;
                                }
                                i++;
                            }
                            tOrg2DisplayUniversal[iObIndex] = new Org2DisplayUniversal(ob[iCorr], sOuBez, Globals.ThisAddIn.Application.ActiveDocument);
                            flowLayoutPanelO.Controls.Add(tOrg2DisplayUniversal[iObIndex]);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(csNothingFound);
                        lblHitCountO.Text = "0";
                    }

                }
                catch (System.Exception ex)
                {
                    ws.Abort();
                    // The stack trace is appended so the message box also shows where the failure
                    // happened.
                    System.Windows.Forms.MessageBox.Show("Exception at findOrganizationsBy: " + ex.Message + "  stack: " + ex.StackTrace);
                }

            }
        }

        private void btnErrP_Click(object sender, EventArgs e)
        {
            // Shows the multiple-organisation notes from the last person search, or an empty box
            // if there were none.
            System.Windows.Forms.MessageBox.Show(sErrorP);
        }

        /// <summary>
        /// Enter in any of the three person fields runs the same search as the button, including
        /// its criteria check.
        /// </summary>
        private void txtBxPName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                PersonSearch();
            }
        }

        private void txtBxPTel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                PersonSearch();
            }
        }

        private void txtBxPAufgb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                PersonSearch();
            }

        }

        /// <summary>
        /// Enter in any of the three organisation fields runs OrgSearch in the same way.
        /// </summary>
        private void txtBxOAufgb_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                OrgSearch();
            }
        }

        private void txtBxOKurzB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                OrgSearch();
            }
        }

        private void txtBxOBez_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                OrgSearch();
            }
        }

        private void lblPersOrg_Click(object sender, EventArgs e)
        {
            
        }

        private void lblPName_DoubleClick(object sender, EventArgs e)
        {
            // Builds a diagnostic message with the process's current directory and the system
            // directory, which can differ for an add-in host.
            String sTmpDiag = "LDAP Office Tool diagnostics: "+System.Environment.NewLine;
            sTmpDiag = sTmpDiag + "Current Directory: " + System.Environment.CurrentDirectory+System.Environment.NewLine;
            sTmpDiag = sTmpDiag + "System  Directory: " + System.Environment.SystemDirectory;
            System.Windows.Forms.MessageBox.Show(sTmpDiag);
        }

        private void lblPersOrg_DoubleClick(object sender, EventArgs e)
        {
            
            // Combines a fixed version string, both result limits and the endpoint address
            // captured at startup.
            String sTmpMsg = "v.2011.02.15 18:18"+System.Environment.NewLine;
            sTmpMsg = sTmpMsg + "Limits: Persons: "+ciMaxPersons.ToString() + "  Orgs: "+ciMaxOrgs.ToString()+System.Environment.NewLine;
            sTmpMsg = sTmpMsg + sEndpointName;
            System.Windows.Forms.MessageBox.Show(sTmpMsg);
        }
    }
}
