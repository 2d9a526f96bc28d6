namespace SimpleIconViewer
{
	partial class FormInfo
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tpContainer;
		private System.Windows.Forms.Label lbFilenameTitle;
		private System.Windows.Forms.Label lbResourceIdTitle;
		private System.Windows.Forms.Label lbHeightTitle;
		private System.Windows.Forms.Label lbWidthTitle;
		private System.Windows.Forms.Label lbColorDepthTitle;
		private System.Windows.Forms.Label lbFilename;
		private System.Windows.Forms.Label lbResourceId;
		private System.Windows.Forms.Label lbHeight;
		private System.Windows.Forms.Label lbWidth;
		private System.Windows.Forms.Label lbColorDepth;
		private System.Windows.Forms.Button btClose;
		private System.Windows.Forms.ContextMenuStrip cmContext;
		private System.Windows.Forms.ToolStripMenuItem miCopy;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tpContainer = new System.Windows.Forms.TableLayoutPanel();
			this.lbFilenameTitle = new System.Windows.Forms.Label();
			this.lbResourceIdTitle = new System.Windows.Forms.Label();
			this.lbHeightTitle = new System.Windows.Forms.Label();
			this.lbWidthTitle = new System.Windows.Forms.Label();
			this.lbColorDepthTitle = new System.Windows.Forms.Label();
			this.lbFilename = new System.Windows.Forms.Label();
			this.lbResourceId = new System.Windows.Forms.Label();
			this.lbHeight = new System.Windows.Forms.Label();
			this.lbWidth = new System.Windows.Forms.Label();
			this.lbColorDepth = new System.Windows.Forms.Label();
			this.btClose = new System.Windows.Forms.Button();
			this.cmContext = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.miCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.tpContainer.SuspendLayout();
			this.cmContext.SuspendLayout();
			this.SuspendLayout();
			// 
			// tpContainer
			// 
			this.tpContainer.AutoSize = true;
			this.tpContainer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tpContainer.ColumnCount = 2;
			this.tpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tpContainer.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tpContainer.Controls.Add(this.lbFilenameTitle, 0, 0);
			this.tpContainer.Controls.Add(this.lbResourceIdTitle, 0, 1);
			this.tpContainer.Controls.Add(this.lbHeightTitle, 0, 2);
			this.tpContainer.Controls.Add(this.lbWidthTitle, 0, 3);
			this.tpContainer.Controls.Add(this.lbColorDepthTitle, 0, 4);
			this.tpContainer.Controls.Add(this.lbFilename, 1, 0);
			this.tpContainer.Controls.Add(this.lbResourceId, 1, 1);
			this.tpContainer.Controls.Add(this.lbHeight, 1, 2);
			this.tpContainer.Controls.Add(this.lbWidth, 1, 3);
			this.tpContainer.Controls.Add(this.lbColorDepth, 1, 4);
			this.tpContainer.Location = new System.Drawing.Point(12, 12);
			this.tpContainer.MaximumSize = new System.Drawing.Size(500, 1000);
			this.tpContainer.Name = "tpContainer";
			this.tpContainer.RowCount = 5;
			this.tpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tpContainer.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tpContainer.Size = new System.Drawing.Size(136, 65);
			this.tpContainer.TabIndex = 0;
			// 
			// lbFilenameTitle
			// 
			this.lbFilenameTitle.AutoSize = true;
			this.lbFilenameTitle.Location = new System.Drawing.Point(3, 0);
			this.lbFilenameTitle.Name = "lbFilenameTitle";
			this.lbFilenameTitle.Size = new System.Drawing.Size(67, 13);
			this.lbFilenameTitle.TabIndex = 0;
			this.lbFilenameTitle.Text = "Имя файла:";
			// 
			// lbResourceIdTitle
			// 
			this.lbResourceIdTitle.AutoSize = true;
			this.lbResourceIdTitle.Location = new System.Drawing.Point(3, 13);
			this.lbResourceIdTitle.Name = "lbResourceIdTitle";
			this.lbResourceIdTitle.Size = new System.Drawing.Size(46, 13);
			this.lbResourceIdTitle.TabIndex = 1;
			this.lbResourceIdTitle.Text = "Ресурс:";
			// 
			// lbHeightTitle
			// 
			this.lbHeightTitle.AutoSize = true;
			this.lbHeightTitle.Location = new System.Drawing.Point(3, 26);
			this.lbHeightTitle.Name = "lbHeightTitle";
			this.lbHeightTitle.Size = new System.Drawing.Size(48, 13);
			this.lbHeightTitle.TabIndex = 2;
			this.lbHeightTitle.Text = "Высота:";
			// 
			// lbWidthTitle
			// 
			this.lbWidthTitle.AutoSize = true;
			this.lbWidthTitle.Location = new System.Drawing.Point(3, 39);
			this.lbWidthTitle.Name = "lbWidthTitle";
			this.lbWidthTitle.Size = new System.Drawing.Size(49, 13);
			this.lbWidthTitle.TabIndex = 3;
			this.lbWidthTitle.Text = "Ширина:";
			// 
			// lbColorDepthTitle
			// 
			this.lbColorDepthTitle.AutoSize = true;
			this.lbColorDepthTitle.Location = new System.Drawing.Point(3, 52);
			this.lbColorDepthTitle.Name = "lbColorDepthTitle";
			this.lbColorDepthTitle.Size = new System.Drawing.Size(83, 13);
			this.lbColorDepthTitle.TabIndex = 4;
			this.lbColorDepthTitle.Text = "Глубина цвета:";
			// 
			// lbFilename
			// 
			this.lbFilename.AutoSize = true;
			this.lbFilename.ContextMenuStrip = this.cmContext;
			this.lbFilename.Location = new System.Drawing.Point(92, 0);
			this.lbFilename.Name = "lbFilename";
			this.lbFilename.Size = new System.Drawing.Size(35, 13);
			this.lbFilename.TabIndex = 5;
			this.lbFilename.Text = "label6";
			// 
			// lbResourceId
			// 
			this.lbResourceId.AutoSize = true;
			this.lbResourceId.ContextMenuStrip = this.cmContext;
			this.lbResourceId.Location = new System.Drawing.Point(92, 13);
			this.lbResourceId.Name = "lbResourceId";
			this.lbResourceId.Size = new System.Drawing.Size(35, 13);
			this.lbResourceId.TabIndex = 6;
			this.lbResourceId.Text = "label7";
			// 
			// lbHeight
			// 
			this.lbHeight.AutoSize = true;
			this.lbHeight.ContextMenuStrip = this.cmContext;
			this.lbHeight.Location = new System.Drawing.Point(92, 26);
			this.lbHeight.Name = "lbHeight";
			this.lbHeight.Size = new System.Drawing.Size(35, 13);
			this.lbHeight.TabIndex = 7;
			this.lbHeight.Text = "label8";
			// 
			// lbWidth
			// 
			this.lbWidth.AutoSize = true;
			this.lbWidth.ContextMenuStrip = this.cmContext;
			this.lbWidth.Location = new System.Drawing.Point(92, 39);
			this.lbWidth.Name = "lbWidth";
			this.lbWidth.Size = new System.Drawing.Size(35, 13);
			this.lbWidth.TabIndex = 8;
			this.lbWidth.Text = "label9";
			// 
			// lbColorDepth
			// 
			this.lbColorDepth.AutoSize = true;
			this.lbColorDepth.ContextMenuStrip = this.cmContext;
			this.lbColorDepth.Location = new System.Drawing.Point(92, 52);
			this.lbColorDepth.Name = "lbColorDepth";
			this.lbColorDepth.Size = new System.Drawing.Size(41, 13);
			this.lbColorDepth.TabIndex = 9;
			this.lbColorDepth.Text = "label10";
			// 
			// btClose
			// 
			this.btClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btClose.Location = new System.Drawing.Point(219, 161);
			this.btClose.Name = "btClose";
			this.btClose.Size = new System.Drawing.Size(75, 23);
			this.btClose.TabIndex = 1;
			this.btClose.Text = "Закрыть";
			this.btClose.UseVisualStyleBackColor = true;
			this.btClose.Click += new System.EventHandler(this.BtCloseClick);
			// 
			// cmContext
			// 
			this.cmContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.miCopy});
			this.cmContext.Name = "cmContext";
			this.cmContext.Size = new System.Drawing.Size(140, 26);
			// 
			// miCopy
			// 
			this.miCopy.Name = "miCopy";
			this.miCopy.Size = new System.Drawing.Size(139, 22);
			this.miCopy.Text = "Копировать";
			this.miCopy.Click += new System.EventHandler(this.MiCopyClick);
			// 
			// FormInfo
			// 
			this.AcceptButton = this.btClose;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btClose;
			this.ClientSize = new System.Drawing.Size(306, 196);
			this.Controls.Add(this.btClose);
			this.Controls.Add(this.tpContainer);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormInfo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Информация о значке";
			this.tpContainer.ResumeLayout(false);
			this.tpContainer.PerformLayout();
			this.cmContext.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
