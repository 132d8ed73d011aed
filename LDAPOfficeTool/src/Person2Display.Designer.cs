namespace LDAPOfficeTool
{
    partial class Person2Display
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        ///<summary> 
        /// Verwendete Ressourcen bereinigen.
        ///</summary>
        ///<param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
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
            this.components = new System.ComponentModel.Container();
            this.txtPerson = new System.Windows.Forms.TextBox();
            this.personContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.telefonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.volleAdresseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adressatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblPerson = new System.Windows.Forms.Label();
            this.lblOrg = new System.Windows.Forms.Label();
            this.lblPhone = new System.Windows.Forms.Label();
            this.lblEmail = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblPMainOrg = new System.Windows.Forms.Label();
            this.btnMail = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.personContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPerson
            // 
            this.txtPerson.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.AllUrl;
            this.txtPerson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPerson.ContextMenuStrip = this.personContextMenuStrip;
            this.txtPerson.ForeColor = System.Drawing.Color.Black;
            this.txtPerson.Location = new System.Drawing.Point(-1, 93);
            this.txtPerson.Margin = new System.Windows.Forms.Padding(1);
            this.txtPerson.Multiline = true;
            this.txtPerson.Name = "txtPerson";
            this.txtPerson.ReadOnly = true;
            this.txtPerson.Size = new System.Drawing.Size(330, 63);
            this.txtPerson.TabIndex = 0;
            // 
            // personContextMenuStrip
            // 
            this.personContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nameToolStripMenuItem,
            this.telefonToolStripMenuItem,
            this.volleAdresseToolStripMenuItem,
            this.descriptionToolStripMenuItem,
            this.adressatToolStripMenuItem});
            this.personContextMenuStrip.Name = "personContextMenuStrip";
            this.personContextMenuStrip.Size = new System.Drawing.Size(153, 136);
            // 
            // nameToolStripMenuItem
            // 
            this.nameToolStripMenuItem.Name = "nameToolStripMenuItem";
            this.nameToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.nameToolStripMenuItem.Text = "Name";
            this.nameToolStripMenuItem.Click += new System.EventHandler(this.nameToolStripMenuItem_Click);
            // 
            // telefonToolStripMenuItem
            // 
            this.telefonToolStripMenuItem.Name = "telefonToolStripMenuItem";
            this.telefonToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.telefonToolStripMenuItem.Text = "Telefon";
            this.telefonToolStripMenuItem.Click += new System.EventHandler(this.telefonToolStripMenuItem_Click);
            // 
            // volleAdresseToolStripMenuItem
            // 
            this.volleAdresseToolStripMenuItem.Name = "volleAdresseToolStripMenuItem";
            this.volleAdresseToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.volleAdresseToolStripMenuItem.Text = "Postanschrift";
            this.volleAdresseToolStripMenuItem.Click += new System.EventHandler(this.volleAdresseToolStripMenuItem_Click);
            // 
            // descriptionToolStripMenuItem
            // 
            this.descriptionToolStripMenuItem.Name = "descriptionToolStripMenuItem";
            this.descriptionToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.descriptionToolStripMenuItem.Text = "Description";
            this.descriptionToolStripMenuItem.Click += new System.EventHandler(this.descriptionToolStripMenuItem_Click);
            // 
            // adressatToolStripMenuItem
            // 
            this.adressatToolStripMenuItem.Name = "adressatToolStripMenuItem";
            this.adressatToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.adressatToolStripMenuItem.Text = "Adressat";
            this.adressatToolStripMenuItem.Click += new System.EventHandler(this.adressatToolStripMenuItem_Click);
            // 
            // lblPerson
            // 
            this.lblPerson.AutoSize = true;
            this.lblPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerson.ForeColor = System.Drawing.Color.Blue;
            this.lblPerson.Location = new System.Drawing.Point(0, 0);
            this.lblPerson.Name = "lblPerson";
            this.lblPerson.Size = new System.Drawing.Size(12, 15);
            this.lblPerson.TabIndex = 1;
            this.lblPerson.Text = "-";
            this.lblPerson.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblPerson_MouseClick);
            this.lblPerson.MouseEnter += new System.EventHandler(this.lblPerson_MouseEnter);
            this.lblPerson.MouseLeave += new System.EventHandler(this.lblPerson_MouseLeave);
            // 
            // lblOrg
            // 
            this.lblOrg.AutoSize = true;
            this.lblOrg.Location = new System.Drawing.Point(0, 34);
            this.lblOrg.Name = "lblOrg";
            this.lblOrg.Size = new System.Drawing.Size(10, 13);
            this.lblOrg.TabIndex = 2;
            this.lblOrg.Text = "-";
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.Location = new System.Drawing.Point(0, 50);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(10, 13);
            this.lblPhone.TabIndex = 3;
            this.lblPhone.Text = "-";
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(0, 66);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(10, 13);
            this.lblEmail.TabIndex = 4;
            this.lblEmail.Text = "-";
            // 
            // lblPMainOrg
            // 
            this.lblPMainOrg.AutoSize = true;
            this.lblPMainOrg.Location = new System.Drawing.Point(0, 18);
            this.lblPMainOrg.Name = "lblPMainOrg";
            this.lblPMainOrg.Size = new System.Drawing.Size(10, 13);
            this.lblPMainOrg.TabIndex = 5;
            this.lblPMainOrg.Text = "-";
            // 
            // btnMail
            // 
            this.btnMail.Location = new System.Drawing.Point(317, 4);
            this.btnMail.Name = "btnMail";
            this.btnMail.Size = new System.Drawing.Size(24, 23);
            this.btnMail.TabIndex = 6;
            this.btnMail.Text = "M";
            this.btnMail.UseVisualStyleBackColor = true;
            this.btnMail.Click += new System.EventHandler(this.btnMail_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(182, 93);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(97, 42);
            this.button1.TabIndex = 7;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(239, 103);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 23);
            this.button2.TabIndex = 8;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // Person2Display
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnMail);
            this.Controls.Add(this.lblPerson);
            this.Controls.Add(this.lblPhone);
            this.Controls.Add(this.lblPMainOrg);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.lblOrg);
            this.Controls.Add(this.txtPerson);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "Person2Display";
            this.Size = new System.Drawing.Size(344, 157);
            this.personContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtPerson;
        private System.Windows.Forms.ContextMenuStrip personContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem nameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem telefonToolStripMenuItem;
        private System.Windows.Forms.Label lblPerson;
        private System.Windows.Forms.Label lblOrg;
        private System.Windows.Forms.Label lblPhone;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem volleAdresseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem descriptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adressatToolStripMenuItem;
        private System.Windows.Forms.Label lblPMainOrg;
        private System.Windows.Forms.Button btnMail;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
