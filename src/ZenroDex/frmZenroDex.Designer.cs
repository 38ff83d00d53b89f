namespace ZenroDex
{
	partial class frmZenroDex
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmZenroDex));
			this.pnlTop = new System.Windows.Forms.Panel();
			this.gbxAbout = new System.Windows.Forms.GroupBox();
			this.txbAbout = new System.Windows.Forms.TextBox();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.gbxTransfer = new System.Windows.Forms.GroupBox();
			this.btnOpen = new System.Windows.Forms.Button();
			this.txbFileName = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btnGet = new System.Windows.Forms.Button();
			this.btnPut = new System.Windows.Forms.Button();
			this.lblFolder_Mobile = new System.Windows.Forms.Label();
			this.lblFolder_PC = new System.Windows.Forms.Label();
			this.txbFolder_Mobile = new System.Windows.Forms.TextBox();
			this.txbFolder_PC = new System.Windows.Forms.TextBox();
			this.pnlFiles = new System.Windows.Forms.Panel();
			this.gbxInfo = new System.Windows.Forms.GroupBox();
			this.txbInfo = new System.Windows.Forms.TextBox();
			this.pnlInfo = new System.Windows.Forms.Panel();
			this.btnInfo = new System.Windows.Forms.Button();
			this.pnlDaldelor = new System.Windows.Forms.Panel();
			this.lblDaldelor = new System.Windows.Forms.LinkLabel();
			this.pnlTop.SuspendLayout();
			this.gbxAbout.SuspendLayout();
			this.gbxTransfer.SuspendLayout();
			this.pnlFiles.SuspendLayout();
			this.gbxInfo.SuspendLayout();
			this.pnlInfo.SuspendLayout();
			this.pnlDaldelor.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlTop
			// 
			this.pnlTop.Controls.Add(this.gbxAbout);
			this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Location = new System.Drawing.Point(5, 6);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(395, 104);
			this.pnlTop.TabIndex = 1;
			// 
			// gbxAbout
			// 
			this.gbxAbout.Controls.Add(this.txbAbout);
			this.gbxAbout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxAbout.Location = new System.Drawing.Point(0, 0);
			this.gbxAbout.Name = "gbxAbout";
			this.gbxAbout.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.gbxAbout.Size = new System.Drawing.Size(395, 104);
			this.gbxAbout.TabIndex = 0;
			this.gbxAbout.TabStop = false;
			this.gbxAbout.Text = " Sobre ";
			// 
			// txbAbout
			// 
			this.txbAbout.BackColor = System.Drawing.SystemColors.Info;
			this.txbAbout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txbAbout.ForeColor = System.Drawing.SystemColors.InfoText;
			this.txbAbout.Location = new System.Drawing.Point(5, 21);
			this.txbAbout.Multiline = true;
			this.txbAbout.Name = "txbAbout";
			this.txbAbout.ReadOnly = true;
			this.txbAbout.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txbAbout.Size = new System.Drawing.Size(385, 77);
			this.txbAbout.TabIndex = 0;
			this.txbAbout.Text = resources.GetString("txbAbout.Text");
			this.txbAbout.WordWrap = false;
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = "Todos os arquivos|*.*";
			// 
			// gbxTransfer
			// 
			this.gbxTransfer.Controls.Add(this.btnOpen);
			this.gbxTransfer.Controls.Add(this.txbFileName);
			this.gbxTransfer.Controls.Add(this.label1);
			this.gbxTransfer.Controls.Add(this.btnGet);
			this.gbxTransfer.Controls.Add(this.btnPut);
			this.gbxTransfer.Controls.Add(this.lblFolder_Mobile);
			this.gbxTransfer.Controls.Add(this.lblFolder_PC);
			this.gbxTransfer.Controls.Add(this.txbFolder_Mobile);
			this.gbxTransfer.Controls.Add(this.txbFolder_PC);
			this.gbxTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxTransfer.Location = new System.Drawing.Point(0, 0);
			this.gbxTransfer.Name = "gbxTransfer";
			this.gbxTransfer.Size = new System.Drawing.Size(395, 137);
			this.gbxTransfer.TabIndex = 0;
			this.gbxTransfer.TabStop = false;
			this.gbxTransfer.Text = " Transferência ";
			// 
			// btnOpen
			// 
			this.btnOpen.Location = new System.Drawing.Point(352, 21);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(27, 23);
			this.btnOpen.TabIndex = 2;
			this.btnOpen.Text = "...";
			this.btnOpen.UseVisualStyleBackColor = true;
			this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
			// 
			// txbFileName
			// 
			this.txbFileName.Location = new System.Drawing.Point(61, 22);
			this.txbFileName.Name = "txbFileName";
			this.txbFileName.Size = new System.Drawing.Size(285, 22);
			this.txbFileName.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(47, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Arquivo";
			// 
			// btnGet
			// 
			this.btnGet.Location = new System.Drawing.Point(227, 99);
			this.btnGet.Name = "btnGet";
			this.btnGet.Size = new System.Drawing.Size(125, 23);
			this.btnGet.TabIndex = 8;
			this.btnGet.Text = "Trazer ao PC";
			this.btnGet.UseVisualStyleBackColor = true;
			this.btnGet.Click += new System.EventHandler(this.btnGet_Click);
			// 
			// btnPut
			// 
			this.btnPut.Location = new System.Drawing.Point(39, 99);
			this.btnPut.Name = "btnPut";
			this.btnPut.Size = new System.Drawing.Size(125, 23);
			this.btnPut.TabIndex = 7;
			this.btnPut.Text = "Enviar para mobile";
			this.btnPut.UseVisualStyleBackColor = true;
			this.btnPut.Click += new System.EventHandler(this.btnPut_Click);
			// 
			// lblFolder_Mobile
			// 
			this.lblFolder_Mobile.AutoSize = true;
			this.lblFolder_Mobile.Location = new System.Drawing.Point(197, 56);
			this.lblFolder_Mobile.Name = "lblFolder_Mobile";
			this.lblFolder_Mobile.Size = new System.Drawing.Size(90, 13);
			this.lblFolder_Mobile.TabIndex = 5;
			this.lblFolder_Mobile.Text = "Pasta no Mobile";
			// 
			// lblFolder_PC
			// 
			this.lblFolder_PC.AutoSize = true;
			this.lblFolder_PC.Location = new System.Drawing.Point(9, 56);
			this.lblFolder_PC.Name = "lblFolder_PC";
			this.lblFolder_PC.Size = new System.Drawing.Size(67, 13);
			this.lblFolder_PC.TabIndex = 3;
			this.lblFolder_PC.Text = "Pasta no PC";
			// 
			// txbFolder_Mobile
			// 
			this.txbFolder_Mobile.Location = new System.Drawing.Point(200, 71);
			this.txbFolder_Mobile.Name = "txbFolder_Mobile";
			this.txbFolder_Mobile.Size = new System.Drawing.Size(179, 22);
			this.txbFolder_Mobile.TabIndex = 6;
			// 
			// txbFolder_PC
			// 
			this.txbFolder_PC.Location = new System.Drawing.Point(12, 72);
			this.txbFolder_PC.Name = "txbFolder_PC";
			this.txbFolder_PC.Size = new System.Drawing.Size(179, 22);
			this.txbFolder_PC.TabIndex = 4;
			// 
			// pnlFiles
			// 
			this.pnlFiles.Controls.Add(this.gbxTransfer);
			this.pnlFiles.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlFiles.Location = new System.Drawing.Point(5, 253);
			this.pnlFiles.Name = "pnlFiles";
			this.pnlFiles.Size = new System.Drawing.Size(395, 137);
			this.pnlFiles.TabIndex = 3;
			// 
			// gbxInfo
			// 
			this.gbxInfo.Controls.Add(this.txbInfo);
			this.gbxInfo.Controls.Add(this.pnlInfo);
			this.gbxInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbxInfo.Location = new System.Drawing.Point(5, 110);
			this.gbxInfo.Name = "gbxInfo";
			this.gbxInfo.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.gbxInfo.Size = new System.Drawing.Size(395, 143);
			this.gbxInfo.TabIndex = 0;
			this.gbxInfo.TabStop = false;
			this.gbxInfo.Text = " Informação ";
			// 
			// txbInfo
			// 
			this.txbInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txbInfo.Location = new System.Drawing.Point(5, 21);
			this.txbInfo.Multiline = true;
			this.txbInfo.Name = "txbInfo";
			this.txbInfo.ReadOnly = true;
			this.txbInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txbInfo.Size = new System.Drawing.Size(385, 83);
			this.txbInfo.TabIndex = 1;
			// 
			// pnlInfo
			// 
			this.pnlInfo.Controls.Add(this.btnInfo);
			this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlInfo.Location = new System.Drawing.Point(5, 104);
			this.pnlInfo.Name = "pnlInfo";
			this.pnlInfo.Size = new System.Drawing.Size(385, 33);
			this.pnlInfo.TabIndex = 0;
			// 
			// btnInfo
			// 
			this.btnInfo.Location = new System.Drawing.Point(132, 6);
			this.btnInfo.Name = "btnInfo";
			this.btnInfo.Size = new System.Drawing.Size(75, 23);
			this.btnInfo.TabIndex = 0;
			this.btnInfo.Text = "&Atualizar";
			this.btnInfo.UseVisualStyleBackColor = true;
			this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
			// 
			// pnlDaldelor
			// 
			this.pnlDaldelor.Controls.Add(this.lblDaldelor);
			this.pnlDaldelor.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlDaldelor.Location = new System.Drawing.Point(5, 390);
			this.pnlDaldelor.Name = "pnlDaldelor";
			this.pnlDaldelor.Size = new System.Drawing.Size(395, 30);
			this.pnlDaldelor.TabIndex = 4;
			// 
			// lblDaldelor
			// 
			this.lblDaldelor.AutoSize = true;
			this.lblDaldelor.Location = new System.Drawing.Point(242, 11);
			this.lblDaldelor.Name = "lblDaldelor";
			this.lblDaldelor.Size = new System.Drawing.Size(109, 13);
			this.lblDaldelor.TabIndex = 0;
			this.lblDaldelor.TabStop = true;
			this.lblDaldelor.Text = "www.mobilevendor.example";
			this.lblDaldelor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblDaldelor_LinkClicked);
			// 
			// frmZenroDex
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(405, 426);
			this.Controls.Add(this.gbxInfo);
			this.Controls.Add(this.pnlFiles);
			this.Controls.Add(this.pnlTop);
			this.Controls.Add(this.pnlDaldelor);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "frmZenroDex";
			this.Padding = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.Text = "DaldelorMobile.dll test ui";
			this.pnlTop.ResumeLayout(false);
			this.gbxAbout.ResumeLayout(false);
			this.gbxAbout.PerformLayout();
			this.gbxTransfer.ResumeLayout(false);
			this.gbxTransfer.PerformLayout();
			this.pnlFiles.ResumeLayout(false);
			this.gbxInfo.ResumeLayout(false);
			this.gbxInfo.PerformLayout();
			this.pnlInfo.ResumeLayout(false);
			this.pnlDaldelor.ResumeLayout(false);
			this.pnlDaldelor.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel pnlTop;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.GroupBox gbxTransfer;
		private System.Windows.Forms.Button btnOpen;
		private System.Windows.Forms.TextBox txbFileName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnGet;
		private System.Windows.Forms.Button btnPut;
		private System.Windows.Forms.Label lblFolder_Mobile;
		private System.Windows.Forms.Label lblFolder_PC;
		private System.Windows.Forms.TextBox txbFolder_Mobile;
		private System.Windows.Forms.TextBox txbFolder_PC;
		private System.Windows.Forms.Panel pnlFiles;
		private System.Windows.Forms.GroupBox gbxInfo;
		private System.Windows.Forms.TextBox txbInfo;
		private System.Windows.Forms.Panel pnlInfo;
		private System.Windows.Forms.GroupBox gbxAbout;
		private System.Windows.Forms.TextBox txbAbout;
		private System.Windows.Forms.Button btnInfo;
		private System.Windows.Forms.Panel pnlDaldelor;
		private System.Windows.Forms.LinkLabel lblDaldelor;
	}
}
