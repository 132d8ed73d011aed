/*
 * Gives each open Word document its own LDAPTaskPane inside a custom task pane, shown when the
 * ribbon button is clicked. DocumentStates ties each document to its control and pane. The click
 * handler passes the active document to HandleDocumentOpen. That method first prunes records whose
 * documents are no longer in Application.Documents, then finds or creates the record for the
 * current document. Removing a record hides its pane, removes the pane from the add-in's
 * CustomTaskPanes, then drops the record.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Tools.Ribbon;
using Word = Microsoft.Office.Interop.Word;
using Tools = Microsoft.Office.Tools;

namespace LDAPOfficeTool
{
    public partial class LDAPOfficeToolRibbon : RibbonBase
    {
        private System.ComponentModel.IContainer components;
        internal RibbonGroup LFRZgroup;
        internal RibbonButton btnLDAP;

        /// <summary>
        /// Holds at most one record per document, because a record is added only when Find returns
        /// null; lookups compare Document references.
        /// </summary>
        public readonly List<DocumentState> DocumentStates = new List<DocumentState>();

        public LDAPOfficeToolRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public class DocumentState
        {
            public Word.Document Document { get; set; }
            public LDAPTaskPane Control { get; set; }
            public Tools.CustomTaskPane TaskPane { get; set; }
        }

        private void RemoveDocumentState(DocumentState state)
        {
            try
            {
                state.TaskPane.Visible = false;
            }
            catch (COMException)
            {
                // Window already closed, for example the Document was closed
            }

            // Runs even when hiding failed, so the pane and its record are still discarded.
            Globals.ThisAddIn.CustomTaskPanes.Remove(state.TaskPane);
            DocumentStates.Remove(state);

        }

        private void LDAPOfficeToolRibbon_Load(object sender, RibbonUIEventArgs e)
        {
        }

        private void btnLDAP_Click(object sender, RibbonControlEventArgs e)
        {
            HandleDocumentOpen(Globals.ThisAddIn.Application.ActiveDocument);
        }

        /// <summary>
        /// Shows the document's task pane, creating it with its own LDAPTaskPane on the first call
        /// for that document. The records of documents closed since then are dropped first.
        /// </summary>
        private void HandleDocumentOpen(Word.Document document)
        {
            // Snapshot of the open documents, copied to a list so Contains can be checked against
            // each record.
            List<Word.Document> openDocuments = Globals.ThisAddIn.Application.Documents.Cast<Word.Document>().ToList();
            // FindAll returns a separate list, so RemoveDocumentState can remove from
            // DocumentStates during this loop without breaking enumeration.
            foreach (DocumentState closedState in DocumentStates.FindAll(s => !openDocuments.Contains(s.Document)))
            {
                RemoveDocumentState(closedState);
            }

            DocumentState state = DocumentStates.Find(s => s.Document == document);
            if (state == null)
            {
                state = new DocumentState { Document = document, Control = new LDAPTaskPane() };
                // The pane is attached to the document's active window at creation, so it appears
                // in that window.
                state.TaskPane = Globals.ThisAddIn.CustomTaskPanes.Add(state.Control, "LDAP.gv.at", document.ActiveWindow);
                DocumentStates.Add(state);
            }
            // A repeated click on a known document only shows its existing pane again.
            state.TaskPane.Visible = true;
        }
    }
}
