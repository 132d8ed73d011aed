namespace LDAPOfficeTool
{
    partial class Person2DisplayUniversal
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.linklblLDAP = new System.Windows.Forms.LinkLabel();
            this.lblEMail = new System.Windows.Forms.LinkLabel();
            this.lblOrg = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.toolTipOrgLabel = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStripPActions = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.telefonnummerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adressatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.anschriftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblMainOrg = new System.Windows.Forms.Label();
            this.btnEinfuegen = new System.Windows.Forms.Button();
            this.btnExpand = new System.Windows.Forms.Button();
            this.btnContract = new System.Windows.Forms.Button();
            this.contextMenuStripPActions.SuspendLayout();
            this.SuspendLayout();
            // 
            // linklblLDAP
            // 
            this.linklblLDAP.AutoSize = true;
            this.linklblLDAP.Location = new System.Drawing.Point(1, 5);
            this.linklblLDAP.Margin = new System.Windows.Forms.Padding(0);
            this.linklblLDAP.Name = "linklblLDAP";
            this.linklblLDAP.Size = new System.Drawing.Size(10, 13);
            this.linklblLDAP.TabIndex = 0;
            this.linklblLDAP.TabStop = true;
            this.linklblLDAP.Text = "-";
            this.linklblLDAP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.linklblLDAP_MouseClick);
            // 
            // lblEMail
            // 
            this.lblEMail.AutoSize = true;
            this.lblEMail.Location = new System.Drawing.Point(1, 26);
            this.lblEMail.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblEMail.Name = "lblEMail";
            this.lblEMail.Size = new System.Drawing.Size(10, 13);
            this.lblEMail.TabIndex = 1;
            this.lblEMail.TabStop = true;
            this.lblEMail.Text = "-";
            this.lblEMail.Click += new System.EventHandler(this.lblEMail_Click);
            // 
            // lblOrg
            // 
            this.lblOrg.AutoSize = true;
            this.lblOrg.Location = new System.Drawing.Point(1, 62);
            this.lblOrg.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblOrg.Name = "lblOrg";
            this.lblOrg.Size = new System.Drawing.Size(10, 13);
            this.lblOrg.TabIndex = 4;
            this.lblOrg.Text = "-";
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(1, 81);
            this.lblPhone.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(10, 13);
            this.lblPhone.TabIndex = 7;
            this.lblPhone.Text = "-";
            // 
            // contextMenuStripPActions
            // 
            this.contextMenuStripPActions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nameToolStripMenuItem,
            this.telefonnummerToolStripMenuItem,
            this.adressatToolStripMenuItem,
            this.anschriftToolStripMenuItem});
            this.contextMenuStripPActions.Name = "contextMenuStripPActions";
            this.contextMenuStripPActions.Size = new System.Drawing.Size(153, 114);
            // 
            // nameToolStripMenuItem
            // 
            this.nameToolStripMenuItem.Name = "nameToolStripMenuItem";
            this.nameToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.nameToolStripMenuItem.Text = "Name + Titel";
            this.nameToolStripMenuItem.Click += new System.EventHandler(this.nameToolStripMenuItem_Click);
            // 
            // telefonnummerToolStripMenuItem
            // 
            this.telefonnummerToolStripMenuItem.Name = "telefonnummerToolStripMenuItem";
            this.telefonnummerToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.telefonnummerToolStripMenuItem.Text = "Telefonnummer";
            this.telefonnummerToolStripMenuItem.Click += new System.EventHandler(this.telefonnummerToolStripMenuItem_Click);
            // 
            // adressatToolStripMenuItem
            // 
            this.adressatToolStripMenuItem.Name = "adressatToolStripMenuItem";
            this.adressatToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.adressatToolStripMenuItem.Text = "Adressat";
            this.adressatToolStripMenuItem.Click += new System.EventHandler(this.adressatToolStripMenuItem_Click);
            // 
            // anschriftToolStripMenuItem
            // 
            this.anschriftToolStripMenuItem.Name = "anschriftToolStripMenuItem";
            this.anschriftToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.anschriftToolStripMenuItem.Text = "Anschrift";
            this.anschriftToolStripMenuItem.Click += new System.EventHandler(this.anschriftToolStripMenuItem_Click);
            // 
            // lblMainOrg
            // 
            this.lblMainOrg.AutoSize = true;
            this.lblMainOrg.Location = new System.Drawing.Point(1, 43);
            this.lblMainOrg.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblMainOrg.Name = "lblMainOrg";
            this.lblMainOrg.Size = new System.Drawing.Size(10, 13);
            this.lblMainOrg.TabIndex = 10;
            this.lblMainOrg.Text = "-";
            // 
            // btnEinfuegen
            // 
            this.btnEinfuegen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnEinfuegen.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnEinfuegen.ContextMenuStrip = this.contextMenuStripPActions;
            this.btnEinfuegen.Location = new System.Drawing.Point(3, 124);
            this.btnEinfuegen.Name = "btnEinfuegen";
            this.btnEinfuegen.Size = new System.Drawing.Size(75, 23);
            this.btnEinfuegen.TabIndex = 12;
            this.btnEinfuegen.Text = "Einfügen";
            this.btnEinfuegen.UseVisualStyleBackColor = false;
            this.btnEinfuegen.Click += new System.EventHandler(this.btnEinfuegen_Click);
            // 
            // btnExpand
            // 
            this.btnExpand.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnExpand.Image = global::LDAPOfficeTool.Properties.Resources.FillDownHS;
            this.btnExpand.Location = new System.Drawing.Point(218, 1);
            this.btnExpand.Margin = new System.Windows.Forms.Padding(1);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(20, 20);
            this.btnExpand.TabIndex = 2;
            this.btnExpand.UseVisualStyleBackColor = false;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            // 
            // btnContract
            // 
            this.btnContract.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnContract.Image = global::LDAPOfficeTool.Properties.Resources.FillUpHS;
            this.btnContract.Location = new System.Drawing.Point(218, 1);
            this.btnContract.Name = "btnContract";
            this.btnContract.Size = new System.Drawing.Size(20, 20);
            this.btnContract.TabIndex = 11;
            this.btnContract.UseVisualStyleBackColor = false;
            this.btnContract.Click += new System.EventHandler(this.btnContract_Click);
            // 
            // Person2DisplayUniversal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblMainOrg);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.lblOrg);
            this.Controls.Add(this.linklblLDAP);
            this.Controls.Add(this.btnExpand);
            this.Controls.Add(this.btnContract);
            this.Controls.Add(this.lblEMail);
            this.Controls.Add(this.btnEinfuegen);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "Person2DisplayUniversal";
            this.Size = new System.Drawing.Size(240, 150);
            this.contextMenuStripPActions.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.LinkLabel linklblLDAP;
        private System.Windows.Forms.LinkLabel lblEMail;
        private System.Windows.Forms.Button btnExpand;
        private System.Windows.Forms.Label lblOrg;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.ToolTip toolTipOrgLabel;
        private System.Windows.Forms.Label lblMainOrg;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripPActions;
        private System.Windows.Forms.ToolStripMenuItem nameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem telefonnummerToolStripMenuItem;
        private System.Windows.Forms.Button btnContract;
        private System.Windows.Forms.ToolStripMenuItem adressatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem anschriftToolStripMenuItem;
        private System.Windows.Forms.Button btnEinfuegen;
    }
}
