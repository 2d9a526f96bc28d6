namespace SimpleIconViewer
{
	partial class FormAbout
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
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.pxLogo = new System.Windows.Forms.PictureBox();
			this.lbTitle = new System.Windows.Forms.Label();
			this.lbCopyright = new System.Windows.Forms.Label();
			this.lbSite = new System.Windows.Forms.LinkLabel();
			this.btClose = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.pxLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// pxLogo
			// 
			this.pxLogo.Image = global::SimpleIconViewer.Properties.Resources.logo;
			this.pxLogo.Location = new System.Drawing.Point(12, 12);
			this.pxLogo.Name = "pxLogo";
			this.pxLogo.Size = new System.Drawing.Size(48, 48);
			this.pxLogo.TabIndex = 0;
			this.pxLogo.TabStop = false;
			// 
			// lbTitle
			// 
			this.lbTitle.AutoSize = true;
			this.lbTitle.Location = new System.Drawing.Point(66, 12);
			this.lbTitle.Name = "lbTitle";
			this.lbTitle.Size = new System.Drawing.Size(170, 13);
			this.lbTitle.TabIndex = 1;
			this.lbTitle.Text = "Простой Просмотрщик Значков";
			// 
			// lbCopyright
			// 
			this.lbCopyright.AutoSize = true;
			this.lbCopyright.Location = new System.Drawing.Point(66, 25);
			this.lbCopyright.Name = "lbCopyright";
			this.lbCopyright.Size = new System.Drawing.Size(182, 13);
			this.lbCopyright.TabIndex = 2;
			this.lbCopyright.Text = "Copyright © 2012 Иван Образцов";
			// 
			// lbSite
			// 
			this.lbSite.AutoSize = true;
			this.lbSite.LinkColor = System.Drawing.SystemColors.HotTrack;
			this.lbSite.Location = new System.Drawing.Point(66, 47);
			this.lbSite.Name = "lbSite";
			this.lbSite.Size = new System.Drawing.Size(139, 13);
			this.lbSite.TabIndex = 4;
			this.lbSite.TabStop = true;
			this.lbSite.Text = "Открыть сайт программы";
			this.lbSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbSite_LinkClicked);
			// 
			// btClose
			// 
			this.btClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btClose.Location = new System.Drawing.Point(209, 85);
			this.btClose.Name = "btClose";
			this.btClose.Size = new System.Drawing.Size(75, 23);
			this.btClose.TabIndex = 0;
			this.btClose.Text = "Закрыть";
			this.btClose.UseVisualStyleBackColor = true;
			// 
			// FormAbout
			// 
			this.AcceptButton = this.btClose;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.CancelButton = this.btClose;
			this.ClientSize = new System.Drawing.Size(296, 120);
			this.Controls.Add(this.btClose);
			this.Controls.Add(this.lbSite);
			this.Controls.Add(this.lbCopyright);
			this.Controls.Add(this.lbTitle);
			this.Controls.Add(this.pxLogo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormAbout";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "О программе";
			((System.ComponentModel.ISupportInitialize)(this.pxLogo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
		private System.Windows.Forms.PictureBox pxLogo;
		private System.Windows.Forms.Label lbTitle;
		private System.Windows.Forms.Label lbCopyright;
		private System.Windows.Forms.LinkLabel lbSite;
		private System.Windows.Forms.Button btClose;
	}
}
