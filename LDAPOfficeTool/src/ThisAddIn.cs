using Microsoft.Office.Tools.Ribbon;
using Word = Microsoft.Office.Interop.Word;
using Tools = Microsoft.Office.Tools;

namespace LDAPOfficeTool
{
    /// <summary>
    /// Start class of the add-in. The host creates it with its factory and the Word application,
    /// starts it and asks it for its ribbon.
    /// </summary>
    public partial class ThisAddIn : Tools.AddInBase
    {
        internal Word.Application Application;
        internal Tools.CustomTaskPaneCollection CustomTaskPanes;

        public ThisAddIn(Tools.Word.ApplicationFactory factory, Word.Application application)
        {
            Globals.Factory = factory;
            this.Application = application;
        }

        public override void Initialize()
        {
            Globals.ThisAddIn = this;
            this.CustomTaskPanes = Globals.Factory.CreateCustomTaskPaneCollection();
        }

        public override IRibbonExtension[] CreateRibbonObjects()
        {
            return new IRibbonExtension[] { new LDAPOfficeToolRibbon() };
        }
    }
}
