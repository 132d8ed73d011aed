// Stand-in for the VSTO runtime (Microsoft.Office.Tools, .Word), which can't run here: only the members
// that the add-in and the host program call. Task panes dock beside their document's window.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    public class Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection()
        {
            return new CustomTaskPaneCollection();
        }
    }

    /// <summary>Base of an add-in's start class: the host creates it, starts it and asks it for its ribbons.</summary>
    public abstract class AddInBase
    {
        public virtual void Initialize()
        {
        }

        public virtual IRibbonExtension[] CreateRibbonObjects()
        {
            return new IRibbonExtension[0];
        }
    }

    public class CustomTaskPaneCollection
    {
        private readonly List<CustomTaskPane> panes = new List<CustomTaskPane>();

        internal CustomTaskPaneCollection()
        {
        }

        public int Count
        {
            get { return panes.Count; }
        }

        public CustomTaskPane Add(UserControl control, string title, object window)
        {
            CustomTaskPane pane = new CustomTaskPane(control, title, (Interop.Word.Window)window);
            panes.Add(pane);
            return pane;
        }

        public bool Remove(CustomTaskPane pane)
        {
            pane.Window.TaskPaneArea.Controls.Remove(pane.Control);
            return panes.Remove(pane);
        }
    }

    public class CustomTaskPane
    {
        private bool visible;

        internal CustomTaskPane(UserControl control, string title, Interop.Word.Window window)
        {
            Control = control;
            Title = title;
            Window = window;
            control.Dock = DockStyle.Fill;
            window.TaskPaneArea.Controls.Add(control);
        }

        public UserControl Control { get; private set; }
        public string Title { get; private set; }
        public Interop.Word.Window Window { get; private set; }

        /// <summary>As in Word, the pane of a closed document window can't be shown or hidden.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (Window.Closed)
                    throw new COMException("Das Fenster des Aufgabenbereichs wurde geschlossen.");
                visible = value;
                Control.Visible = value;
                Window.TaskPaneArea.Visible = value;
            }
        }
    }
}

namespace Microsoft.Office.Tools.Word
{
    public class ApplicationFactory : Factory
    {
    }
}
