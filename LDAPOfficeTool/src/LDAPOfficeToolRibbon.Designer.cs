namespace LDAPOfficeTool
{
    partial class LDAPOfficeToolRibbon
    {
        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.tab1 = this.Factory.CreateRibbonTab();
            this.LFRZgroup = this.Factory.CreateRibbonGroup();
            this.btnLDAP = this.Factory.CreateRibbonButton();
            // 
            // tab1
            // 
            this.tab1.Groups.Add(this.LFRZgroup);
            this.tab1.Label = "Add-Ins";
            this.tab1.Name = "tab1";
            // 
            // LFRZgroup
            // 
            this.LFRZgroup.Items.Add(this.btnLDAP);
            this.LFRZgroup.Label = "LFRZ";
            this.LFRZgroup.Name = "LFRZgroup";
            // 
            // btnLDAP
            // 
            this.btnLDAP.Image = global::LDAPOfficeTool.Properties.Resources.ldapgvat;
            this.btnLDAP.Label = "LDAP.gv.at";
            this.btnLDAP.Name = "btnLDAP";
            this.btnLDAP.ShowImage = true;
            this.btnLDAP.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLDAP_Click);
            // 
            // LDAPOfficeToolRibbon
            // 
            this.Name = "LDAPOfficeToolRibbon";
            this.RibbonType = "Microsoft.Word.Document";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.LDAPOfficeToolRibbon_Load);
        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
    }
}
