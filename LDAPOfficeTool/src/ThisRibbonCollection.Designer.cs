namespace LDAPOfficeTool
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed partial class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase {
        
        internal ThisRibbonCollection(Microsoft.Office.Tools.Ribbon.RibbonFactory factory) :
                base(factory) {
        }
        
        internal LDAPOfficeToolRibbon LDAPOfficeToolRibbon {
            get {
                return this.GetRibbon<LDAPOfficeToolRibbon>();
            }
        }
    }
}
