namespace LDAPOfficeTool
{
    partial class Org2DisplayUniversal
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
            this.components = new System.ComponentModel.Container();
            this.txtOrg = new System.Windows.Forms.TextBox();
            this.orgContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nameCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.descriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblOrgCn = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.orgContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtOrg
            // 
            this.txtOrg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOrg.ContextMenuStrip = this.orgContextMenuStrip;
            this.txtOrg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtOrg.Location = new System.Drawing.Point(0, 46);
            this.txtOrg.Multiline = true;
            this.txtOrg.Name = "txtOrg";
            this.txtOrg.ReadOnly = true;
            this.txtOrg.Size = new System.Drawing.Size(230, 40);
            this.txtOrg.TabIndex = 0;
            // 
            // orgContextMenuStrip
            // 
            this.orgContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nameCopyToolStripMenuItem,
            this.descriptionToolStripMenuItem});
            this.orgContextMenuStrip.Name = "orgContextMenuStrip";
            this.orgContextMenuStrip.Size = new System.Drawing.Size(153, 70);
            // 
            // nameCopyToolStripMenuItem
            // 
            this.nameCopyToolStripMenuItem.Name = "nameCopyToolStripMenuItem";
            this.nameCopyToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.nameCopyToolStripMenuItem.Text = "Name";
            this.nameCopyToolStripMenuItem.Click += new System.EventHandler(this.nameCopyToolStripMenuItem_Click);
            // 
            // descriptionToolStripMenuItem
            // 
            this.descriptionToolStripMenuItem.Name = "descriptionToolStripMenuItem";
            this.descriptionToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.descriptionToolStripMenuItem.Text = "Description";
            this.descriptionToolStripMenuItem.Click += new System.EventHandler(this.descriptionToolStripMenuItem_Click);
            // 
            // lblOrgCn
            // 
            this.lblOrgCn.AutoSize = true;
            this.lblOrgCn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrgCn.ForeColor = System.Drawing.Color.Blue;
            this.lblOrgCn.Location = new System.Drawing.Point(0, 0);
            this.lblOrgCn.Name = "lblOrgCn";
            this.lblOrgCn.Size = new System.Drawing.Size(10, 13);
            this.lblOrgCn.TabIndex = 1;
            this.lblOrgCn.Text = "-";
            this.lblOrgCn.Click += new System.EventHandler(this.lblOrgCn_Click);
            this.lblOrgCn.MouseEnter += new System.EventHandler(this.lblOrgCn_MouseEnter);
            this.lblOrgCn.MouseLeave += new System.EventHandler(this.lblOrgCn_MouseLeave);
            // 
            // Org2DisplayUniversal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblOrgCn);
            this.Controls.Add(this.txtOrg);
            this.Margin = new System.Windows.Forms.Padding(1);
            this.Name = "Org2DisplayUniversal";
            this.Size = new System.Drawing.Size(230, 86);
            this.orgContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtOrg;
        private System.Windows.Forms.ContextMenuStrip orgContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem nameCopyToolStripMenuItem;
        private System.Windows.Forms.Label lblOrgCn;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem descriptionToolStripMenuItem;
    }
}
