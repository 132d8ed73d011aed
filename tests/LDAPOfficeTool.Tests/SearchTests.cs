using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LDAPOfficeTool.Tests
{
    public class SearchTests
    {
        /// <summary>
        /// Calls the button's protected OnClick through reflection, so the click handler runs just
        /// as a user's click would.
        /// </summary>
        private static void Search(LDAPTaskPane pane, string button)
        {
            Host.Raise(Host.Find<Button>(pane, button), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Reads the link label text of each person control in panel order, so comparisons against
        /// it are order-sensitive.
        /// </summary>
        private static string[] Names(LDAPTaskPane pane)
        {
            return Host.Find<FlowLayoutPanel>(pane, "flowLayoutPanelP").Controls.OfType<Person2DisplayUniversal>()
                .Select(p => Host.Find<LinkLabel>(p, "linklblLDAP").Text).ToArray();
        }

        /// <summary>
        /// Reads the cn label of each unit control. The expected captions below keep the label's
        /// trailing space.
        /// </summary>
        private static string[] Captions(LDAPTaskPane pane)
        {
            return Host.Find<FlowLayoutPanel>(pane, "flowLayoutPanelO").Controls.OfType<Org2DisplayUniversal>()
                .Select(o => Host.Find<Label>(o, "lblOrgCn").Text).ToArray();
        }

        /// <summary>
        /// IndexOf returns the first match, so with the duplicate BKA entries this always picks the
        /// first one. A name not in the list gives -1, which clears the selection.
        /// </summary>
        private static void Choose(LDAPTaskPane pane, string comboBox, string ou)
        {
            ComboBox organisations = Host.Find<ComboBox>(pane, comboBox);
            organisations.SelectedIndex = organisations.Items.IndexOf(ou);
        }

        [Fact]
        public void PaneOffersAllThenTheMainOrganisationsSorted()
        {
            Ui.Run(() =>
            {
                LDAPTaskPane pane = Host.OpenPane();
                // Two main organisations share the short name BKA.
                string[] expected = { "ALLE", "BKA", "BKA", "BMF", "BMI", "LRM" };
                Assert.Equal(expected, Host.Find<ComboBox>(pane, "cmbBxPersOrg").Items.Cast<string>());
                Assert.Equal(expected, Host.Find<ComboBox>(pane, "cmbBxOrgOrg").Items.Cast<string>());
            });
        }

        /// <summary>
        /// The service is stopped before the pane opens, so the failure is reported when the pane
        /// starts up and again on the first search.
        /// </summary>
        [Fact]
        public void WithoutTheServiceThePaneSaysSoAndRefusesSearches()
        {
            Host.Service.Stop();
            try
            {
                LDAPTaskPane pane = null;
                // Opening the pane and searching run in separate Ui.Run calls, so each list holds
                // only its own message boxes. Single() also checks that startup shows exactly one
                // box.
                string start = Ui.Run(() => pane = Host.OpenPane()).Single();
                List<string> search = Ui.Run(() =>
                {
                    Host.Find<TextBox>(pane, "txtBxPName").Text = "Huber";
                    Search(pane, "btnPSearch");
                });

                Assert.StartsWith("LDAP Service kann nicht initialisiert werden: ", start);
                Assert.Equal(new[] { "LDAP Service wurde nicht korrekt initialisiert-FEHLER" }, search);
            }
            finally
            {
                // Restarts the service and stores the new instance, so later tests find a running
                // service at the configured address.
                Host.Service = Host.StartService();
            }
        }

        [Fact]
        public void SurnamePrefixListsPersonsAndThoseInSeveralUnits()
        {
            Ui.Run(() =>
            {
                LDAPTaskPane pane = Host.OpenPane();
                Host.Find<TextBox>(pane, "txtBxPName").Text = "h";
                Search(pane, "btnPSearch");

                Assert.Equal(new[] { "Franz Hubmann", "Sabine Huber", "Peter Hofer", "Karl Huber" }, Names(pane));
                Assert.Equal("Treffer: 4", Host.Find<Label>(pane, "lblHitCountP").Text);
                // Persons found in more than one unit are summed up in the panel's only TextBox:
                // the name, two spaces, then the count of units.
                TextBox multipleUnits = Host.Find<FlowLayoutPanel>(pane, "flowLayoutPanelP").Controls.OfType<TextBox>().Single();
                Assert.Equal("Peter Hofer  multiple orgs: 2" + Environment.NewLine, multipleUnits.Text);

                // Restricting the same prefix to LRM leaves one of the four hits.
                Choose(pane, "cmbBxPersOrg", "LRM");
                Search(pane, "btnPSearch");
                Assert.Equal(new[] { "Karl Huber" }, Names(pane));
            });
        }

        [Fact]
        public void EmptyFieldsOrNoHitAreReportedOnBothTabs()
        {
            LDAPTaskPane pane = null;
            Ui.Run(() => pane = Host.OpenPane());

            List<string> empty = Ui.Run(() =>
            {
                // Both searches run with every field empty, so each tab shows its own warning.
                Search(pane, "btnPSearch");
                Search(pane, "btnOSearch");
            });
            List<string> noHit = Ui.Run(() =>
            {
                Host.Find<TextBox>(pane, "txtBxPName").Text = "Zzz";
                Search(pane, "btnPSearch");
                Host.Find<TextBox>(pane, "txtBxOBez").Text = "Zzz";
                Search(pane, "btnOSearch");
            });

            string missing = "Geben Sie zumindest ein Suchkriterium ein!";
            string nothing = "Kein Eintrag gefunden, der die Suchkriterien erfüllt!";
            Assert.Equal(new[] { missing, missing }, empty);
            // Message boxes starting with "Endpoint Name" are left out, so only the no-hit reports
            // are compared.
            Assert.Equal(new[] { nothing, nothing }, noHit.Where(m => !m.StartsWith("Endpoint Name")));
            // With no hit the label shows a bare "0" rather than the "Treffer: n" form used for
            // hits.
            Assert.Equal("0", Host.Find<Label>(pane, "lblHitCountP").Text);
            Assert.Equal("0", Host.Find<Label>(pane, "lblHitCountO").Text);
        }

        [Fact]
        public void NameFindsUnitsSortedAndAnOrganisationRestrictsThem()
        {
            Ui.Run(() =>
            {
                LDAPTaskPane pane = Host.OpenPane();
                // The lower-case text matches captions spelled "Informationstechnik", so the name
                // search ignores case.
                Host.Find<TextBox>(pane, "txtBxOBez").Text = "informationstechnik";
                Search(pane, "btnOSearch");

                Assert.Equal(new[] { "Abteilung 2 - Informationstechnik (Abt. 2) ", "Abteilung IV/2 - Informationstechnik (IV/2) " }, Captions(pane));
                Assert.Equal("Treffer: 2", Host.Find<Label>(pane, "lblHitCountO").Text);

                Choose(pane, "cmbBxOrgOrg", "BMI");
                Search(pane, "btnOSearch");
                Assert.Equal(new[] { "Abteilung IV/2 - Informationstechnik (IV/2) " }, Captions(pane));
            });
        }

        [Fact]
        public void ShortNameOrTaskAloneFindsUnits()
        {
            Ui.Run(() =>
            {
                LDAPTaskPane pane = Host.OpenPane();
                Host.Find<TextBox>(pane, "txtBxOKurzB").Text = "I/5";
                Search(pane, "btnOSearch");
                Assert.Equal(new[] { "Abteilung I/5 Budget und Controlling (I/5) " }, Captions(pane));

                // Each field is cleared before the next is set, so every search has exactly one
                // criterion.
                Host.Find<TextBox>(pane, "txtBxOKurzB").Text = "";
                Host.Find<TextBox>(pane, "txtBxOAufgb").Text = "e-government";
                Search(pane, "btnOSearch");
                Assert.Equal(new[] { "Abteilung 2 - Informationstechnik (Abt. 2) " }, Captions(pane));

                // A unit without a name (cn) is listed by its short name.
                Host.Find<TextBox>(pane, "txtBxOAufgb").Text = "";
                Host.Find<TextBox>(pane, "txtBxOKurzB").Text = "IV/3";
                Search(pane, "btnOSearch");
                // An empty cn leaves only the space before the short name in parentheses.
                Assert.Equal(new[] { " (IV/3) " }, Captions(pane));
            });
        }
    }
}
