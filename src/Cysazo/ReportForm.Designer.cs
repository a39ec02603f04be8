namespace Cysazo
{
	partial class ReportForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
			this.labelTitle = new System.Windows.Forms.Label();
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.comboReport = new System.Windows.Forms.ComboBox();
			this.btnPrint = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.label3 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// labelTitle
			// 
			resources.ApplyResources(this.labelTitle, "labelTitle");
			this.labelTitle.ForeColor = System.Drawing.Color.Black;
			this.labelTitle.Name = "labelTitle";
			// 
			// webBrowser1
			// 
			resources.ApplyResources(this.webBrowser1, "webBrowser1");
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Url = new System.Uri("", System.UriKind.Relative);
			this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
			// 
			// comboReport
			// 
			resources.ApplyResources(this.comboReport, "comboReport");
			this.comboReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboReport.FormattingEnabled = true;
			this.comboReport.Items.AddRange(new object[] {
			resources.GetString("comboReport.Items"),
			resources.GetString("comboReport.Items1")});
			this.comboReport.Name = "comboReport";
			this.comboReport.SelectedIndexChanged += new System.EventHandler(this.comboReport_SelectedIndexChanged);
			// 
			// btnPrint
			// 
			resources.ApplyResources(this.btnPrint, "btnPrint");
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.label1.Click += new System.EventHandler(this.label1_Click);
			// 
			// printDialog1
			// 
			this.printDialog1.UseEXDialog = true;
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Name = "label3";
			// 
			// ReportForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.comboReport);
			this.Controls.Add(this.webBrowser1);
			this.Controls.Add(this.labelTitle);
			this.Name = "ReportForm";
			this.Load += new System.EventHandler(this.ReportForm_Load);
			this.VisibleChanged += new System.EventHandler(this.ReportForm_VisibleChanged);
			this.Resize += new System.EventHandler(this.ReportForm_Resize);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label labelTitle;
		private System.Windows.Forms.WebBrowser webBrowser1;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.PrintDialog printDialog1;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.ComboBox comboReport;
	}
}
