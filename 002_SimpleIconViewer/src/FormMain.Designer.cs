namespace SimpleIconViewer
{
	partial class FormMain
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.MenuStrip msMain;
		private System.Windows.Forms.ToolStripMenuItem miFile;
		private System.Windows.Forms.ToolStripMenuItem miOpen;
		private System.Windows.Forms.ToolStripMenuItem miHelp;
		private System.Windows.Forms.ToolStripMenuItem miAbout;
		private System.Windows.Forms.ListView lvIcons;
		private System.Windows.Forms.ImageList ilIcons;
		private System.Windows.Forms.OpenFileDialog odOpen;
		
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
			this.msMain = new System.Windows.Forms.MenuStrip();
			this.miFile = new System.Windows.Forms.ToolStripMenuItem();
			this.miOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.miHelp = new System.Windows.Forms.ToolStripMenuItem();
			this.miAbout = new System.Windows.Forms.ToolStripMenuItem();
			this.lvIcons = new System.Windows.Forms.ListView();
			this.ilIcons = new System.Windows.Forms.ImageList(this.components);
			this.odOpen = new System.Windows.Forms.OpenFileDialog();
			this.msMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// msMain
			// 
			this.msMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.miFile,
									this.miHelp});
			this.msMain.Location = new System.Drawing.Point(0, 0);
			this.msMain.Name = "msMain";
			this.msMain.Size = new System.Drawing.Size(584, 24);
			this.msMain.TabIndex = 0;
			// 
			// miFile
			// 
			this.miFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.miOpen});
			this.miFile.Name = "miFile";
			this.miFile.Size = new System.Drawing.Size(48, 20);
			this.miFile.Text = "Файл";
			// 
			// miOpen
			// 
			this.miOpen.Name = "miOpen";
			this.miOpen.Size = new System.Drawing.Size(180, 22);
			this.miOpen.Text = "Открыть...";
			this.miOpen.Click += new System.EventHandler(this.MiOpenClick);
			// 
			// miHelp
			// 
			this.miHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.miAbout});
			this.miHelp.Name = "miHelp";
			this.miHelp.Size = new System.Drawing.Size(65, 20);
			this.miHelp.Text = "Справка";
			// 
			// miAbout
			// 
			this.miAbout.Name = "miAbout";
			this.miAbout.Size = new System.Drawing.Size(180, 22);
			this.miAbout.Text = "О программе...";
			this.miAbout.Click += new System.EventHandler(this.MiAboutClick);
			// 
			// lvIcons
			// 
			this.lvIcons.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lvIcons.LargeImageList = this.ilIcons;
			this.lvIcons.Location = new System.Drawing.Point(0, 24);
			this.lvIcons.MultiSelect = false;
			this.lvIcons.Name = "lvIcons";
			this.lvIcons.Size = new System.Drawing.Size(584, 338);
			this.lvIcons.TabIndex = 1;
			this.lvIcons.UseCompatibleStateImageBehavior = false;
			this.lvIcons.ItemActivate += new System.EventHandler(this.LvIconsItemActivate);
			// 
			// ilIcons
			// 
			this.ilIcons.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.ilIcons.ImageSize = new System.Drawing.Size(48, 48);
			this.ilIcons.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// odOpen
			// 
			this.odOpen.Filter = "Программы и библиотеки (*.exe;*.dll)|*.exe;*.dll|Все файлы (*.*)|*.*";
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(584, 362);
			this.Controls.Add(this.lvIcons);
			this.Controls.Add(this.msMain);
			this.MainMenuStrip = this.msMain;
			this.Name = "FormMain";
			this.Text = "Простой Просмотрщик Значков";
			this.Load += new System.EventHandler(this.FormMainLoad);
			this.msMain.ResumeLayout(false);
			this.msMain.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
