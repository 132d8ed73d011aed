using System.Collections.Generic;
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
        /// One entry per document, each pairing the document with its task pane and the control
        /// inside it.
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

        /// <summary>
        /// Unregisters a document's pane and forgets its record. The pane is hidden first, but a
        /// COMException there is swallowed so removal still happens when the window or document is
        /// already gone.
        /// </summary>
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

            // Remove the pane from the add-in's collection before dropping the record, so no pane
            // stays registered without a DocumentState pointing to it.
            ThisAddIn.Instance.CustomTaskPanes.Remove(state.TaskPane);
            DocumentStates.Remove(state);

        }

        private void Ribbon1_Load(object sender, RibbonUIEventArgs e)
        {
        }

        private void button1_Click(object sender, RibbonControlEventArgs e)
        {
            // Acts on whichever document is active when the button is clicked.
            HandleDocumentOpen(ThisAddIn.Instance.Application.ActiveDocument);
        }
    }
}
