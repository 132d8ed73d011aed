// Stand-in for Word (Microsoft.Office.Interop.Word), which can't run here: only the members that the
// add-in and the host program call. A document holds its text and a cursor; Selection.TypeText
// inserts at the cursor of the active document.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        private Document activeDocument;

        public Application()
        {
            Documents = new Documents(this);
        }

        public Documents Documents { get; private set; }

        public Document ActiveDocument
        {
            get
            {
                if (activeDocument == null)
                    throw new COMException("Dieser Befehl ist nicht verfügbar, weil kein Dokument geöffnet ist.");
                return activeDocument;
            }
            set { activeDocument = value; }
        }

        public Selection Selection
        {
            // Each read builds a new Selection bound to whatever document is active at that
            // moment, and its TypeText only inserts at that document's Cursor; Word's Selection is
            // the user's selection in the active window, and typing over it can replace the
            // selected text.
            get { return new Selection(ActiveDocument); }
        }
    }

    public class Documents : IEnumerable
    {
        private readonly List<Document> documents = new List<Document>();
        private readonly Application application;
        private int created;

        internal Documents(Application application)
        {
            this.application = application;
        }

        public int Count
        {
            get { return documents.Count; }
        }

        public Document Add()
        {
            Document document = new Document(application, "Dokument" + (++created));
            documents.Add(document);
            application.ActiveDocument = document;
            return document;
        }

        internal void Remove(Document document)
        {
            documents.Remove(document);
            application.ActiveDocument = documents.Count > 0 ? documents[documents.Count - 1] : null;
        }

        public IEnumerator GetEnumerator()
        {
            return documents.GetEnumerator();
        }
    }

    public class Document
    {
        internal Document(Application application, string name)
        {
            Application = application;
            Name = name;
            Text = "";
            ActiveWindow = new Window();
        }

        public Application Application { get; private set; }
        public string Name { get; private set; }
        public Window ActiveWindow { get; private set; }
        public string Text { get; set; }
        public int Cursor { get; set; }

        /// <summary>Raised when text is typed into the document through a Selection.</summary>
        public event EventHandler TextChanged;

        internal void Insert(string text)
        {
            Text = Text.Insert(Cursor, text);
            Cursor += text.Length;
            if (TextChanged != null)
                TextChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Close takes no arguments here and closes at once without any save prompt, while Word's
        /// Document.Close takes optional SaveChanges, OriginalFormat and RouteDocument arguments.
        /// </summary>
        public void Close()
        {
            ActiveWindow.Closed = true;
            Application.Documents.Remove(this);
        }
    }

    public class Window
    {
        /// <summary>The place beside the document where its task panes dock.</summary>
        public readonly Panel TaskPaneArea = new Panel { Dock = DockStyle.Right, Width = 330, Visible = false };

        internal bool Closed { get; set; }
    }

    public class Selection
    {
        private readonly Document document;

        internal Selection(Document document)
        {
            this.document = document;
        }

        public void TypeText(string text)
        {
            document.Insert(text);
        }
    }
}
