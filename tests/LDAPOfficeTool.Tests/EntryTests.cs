/*
 * Drives search results through the task pane: a person search by name and an organisation search
 * by short name, then expanding entries and picking items of their menus. The tests check the
 * labels, the tooltip and the text each item types into the active document. Controls are found by
 * name through Host.Find, and their protected On… handlers are raised through Host.Raise. The
 * right-click case sends a window message so the control opens its menu as it would for a user.
 * The expected values are the directory entries these searches return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace LDAPOfficeTool.Tests
{
    public class EntryTests
    {
        [Fact]
        public void PersonEntryExpandsAndTypesAddresseeAndAddress()
        {
            Word.Document document = null;
            Person2DisplayUniversal entry = null;
            Ui.Run(() =>
            {
                LDAPTaskPane pane = Host.OpenPane();
                document = Host.Application.ActiveDocument;
                Host.Find<TextBox>(pane, "txtBxPName").Text = "Gruber";
                Host.Raise(Host.Find<Button>(pane, "btnPSearch"), "OnClick", EventArgs.Empty);
                entry = Host.Find<FlowLayoutPanel>(pane, "flowLayoutPanelP").Controls.OfType<Person2DisplayUniversal>().Single();
            });
            // The insert button's context menu holds the three items clicked below; each click
            // types at the document's cursor, so the text appears in click order.
            ToolStripItemCollection menu = Host.Find<Button>(entry, "btnEinfuegen").ContextMenuStrip.Items;

            List<string> messages = Ui.Run(() =>
            {
                Host.Raise(Host.Find<Button>(entry, "btnExpand"), "OnClick", EventArgs.Empty);
                menu["adressatToolStripMenuItem"].PerformClick();
                menu["anschriftToolStripMenuItem"].PerformClick();
                menu["telefonnummerToolStripMenuItem"].PerformClick();
            });

            string unit = "Abteilung III/1 - Legistik und Datenschutz im Bereich des Inneren";
            Label org = Host.Find<Label>(entry, "lblOrg");
            // The tooltip is a private field, read by reflection; the label keeps only the first
            // 42 characters of the unit name plus "...", while the tooltip holds the full name.
            ToolTip tip = (ToolTip)typeof(Person2DisplayUniversal).GetField("toolTipOrgLabel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(entry);
            Assert.Equal(unit.Substring(0, 42) + "...", org.Text);
            Assert.Equal(unit, tip.GetToolTip(org));
            // Seven lines in click order: first the addressee block (organisation, z.H. line,
            // unit, street, mail), then the name and street from the address item.
            Assert.Equal(string.Join(Environment.NewLine,
                "Bundesministerium für Inneres", "z.H. Mag. Thomas Gruber", unit, "Minoritenplatz 9, 1010 Wien", "thomas.gruber@bmi.example",
                "Mag. Thomas Gruber", "Minoritenplatz 9, 1010 Wien"), document.Text);
            // The phone item types nothing for this person and yields the single message instead.
            Assert.Equal(new[] { "Keine Telefonnummer" }, messages);

            Ui.Run(() => Host.Raise(Host.Find<Button>(entry, "btnContract"), "OnClick", EventArgs.Empty));
            // After btnContract the entry returns to its collapsed height of 46 pixels.
            Assert.Equal(46, entry.Height);
        }

        [Fact]
        public void PersonWithoutKnownUnitOrAddressTypesAddresseeWithoutThem()
        {
            Ui.Run(() =>
            {
                LDAPTaskPane pane = Host.OpenPane();
                Word.Document document = Host.Application.ActiveDocument;
                Host.Find<TextBox>(pane, "txtBxPName").Text = "Koller";
                Host.Raise(Host.Find<Button>(pane, "btnPSearch"), "OnClick", EventArgs.Empty);
                Person2DisplayUniversal entry = Host.Find<FlowLayoutPanel>(pane, "flowLayoutPanelP").Controls.OfType<Person2DisplayUniversal>().Single();
                Host.Raise(Host.Find<Button>(entry, "btnExpand"), "OnClick", EventArgs.Empty);
                Host.Find<Button>(entry, "btnEinfuegen").ContextMenuStrip.Items["adressatToolStripMenuItem"].PerformClick();

                // Without a known unit the label shows the placeholder "org ?". The addressee then
                // has no unit or street line, and the closing empty string means the typed text
                // ends with a newline.
                Assert.Equal("org ?", Host.Find<Label>(entry, "lblOrg").Text);
                Assert.Equal(string.Join(Environment.NewLine,
                    "Bundesministerium für Finanzen", "z.H. Lukas Koller", "Tel: +43 1 51433 1700", "lukas.koller@bmf.example", ""), document.Text);
            });
        }

        [Fact]
        public void OrganisationEntryShowsItsDataAndTypesNameAndDescription()
        {
            Ui.Run(() =>
            {
                LDAPTaskPane pane = Host.OpenPane();
                Word.Document document = Host.Application.ActiveDocument;
                Host.Find<TextBox>(pane, "txtBxOKurzB").Text = "I/5";
                Host.Raise(Host.Find<Button>(pane, "btnOSearch"), "OnClick", EventArgs.Empty);
                Org2DisplayUniversal entry = Host.Find<FlowLayoutPanel>(pane, "flowLayoutPanelO").Controls.OfType<Org2DisplayUniversal>().Single();
                TextBox body = Host.Find<TextBox>(entry, "txtOrg");

                // The label text ends with a space after the short name in parentheses, and the
                // comparison is exact.
                Assert.Equal("Abteilung I/5 Budget und Controlling (I/5) ", Host.Find<Label>(entry, "lblOrgCn").Text);
                Assert.Equal(string.Join(Environment.NewLine, "+43 1 51433 1500", "i5@bmf.example", "BMF"), body.Text);
                RightClick(body).Items["nameCopyToolStripMenuItem"].PerformClick();
                RightClick(body).Items["descriptionToolStripMenuItem"].PerformClick();
                // The name and the description are typed one after the other with no separator, so
                // the two strings run together in the document.
                Assert.Equal("Abteilung I/5,Budget und ControllingBudgetvollzug,Controlling", document.Text);
            });
        }

        /// <summary>Right-clicks the control as a user does and returns the menu that opened.</summary>
        private static ContextMenuStrip RightClick(Control control)
        {
            // A menu that opens modally (Mono's edit menu of a TextBox) keeps the call from
            // returning: the timer ends it with a failure.
            using (Timer modal = new Timer { Interval = 2000 })
            {
                modal.Tick += delegate
                {
                    // Stopping first keeps the timer from firing again while the exception
                    // propagates.
                    modal.Stop();
                    throw new InvalidOperationException("A modal menu opened instead of the control's ContextMenuStrip");
                };
                modal.Start();
                // 0x007B is the Win32 WM_CONTEXTMENU message; lParam packs the screen point with x
                // in the low word and y in the high word, so (10 << 16) | 10 = 655370 means (10,
                // 10).
                Message contextMenu = Message.Create(control.Handle, 0x007B, control.Handle, (IntPtr)((10 << 16) | 10));
                // WndProc is protected, so it is invoked by reflection, and the control handles
                // the message as if it came from a real right-click.
                control.GetType().GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { contextMenu });
            }
            // Fails when the control's own ContextMenuStrip did not open.
            Assert.True(control.ContextMenuStrip.Visible);
            return control.ContextMenuStrip;
        }
    }
}
