/*
 * Checks the add-in as the host loads it: the ribbon with its LFRZ group and image button, one
 * task pane per document that the ribbon button shows again and drops once its document is closed,
 * the help page the pane keeps, and the texts two label double-clicks give. Work on the pane runs
 * inside Ui.Run, and the strings Ui.Run returns for an action are what the tests assert on.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace LDAPOfficeTool.Tests
{
    public class AddInTests
    {
        [Fact]
        public void LoadedAddInShowsItsRibbonButton()
        {
            LDAPOfficeToolRibbon ribbon = Host.Ribbon;

            // Being the same instance proves the start class received the host's Application
            // through its constructor, which also set Globals.Factory.
            Assert.Same(Host.Application, Globals.ThisAddIn.Application);
            Assert.NotNull(Globals.Factory);
            RibbonGroup group = ribbon.Tabs.SelectMany(t => t.Groups).Single(g => g.Name == "LFRZgroup");
            RibbonButton button = (RibbonButton)group.Items.Single(i => i.Name == "btnLDAP");
            Assert.NotNull(button.Image);
        }

        [Fact]
        public void EachDocumentKeepsItsOwnPaneUntilItIsClosed()
        {
            Ui.Run(() =>
            {
                LDAPTaskPane firstPane = Host.OpenPane();
                Word.Document first = Host.Application.ActiveDocument;
                LDAPTaskPane secondPane = Host.OpenPane();
                Assert.NotSame(firstPane, secondPane);

                LDAPOfficeToolRibbon.DocumentState firstState = Host.Ribbon.DocumentStates.Single(s => s.Document == first);
                // Hiding the first pane and then making its document active again sets up the case
                // the click must handle: it has to show the existing pane, proven by the same
                // control, instead of creating a new one.
                firstState.TaskPane.Visible = false;
                Host.Application.ActiveDocument = first;
                Host.Ribbon.btnLDAP.PerformClick();
                Assert.True(firstState.TaskPane.Visible);
                Assert.Same(firstPane, Host.Ribbon.DocumentStates.Single(s => s.Document == first).Control);

                // Closing the first document marks its window closed; the next click must drop
                // that document's state and remove its pane, so the count falls by exactly one.
                int panes = Globals.ThisAddIn.CustomTaskPanes.Count;
                first.Close();
                Host.Ribbon.btnLDAP.PerformClick();
                Assert.DoesNotContain(Host.Ribbon.DocumentStates, s => s.Document == first);
                Assert.Equal(panes - 1, Globals.ThisAddIn.CustomTaskPanes.Count);
            });
        }

        [Fact]
        public void HelpTabHoldsTheHelpPage()
        {
            Ui.Run(() =>
            {
                // Mono's WebBrowser has no engine here and gives no text back: the page is read
                // where the pane keeps it.
                LDAPTaskPane pane = Host.OpenPane();
                TabPage helpTab = Host.Find<TabPage>(pane, "tabHelp");
                // The help text sits in a private field, so it is read by reflection; renaming
                // sHelpText in LDAPTaskPane breaks this test.
                string page = (string)typeof(LDAPTaskPane).GetField("sHelpText", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pane);
                Assert.Same(Host.Find<WebBrowser>(pane, "webBrowserHelp"), helpTab.Controls.Cast<Control>().Single());
                Assert.Contains("<b>Hilfe zum Add-In LDAP.gv.at</b>", page);
            });
        }

        [Fact]
        public void LabelDoubleClicksShowDirectoriesAndVersion()
        {
            LDAPTaskPane pane = null;
            Ui.Run(() => pane = Host.OpenPane());

            // Each double-click yields exactly one string: lblPName gives the directories, and
            // lblPersOrg gives the limits followed by the service address.
            string directories = Ui.Run(() => Host.Raise(Host.Find<Label>(pane, "lblPName"), "OnDoubleClick", EventArgs.Empty)).Single();
            string version = Ui.Run(() => Host.Raise(Host.Find<Label>(pane, "lblPersOrg"), "OnDoubleClick", EventArgs.Empty)).Single();

            Assert.Contains("Current Directory: " + Environment.CurrentDirectory, directories);
            Assert.Contains("Limits: Persons: 200  Orgs: 100", version);
            // The address must close the text, so nothing may be appended after it.
            Assert.EndsWith("http://localhost:8642/ldap/LdapGvAtQuery", version);
        }
    }
}
