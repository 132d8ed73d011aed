// Stand-in for Word's window and its loading of an add-in: creates the add-in's start class, starts it,
// creates its ribbons and shows their buttons, the open documents' text and the task panes docked
// beside their document. The user can open another document and close one.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;
using Word = Microsoft.Office.Interop.Word;

namespace WordStandIn
{
    public class WordWindow : Form
    {
        private readonly Word.Application application;
        private readonly TabControl documentTabs = new TabControl { Dock = DockStyle.Fill };

        public WordWindow(Word.Application application, IEnumerable<RibbonBase> ribbons)
        {
            this.application = application;
            Text = "Word";
            Size = new Size(1000, 700);
            FlowLayoutPanel ribbonBar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            AddButton(ribbonBar, "Neues Dokument", null, delegate { ShowDocument(application.Documents.Add()); });
            AddButton(ribbonBar, "Dokument schließen", null, delegate { CloseActiveDocument(); });
            foreach (RibbonBase ribbon in ribbons)
            {
                foreach (RibbonButton button in ribbon.Tabs.SelectMany(t => t.Groups).SelectMany(g => g.Items).OfType<RibbonButton>())
                {
                    RibbonButton ribbonButton = button;
                    AddButton(ribbonBar, button.Label, button.ShowImage ? button.Image : null, delegate { ribbonButton.PerformClick(); });
                }
                ribbon.OnLoad();
            }
            documentTabs.SelectedIndexChanged += delegate
            {
                if (documentTabs.SelectedTab != null)
                    application.ActiveDocument = (Word.Document)documentTabs.SelectedTab.Tag;
            };
            Controls.Add(documentTabs);
            Controls.Add(ribbonBar);
            foreach (Word.Document document in application.Documents)
                ShowDocument(document);
        }

        private static void AddButton(Control bar, string label, Image image, EventHandler click)
        {
            Button button = new Button { Text = label, Image = image, AutoSize = true, TextImageRelation = TextImageRelation.ImageAboveText };
            button.Click += click;
            bar.Controls.Add(button);
        }

        private void ShowDocument(Word.Document document)
        {
            TabPage page = new TabPage(document.Name) { Tag = document };
            TextBox text = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical };
            text.TextChanged += delegate { document.Text = text.Text; };
            text.Click += delegate { document.Cursor = text.SelectionStart; };
            text.KeyUp += delegate { document.Cursor = text.SelectionStart; };
            document.TextChanged += delegate
            {
                text.Text = document.Text;
                text.SelectionStart = document.Cursor;
            };
            page.Controls.Add(text);
            page.Controls.Add(document.ActiveWindow.TaskPaneArea);
            documentTabs.TabPages.Add(page);
            documentTabs.SelectedTab = page;
        }

        private void CloseActiveDocument()
        {
            TabPage page = documentTabs.SelectedTab;
            if (page != null)
            {
                ((Word.Document)page.Tag).Close();
                // Show the document that became the active one before the page goes.
                if (application.Documents.Count > 0)
                    documentTabs.SelectedTab = documentTabs.TabPages.Cast<TabPage>().First(p => p.Tag == application.ActiveDocument);
                documentTabs.TabPages.Remove(page);
            }
        }

        /// <summary>
        /// Loads an add-in as Word does: creates its start class with the factory and the application,
        /// starts it and returns the ribbons it creates.
        /// </summary>
        public static List<RibbonBase> LoadAddIn(Assembly addIn, Word.Application application)
        {
            Type startClass = addIn.GetTypes().First(t => typeof(AddInBase).IsAssignableFrom(t));
            AddInBase instance = (AddInBase)Activator.CreateInstance(startClass, new ApplicationFactory(), application);
            instance.Initialize();
            return instance.CreateRibbonObjects().Cast<RibbonBase>().ToList();
        }

        /// <summary>Starts Word with one empty document and the add-in given as argument.</summary>
        [STAThread]
        public static void Main(string[] args)
        {
            string addInPath = Path.GetFullPath(args[0]);
            if (AppDomain.CurrentDomain.SetupInformation.ConfigurationFile != addInPath + ".config")
            {
                // As in Word, the add-in runs in a domain of its own with its own configuration file.
                AppDomainSetup setup = new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(addInPath), ConfigurationFile = addInPath + ".config" };
                AppDomain.CreateDomain("AddIn", null, setup).ExecuteAssembly(typeof(WordWindow).Assembly.Location, args);
                return;
            }
            // Mono's WCF client, called on the UI thread, may post its completion to that thread's
            // context while the thread waits for it: the UI thread gets no such context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Word.Application application = new Word.Application();
            application.Documents.Add();
            List<RibbonBase> ribbons = LoadAddIn(Assembly.LoadFrom(addInPath), application);
            // As Word does, an exception from an add-in's event handler is shown and Word goes on.
            Application.ThreadException += delegate(object sender, System.Threading.ThreadExceptionEventArgs e)
            {
                MessageBox.Show(e.Exception.Message, "Word", MessageBoxButtons.OK, MessageBoxIcon.Error);
            };
            Application.Run(new WordWindow(application, ribbons));
        }
    }
}
