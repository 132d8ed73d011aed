namespace LDAPOfficeTool
{
    partial class LDAPTaskPane
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabLDAPMain = new System.Windows.Forms.TabControl();
            this.tabPersons = new System.Windows.Forms.TabPage();
            this.lblHitCountP = new System.Windows.Forms.Label();
            this.flowLayoutPanelP = new System.Windows.Forms.FlowLayoutPanel();
            this.btnPSearch = new System.Windows.Forms.Button();
            this.lblPAufgb = new System.Windows.Forms.Label();
            this.lblPTel = new System.Windows.Forms.Label();
            this.lblPName = new System.Windows.Forms.Label();
            this.txtBxPAufgb = new System.Windows.Forms.TextBox();
            this.txtBxPTel = new System.Windows.Forms.TextBox();
            this.txtBxPName = new System.Windows.Forms.TextBox();
            this.lblPersOrg = new System.Windows.Forms.Label();
            this.cmbBxPersOrg = new System.Windows.Forms.ComboBox();
            this.tabOrgs = new System.Windows.Forms.TabPage();
            this.lblHitCountO = new System.Windows.Forms.Label();
            this.flowLayoutPanelO = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOSearch = new System.Windows.Forms.Button();
            this.txtBxOAufgb = new System.Windows.Forms.TextBox();
            this.txtBxOKurzB = new System.Windows.Forms.TextBox();
            this.txtBxOBez = new System.Windows.Forms.TextBox();
            this.lblOAufgb = new System.Windows.Forms.Label();
            this.lblOKurzBez = new System.Windows.Forms.Label();
            this.lblOBez = new System.Windows.Forms.Label();
            this.lblOrgOrg = new System.Windows.Forms.Label();
            this.cmbBxOrgOrg = new System.Windows.Forms.ComboBox();
            this.tabHelp = new System.Windows.Forms.TabPage();
            this.webBrowserHelp = new System.Windows.Forms.WebBrowser();
            this.tabLDAPMain.SuspendLayout();
            this.tabPersons.SuspendLayout();
            this.tabOrgs.SuspendLayout();
            this.tabHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabLDAPMain
            // 
            this.tabLDAPMain.Controls.Add(this.tabPersons);
            this.tabLDAPMain.Controls.Add(this.tabOrgs);
            this.tabLDAPMain.Controls.Add(this.tabHelp);
            this.tabLDAPMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLDAPMain.Location = new System.Drawing.Point(0, 0);
            this.tabLDAPMain.Name = "tabLDAPMain";
            this.tabLDAPMain.SelectedIndex = 0;
            this.tabLDAPMain.Size = new System.Drawing.Size(275, 377);
            this.tabLDAPMain.TabIndex = 1;
            // 
            // tabPersons
            // 
            this.tabPersons.BackColor = System.Drawing.SystemColors.Control;
            this.tabPersons.Controls.Add(this.lblHitCountP);
            this.tabPersons.Controls.Add(this.flowLayoutPanelP);
            this.tabPersons.Controls.Add(this.btnPSearch);
            this.tabPersons.Controls.Add(this.lblPAufgb);
            this.tabPersons.Controls.Add(this.lblPTel);
            this.tabPersons.Controls.Add(this.lblPName);
            this.tabPersons.Controls.Add(this.txtBxPAufgb);
            this.tabPersons.Controls.Add(this.txtBxPTel);
            this.tabPersons.Controls.Add(this.txtBxPName);
            this.tabPersons.Controls.Add(this.lblPersOrg);
            this.tabPersons.Controls.Add(this.cmbBxPersOrg);
            this.tabPersons.Location = new System.Drawing.Point(4, 22);
            this.tabPersons.Name = "tabPersons";
            this.tabPersons.Padding = new System.Windows.Forms.Padding(3);
            this.tabPersons.Size = new System.Drawing.Size(267, 351);
            this.tabPersons.TabIndex = 0;
            this.tabPersons.Text = "Personen";
            // 
            // lblHitCountP
            // 
            this.lblHitCountP.AutoSize = true;
            this.lblHitCountP.Location = new System.Drawing.Point(6, 120);
            this.lblHitCountP.Name = "lblHitCountP";
            this.lblHitCountP.Size = new System.Drawing.Size(10, 13);
            this.lblHitCountP.TabIndex = 10;
            this.lblHitCountP.Text = "-";
            // 
            // flowLayoutPanelP
            // 
            this.flowLayoutPanelP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelP.AutoScroll = true;
            this.flowLayoutPanelP.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanelP.Location = new System.Drawing.Point(1, 147);
            this.flowLayoutPanelP.Name = "flowLayoutPanelP";
            this.flowLayoutPanelP.Size = new System.Drawing.Size(264, ciMaxPersons);
            this.flowLayoutPanelP.TabIndex = 9;
            // 
            // btnPSearch
            // 
            this.btnPSearch.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnPSearch.Location = new System.Drawing.Point(184, 120);
            this.btnPSearch.Name = "btnPSearch";
            this.btnPSearch.Size = new System.Drawing.Size(75, 23);
            this.btnPSearch.TabIndex = 8;
            this.btnPSearch.Text = "Suchen";
            this.btnPSearch.UseVisualStyleBackColor = false;
            this.btnPSearch.Click += new System.EventHandler(this.btnPSearch_Click);
            // 
            // lblPAufgb
            // 
            this.lblPAufgb.AutoSize = true;
            this.lblPAufgb.Location = new System.Drawing.Point(2, 90);
            this.lblPAufgb.Name = "lblPAufgb";
            this.lblPAufgb.Size = new System.Drawing.Size(50, 13);
            this.lblPAufgb.TabIndex = 7;
            this.lblPAufgb.Text = "Aufgabe:";
            // 
            // lblPTel
            // 
            this.lblPTel.AutoSize = true;
            this.lblPTel.Location = new System.Drawing.Point(2, 64);
            this.lblPTel.Name = "lblPTel";
            this.lblPTel.Size = new System.Drawing.Size(46, 13);
            this.lblPTel.TabIndex = 6;
            this.lblPTel.Text = "Telefon:";
            // 
            // lblPName
            // 
            this.lblPName.AutoSize = true;
            this.lblPName.Location = new System.Drawing.Point(2, 38);
            this.lblPName.Name = "lblPName";
            this.lblPName.Size = new System.Drawing.Size(62, 13);
            this.lblPName.TabIndex = 5;
            this.lblPName.Text = "Nachname:";
            this.lblPName.DoubleClick += new System.EventHandler(this.lblPName_DoubleClick);
            // 
            // txtBxPAufgb
            // 
            this.txtBxPAufgb.Location = new System.Drawing.Point(86, 90);
            this.txtBxPAufgb.Name = "txtBxPAufgb";
            this.txtBxPAufgb.Size = new System.Drawing.Size(173, 20);
            this.txtBxPAufgb.TabIndex = 4;
            this.txtBxPAufgb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxPAufgb_KeyPress);
            // 
            // txtBxPTel
            // 
            this.txtBxPTel.Location = new System.Drawing.Point(86, 64);
            this.txtBxPTel.Name = "txtBxPTel";
            this.txtBxPTel.Size = new System.Drawing.Size(173, 20);
            this.txtBxPTel.TabIndex = 3;
            this.txtBxPTel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxPTel_KeyPress);
            // 
            // txtBxPName
            // 
            this.txtBxPName.Location = new System.Drawing.Point(86, 38);
            this.txtBxPName.Name = "txtBxPName";
            this.txtBxPName.Size = new System.Drawing.Size(173, 20);
            this.txtBxPName.TabIndex = 2;
            this.txtBxPName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxPName_KeyPress);
            // 
            // lblPersOrg
            // 
            this.lblPersOrg.AutoSize = true;
            this.lblPersOrg.Location = new System.Drawing.Point(2, 12);
            this.lblPersOrg.Name = "lblPersOrg";
            this.lblPersOrg.Size = new System.Drawing.Size(52, 13);
            this.lblPersOrg.TabIndex = 1;
            this.lblPersOrg.Text = "Organisation:";
            this.lblPersOrg.DoubleClick += new System.EventHandler(this.lblPersOrg_DoubleClick);
            // 
            // cmbBxPersOrg
            // 
            this.cmbBxPersOrg.FormattingEnabled = true;
            this.cmbBxPersOrg.Location = new System.Drawing.Point(86, 12);
            this.cmbBxPersOrg.Name = "cmbBxPersOrg";
            this.cmbBxPersOrg.Size = new System.Drawing.Size(173, 21);
            this.cmbBxPersOrg.TabIndex = 0;
            // 
            // tabOrgs
            // 
            this.tabOrgs.BackColor = System.Drawing.SystemColors.Control;
            this.tabOrgs.Controls.Add(this.lblHitCountO);
            this.tabOrgs.Controls.Add(this.flowLayoutPanelO);
            this.tabOrgs.Controls.Add(this.btnOSearch);
            this.tabOrgs.Controls.Add(this.txtBxOAufgb);
            this.tabOrgs.Controls.Add(this.txtBxOKurzB);
            this.tabOrgs.Controls.Add(this.txtBxOBez);
            this.tabOrgs.Controls.Add(this.lblOAufgb);
            this.tabOrgs.Controls.Add(this.lblOKurzBez);
            this.tabOrgs.Controls.Add(this.lblOBez);
            this.tabOrgs.Controls.Add(this.lblOrgOrg);
            this.tabOrgs.Controls.Add(this.cmbBxOrgOrg);
            this.tabOrgs.Location = new System.Drawing.Point(4, 22);
            this.tabOrgs.Name = "tabOrgs";
            this.tabOrgs.Padding = new System.Windows.Forms.Padding(3);
            this.tabOrgs.Size = new System.Drawing.Size(267, 351);
            this.tabOrgs.TabIndex = 1;
            this.tabOrgs.Text = "Organisationen";
            // 
            // lblHitCountO
            // 
            this.lblHitCountO.AutoSize = true;
            this.lblHitCountO.Location = new System.Drawing.Point(1, 118);
            this.lblHitCountO.Name = "lblHitCountO";
            this.lblHitCountO.Size = new System.Drawing.Size(10, 13);
            this.lblHitCountO.TabIndex = 10;
            this.lblHitCountO.Text = "-";
            // 
            // flowLayoutPanelO
            // 
            this.flowLayoutPanelO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelO.AutoScroll = true;
            this.flowLayoutPanelO.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanelO.Location = new System.Drawing.Point(1, 147);
            this.flowLayoutPanelO.Name = "flowLayoutPanelO";
            this.flowLayoutPanelO.Size = new System.Drawing.Size(264, ciMaxPersons);
            this.flowLayoutPanelO.TabIndex = 9;
            // 
            // btnOSearch
            // 
            this.btnOSearch.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnOSearch.Location = new System.Drawing.Point(184, 120);
            this.btnOSearch.Name = "btnOSearch";
            this.btnOSearch.Size = new System.Drawing.Size(75, 23);
            this.btnOSearch.TabIndex = 8;
            this.btnOSearch.Text = "Suchen";
            this.btnOSearch.UseVisualStyleBackColor = false;
            this.btnOSearch.Click += new System.EventHandler(this.btnOSearch_Click);
            // 
            // txtBxOAufgb
            // 
            this.txtBxOAufgb.Location = new System.Drawing.Point(95, 90);
            this.txtBxOAufgb.Name = "txtBxOAufgb";
            this.txtBxOAufgb.Size = new System.Drawing.Size(165, 20);
            this.txtBxOAufgb.TabIndex = 7;
            this.txtBxOAufgb.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxOAufgb_KeyPress);
            // 
            // txtBxOKurzB
            // 
            this.txtBxOKurzB.Location = new System.Drawing.Point(95, 64);
            this.txtBxOKurzB.Name = "txtBxOKurzB";
            this.txtBxOKurzB.Size = new System.Drawing.Size(165, 20);
            this.txtBxOKurzB.TabIndex = 6;
            this.txtBxOKurzB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxOKurzB_KeyPress);
            // 
            // txtBxOBez
            // 
            this.txtBxOBez.Location = new System.Drawing.Point(95, 38);
            this.txtBxOBez.Name = "txtBxOBez";
            this.txtBxOBez.Size = new System.Drawing.Size(165, 20);
            this.txtBxOBez.TabIndex = 5;
            this.txtBxOBez.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBxOBez_KeyPress);
            // 
            // lblOAufgb
            // 
            this.lblOAufgb.AutoSize = true;
            this.lblOAufgb.Location = new System.Drawing.Point(1, 90);
            this.lblOAufgb.Name = "lblOAufgb";
            this.lblOAufgb.Size = new System.Drawing.Size(50, 13);
            this.lblOAufgb.TabIndex = 4;
            this.lblOAufgb.Text = "Aufgabe:";
            // 
            // lblOKurzBez
            // 
            this.lblOKurzBez.AutoSize = true;
            this.lblOKurzBez.Location = new System.Drawing.Point(1, 64);
            this.lblOKurzBez.Name = "lblOKurzBez";
            this.lblOKurzBez.Size = new System.Drawing.Size(92, 13);
            this.lblOKurzBez.TabIndex = 3;
            this.lblOKurzBez.Text = "Kurzbezeichnung:";
            // 
            // lblOBez
            // 
            this.lblOBez.AutoSize = true;
            this.lblOBez.Location = new System.Drawing.Point(1, 38);
            this.lblOBez.Name = "lblOBez";
            this.lblOBez.Size = new System.Drawing.Size(72, 13);
            this.lblOBez.TabIndex = 2;
            this.lblOBez.Text = "Bezeichnung:";
            // 
            // lblOrgOrg
            // 
            this.lblOrgOrg.AutoSize = true;
            this.lblOrgOrg.Location = new System.Drawing.Point(1, 15);
            this.lblOrgOrg.Name = "lblOrgOrg";
            this.lblOrgOrg.Size = new System.Drawing.Size(69, 13);
            this.lblOrgOrg.TabIndex = 1;
            this.lblOrgOrg.Text = "Organisation:";
            // 
            // cmbBxOrgOrg
            // 
            this.cmbBxOrgOrg.FormattingEnabled = true;
            this.cmbBxOrgOrg.Location = new System.Drawing.Point(95, 12);
            this.cmbBxOrgOrg.Name = "cmbBxOrgOrg";
            this.cmbBxOrgOrg.Size = new System.Drawing.Size(165, 21);
            this.cmbBxOrgOrg.TabIndex = 0;
            // 
            // tabHelp
            // 
            this.tabHelp.Controls.Add(this.webBrowserHelp);
            this.tabHelp.Location = new System.Drawing.Point(4, 22);
            this.tabHelp.Name = "tabHelp";
            this.tabHelp.Size = new System.Drawing.Size(267, 351);
            this.tabHelp.TabIndex = 2;
            this.tabHelp.Text = "Hilfe";
            this.tabHelp.UseVisualStyleBackColor = true;
            // 
            // webBrowserHelp
            // 
            this.webBrowserHelp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserHelp.Location = new System.Drawing.Point(0, 0);
            this.webBrowserHelp.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserHelp.Name = "webBrowserHelp";
            this.webBrowserHelp.Size = new System.Drawing.Size(267, 351);
            this.webBrowserHelp.TabIndex = 2;
            // 
            // LDAPTaskPane
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tabLDAPMain);
            this.Name = "LDAPTaskPane";
            this.Size = new System.Drawing.Size(275, 377);
            this.tabLDAPMain.ResumeLayout(false);
            this.tabPersons.ResumeLayout(false);
            this.tabPersons.PerformLayout();
            this.tabOrgs.ResumeLayout(false);
            this.tabOrgs.PerformLayout();
            this.tabHelp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabLDAPMain;
        private System.Windows.Forms.TabPage tabPersons;
        private System.Windows.Forms.Label lblPersOrg;
        private System.Windows.Forms.ComboBox cmbBxPersOrg;
        private System.Windows.Forms.TabPage tabOrgs;
        private System.Windows.Forms.Label lblOrgOrg;
        private System.Windows.Forms.ComboBox cmbBxOrgOrg;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelP;
        private System.Windows.Forms.Button btnPSearch;
        private System.Windows.Forms.Label lblPAufgb;
        private System.Windows.Forms.Label lblPTel;
        private System.Windows.Forms.Label lblPName;
        private System.Windows.Forms.TextBox txtBxPAufgb;
        private System.Windows.Forms.TextBox txtBxPTel;
        private System.Windows.Forms.TextBox txtBxPName;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelO;
        private System.Windows.Forms.Button btnOSearch;
        private System.Windows.Forms.TextBox txtBxOAufgb;
        private System.Windows.Forms.TextBox txtBxOKurzB;
        private System.Windows.Forms.TextBox txtBxOBez;
        private System.Windows.Forms.Label lblOAufgb;
        private System.Windows.Forms.Label lblOKurzBez;
        private System.Windows.Forms.Label lblOBez;
        private System.Windows.Forms.Label lblHitCountP;
        private System.Windows.Forms.Label lblHitCountO;
        private System.Windows.Forms.TabPage tabHelp;
        private System.Windows.Forms.WebBrowser webBrowserHelp;
    }
}
