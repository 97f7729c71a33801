namespace EvraNor
{
    partial class MainWnd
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.FolderListLB = new System.Windows.Forms.ListBox();
            this.AddFolderBTN = new System.Windows.Forms.Button();
            this.DeleteFolderBTN = new System.Windows.Forms.Button();
            this.FolderBrowserDLG = new System.Windows.Forms.FolderBrowserDialog();
            this.ComplexityTB = new System.Windows.Forms.TrackBar();
            this.StartBTN = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.ComplexityTB)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // FolderListLB
            // 
            this.FolderListLB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FolderListLB.FormattingEnabled = true;
            this.FolderListLB.Location = new System.Drawing.Point(0, 24);
            this.FolderListLB.Name = "FolderListLB";
            this.FolderListLB.Size = new System.Drawing.Size(248, 121);
            this.FolderListLB.TabIndex = 0;
            // 
            // AddFolderBTN
            // 
            this.AddFolderBTN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AddFolderBTN.Location = new System.Drawing.Point(13, 151);
            this.AddFolderBTN.Name = "AddFolderBTN";
            this.AddFolderBTN.Size = new System.Drawing.Size(107, 23);
            this.AddFolderBTN.TabIndex = 1;
            this.AddFolderBTN.Text = "Add Folder";
            this.AddFolderBTN.UseVisualStyleBackColor = true;
            this.AddFolderBTN.Click += new System.EventHandler(this.AddFolderBTN_Click);
            // 
            // DeleteFolderBTN
            // 
            this.DeleteFolderBTN.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DeleteFolderBTN.Location = new System.Drawing.Point(126, 151);
            this.DeleteFolderBTN.Name = "DeleteFolderBTN";
            this.DeleteFolderBTN.Size = new System.Drawing.Size(110, 23);
            this.DeleteFolderBTN.TabIndex = 2;
            this.DeleteFolderBTN.Text = "Delete Folder";
            this.DeleteFolderBTN.UseVisualStyleBackColor = true;
            this.DeleteFolderBTN.Click += new System.EventHandler(this.DeleteFolderBTN_Click);
            // 
            // ComplexityTB
            // 
            this.ComplexityTB.Location = new System.Drawing.Point(78, 180);
            this.ComplexityTB.Maximum = 2;
            this.ComplexityTB.Name = "ComplexityTB";
            this.ComplexityTB.Size = new System.Drawing.Size(158, 45);
            this.ComplexityTB.TabIndex = 3;
            this.ComplexityTB.Value = 1;
            // 
            // StartBTN
            // 
            this.StartBTN.Location = new System.Drawing.Point(13, 231);
            this.StartBTN.Name = "StartBTN";
            this.StartBTN.Size = new System.Drawing.Size(223, 23);
            this.StartBTN.TabIndex = 4;
            this.StartBTN.Text = "Start";
            this.StartBTN.UseVisualStyleBackColor = true;
            this.StartBTN.Click += new System.EventHandler(this.StartBTN_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 191);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Complexity:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(248, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem1});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(114, 22);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // MainWnd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(248, 266);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.StartBTN);
            this.Controls.Add(this.ComplexityTB);
            this.Controls.Add(this.DeleteFolderBTN);
            this.Controls.Add(this.AddFolderBTN);
            this.Controls.Add(this.FolderListLB);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainWnd";
            this.Text = "EvraNor";
            ((System.ComponentModel.ISupportInitialize)(this.ComplexityTB)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox FolderListLB;
        private System.Windows.Forms.Button AddFolderBTN;
        private System.Windows.Forms.Button DeleteFolderBTN;
        private System.Windows.Forms.FolderBrowserDialog FolderBrowserDLG;
        private System.Windows.Forms.TrackBar ComplexityTB;
        private System.Windows.Forms.Button StartBTN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
    }
}
