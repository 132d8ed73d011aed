namespace LDAPOfficeTool {
    using System;
    
    
    /// <summary>
    /// Represents the state of the document or add-in in which code is running by exposing .NET objects, and methods that correspond to Word
    /// Visual Studio Tools for Office runtime.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    internal sealed partial class Globals {
        /// <summary>
        /// Set once by the add-in runtime at start-up; the setter throws on any later assignment,
        /// so the instance never changes afterwards.
        /// </summary>
        private static ThisAddIn _ThisAddIn;
        
        private static global::Microsoft.Office.Tools.Word.ApplicationFactory _factory;
        
        private static LDAPOfficeTool.ThisRibbonCollection _ThisRibbonCollection;
        
        private Globals() {
        }
        
        internal static ThisAddIn ThisAddIn {
            get {
                return _ThisAddIn;
            }
            set {
                if ((_ThisAddIn == null)) {
                    _ThisAddIn = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        /// <summary>
        /// Write-once like ThisAddIn: a second assignment throws NotSupportedException instead of
        /// replacing the factory.
        /// </summary>
        internal static global::Microsoft.Office.Tools.Word.ApplicationFactory Factory {
            get {
                return _factory;
            }
            set {
                if ((_factory == null)) {
                    _factory = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        /// <summary>
        /// Created lazily on first read and cached; Factory must already be set, because it gives
        /// the ribbon factory.
        /// </summary>
        internal static LDAPOfficeTool.ThisRibbonCollection Ribbons {
            get {
                if ((_ThisRibbonCollection == null)) {
                    _ThisRibbonCollection = new LDAPOfficeTool.ThisRibbonCollection(_factory.GetRibbonFactory());
                }
                return _ThisRibbonCollection;
            }
        }
    }
}
