namespace Cysazo
{
	partial class ConservationValueControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.PictureBox CloseButton;
		private System.Windows.Forms.Label labelNumber;
		public System.Windows.Forms.TextBox txtName;
		public System.Windows.Forms.TextBox txtAttributes;
		public System.Windows.Forms.TextBox txtExistingThreats1;
		public System.Windows.Forms.TextBox txtTrends1;
		public System.Windows.Forms.TextBox txtTarget1;
		public System.Windows.Forms.TextBox txtTarget2;
		public System.Windows.Forms.TextBox txtTrends2;
		public System.Windows.Forms.TextBox txtExistingThreats2;
		public System.Windows.Forms.TextBox txtAttribute2;
		public System.Windows.Forms.TextBox txtTarget4;
		public System.Windows.Forms.TextBox txtTrends4;
		public System.Windows.Forms.TextBox txtExistingThreats4;
		public System.Windows.Forms.TextBox txtAttribute4;
		public System.Windows.Forms.TextBox txtTarget3;
		public System.Windows.Forms.TextBox txtTrends3;
		public System.Windows.Forms.TextBox txtExistingThreats3;
		public System.Windows.Forms.TextBox txtAttribute3;
		private System.Windows.Forms.ComboBox selBaseline1;
		private System.Windows.Forms.ComboBox selBaseline2;
		private System.Windows.Forms.ComboBox selBaseline3;
		private System.Windows.Forms.ComboBox selBaseline4;
		private System.Windows.Forms.Label lblActivity4;
		private System.Windows.Forms.Label lblActivity3;
		private System.Windows.Forms.Label lblActivity2;
		private System.Windows.Forms.Label lblActivity1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblService;
		private System.Windows.Forms.Label lblCategories;
		private System.Windows.Forms.CheckBox chkCategory1;
		private System.Windows.Forms.CheckBox chkCategory2;
		private System.Windows.Forms.CheckBox chkCategory3;
		private System.Windows.Forms.CheckBox chkCategory4;
		private System.Windows.Forms.CheckBox chkCategory5;
		private System.Windows.Forms.CheckBox chkIsInfrastructure;
		private System.Windows.Forms.Label lblInfrastructure;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.PictureBox tipBaseline;
		private System.Windows.Forms.PictureBox tipThreats;
		private System.Windows.Forms.PictureBox tipTrends;
		private System.Windows.Forms.PictureBox tipOutcomes;
		public System.Windows.Forms.TextBox txtOther;
		private System.Windows.Forms.PictureBox RemoveCO1;
		private System.Windows.Forms.PictureBox RemoveCO2;
		private System.Windows.Forms.PictureBox RemoveCO3;
		private System.Windows.Forms.PictureBox RemoveCO4;
		private System.Windows.Forms.Button btnAddSubCO;
		public System.Windows.Forms.TextBox txtSubCount;
		private System.Windows.Forms.Label lblBaseline;
		public System.Windows.Forms.ComboBox selBaseline;
		private System.Windows.Forms.PictureBox tipCOBaseline;
		private System.Windows.Forms.PictureBox tipCO;
		private System.Windows.Forms.PictureBox tipSubCO;
		private System.Windows.Forms.PictureBox tipInfra;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConservationValueControl));
			this.txtName = new System.Windows.Forms.TextBox();
			this.labelNumber = new System.Windows.Forms.Label();
			this.txtAttributes = new System.Windows.Forms.TextBox();
			this.txtExistingThreats1 = new System.Windows.Forms.TextBox();
			this.txtTrends1 = new System.Windows.Forms.TextBox();
			this.txtTarget1 = new System.Windows.Forms.TextBox();
			this.txtTarget2 = new System.Windows.Forms.TextBox();
			this.txtTrends2 = new System.Windows.Forms.TextBox();
			this.txtExistingThreats2 = new System.Windows.Forms.TextBox();
			this.txtAttribute2 = new System.Windows.Forms.TextBox();
			this.txtTarget4 = new System.Windows.Forms.TextBox();
			this.txtTrends4 = new System.Windows.Forms.TextBox();
			this.txtExistingThreats4 = new System.Windows.Forms.TextBox();
			this.txtAttribute4 = new System.Windows.Forms.TextBox();
			this.txtTarget3 = new System.Windows.Forms.TextBox();
			this.txtTrends3 = new System.Windows.Forms.TextBox();
			this.txtExistingThreats3 = new System.Windows.Forms.TextBox();
			this.txtAttribute3 = new System.Windows.Forms.TextBox();
			this.selBaseline1 = new System.Windows.Forms.ComboBox();
			this.selBaseline2 = new System.Windows.Forms.ComboBox();
			this.selBaseline3 = new System.Windows.Forms.ComboBox();
			this.selBaseline4 = new System.Windows.Forms.ComboBox();
			this.lblActivity4 = new System.Windows.Forms.Label();
			this.lblActivity3 = new System.Windows.Forms.Label();
			this.lblActivity2 = new System.Windows.Forms.Label();
			this.lblActivity1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblService = new System.Windows.Forms.Label();
			this.lblCategories = new System.Windows.Forms.Label();
			this.chkCategory1 = new System.Windows.Forms.CheckBox();
			this.chkCategory2 = new System.Windows.Forms.CheckBox();
			this.chkCategory3 = new System.Windows.Forms.CheckBox();
			this.chkCategory4 = new System.Windows.Forms.CheckBox();
			this.chkCategory5 = new System.Windows.Forms.CheckBox();
			this.chkIsInfrastructure = new System.Windows.Forms.CheckBox();
			this.lblInfrastructure = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.tipBaseline = new System.Windows.Forms.PictureBox();
			this.tipThreats = new System.Windows.Forms.PictureBox();
			this.tipTrends = new System.Windows.Forms.PictureBox();
			this.tipOutcomes = new System.Windows.Forms.PictureBox();
			this.tipCOBaseline = new System.Windows.Forms.PictureBox();
			this.tipCO = new System.Windows.Forms.PictureBox();
			this.tipSubCO = new System.Windows.Forms.PictureBox();
			this.tipInfra = new System.Windows.Forms.PictureBox();
			this.CloseButton = new System.Windows.Forms.PictureBox();
			this.txtOther = new System.Windows.Forms.TextBox();
			this.RemoveCO1 = new System.Windows.Forms.PictureBox();
			this.RemoveCO2 = new System.Windows.Forms.PictureBox();
			this.RemoveCO3 = new System.Windows.Forms.PictureBox();
			this.RemoveCO4 = new System.Windows.Forms.PictureBox();
			this.btnAddSubCO = new System.Windows.Forms.Button();
			this.txtSubCount = new System.Windows.Forms.TextBox();
			this.lblBaseline = new System.Windows.Forms.Label();
			this.selBaseline = new System.Windows.Forms.ComboBox();
			((System.ComponentModel.ISupportInitialize)(this.tipBaseline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipThreats)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipTrends)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipOutcomes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipCOBaseline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipCO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipSubCO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipInfra)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CloseButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveCO1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveCO2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveCO3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveCO4)).BeginInit();
			this.SuspendLayout();
			// 
			// txtName
			// 
			resources.ApplyResources(this.txtName, "txtName");
			this.txtName.Name = "txtName";
			this.toolTip1.SetToolTip(this.txtName, resources.GetString("txtName.ToolTip"));
			// Specify event handler for txtName NameChanged() event
			this.txtName.TextChanged += new System.EventHandler(this.NameChanged);
			// 
			// labelNumber
			// 
			resources.ApplyResources(this.labelNumber, "labelNumber");
			this.labelNumber.Name = "labelNumber";
			this.toolTip1.SetToolTip(this.labelNumber, resources.GetString("labelNumber.ToolTip"));
			// 
			// txtAttributes
			// 
			resources.ApplyResources(this.txtAttributes, "txtAttributes");
			this.txtAttributes.Name = "txtAttributes";
			this.toolTip1.SetToolTip(this.txtAttributes, resources.GetString("txtAttributes.ToolTip"));
			// Specify event handler for txtAttributes DetailsChanged() event
			this.txtAttributes.TextChanged += new System.EventHandler(this.txtAttributes_TextChanged);
			// 
			// txtExistingThreats1
			// 
			resources.ApplyResources(this.txtExistingThreats1, "txtExistingThreats1");
			this.txtExistingThreats1.Name = "txtExistingThreats1";
			this.toolTip1.SetToolTip(this.txtExistingThreats1, resources.GetString("txtExistingThreats1.ToolTip"));
			// 
			// txtTrends1
			// 
			resources.ApplyResources(this.txtTrends1, "txtTrends1");
			this.txtTrends1.Name = "txtTrends1";
			this.toolTip1.SetToolTip(this.txtTrends1, resources.GetString("txtTrends1.ToolTip"));
			// 
			// txtTarget1
			// 
			resources.ApplyResources(this.txtTarget1, "txtTarget1");
			this.txtTarget1.Name = "txtTarget1";
			this.toolTip1.SetToolTip(this.txtTarget1, resources.GetString("txtTarget1.ToolTip"));
			// 
			// txtTarget2
			// 
			resources.ApplyResources(this.txtTarget2, "txtTarget2");
			this.txtTarget2.Name = "txtTarget2";
			this.toolTip1.SetToolTip(this.txtTarget2, resources.GetString("txtTarget2.ToolTip"));
			// 
			// txtTrends2
			// 
			resources.ApplyResources(this.txtTrends2, "txtTrends2");
			this.txtTrends2.Name = "txtTrends2";
			this.toolTip1.SetToolTip(this.txtTrends2, resources.GetString("txtTrends2.ToolTip"));
			// 
			// txtExistingThreats2
			// 
			resources.ApplyResources(this.txtExistingThreats2, "txtExistingThreats2");
			this.txtExistingThreats2.Name = "txtExistingThreats2";
			this.toolTip1.SetToolTip(this.txtExistingThreats2, resources.GetString("txtExistingThreats2.ToolTip"));
			// 
			// txtAttribute2
			// 
			resources.ApplyResources(this.txtAttribute2, "txtAttribute2");
			this.txtAttribute2.Name = "txtAttribute2";
			this.toolTip1.SetToolTip(this.txtAttribute2, resources.GetString("txtAttribute2.ToolTip"));
			// 
			// txtTarget4
			// 
			resources.ApplyResources(this.txtTarget4, "txtTarget4");
			this.txtTarget4.Name = "txtTarget4";
			this.toolTip1.SetToolTip(this.txtTarget4, resources.GetString("txtTarget4.ToolTip"));
			// 
			// txtTrends4
			// 
			resources.ApplyResources(this.txtTrends4, "txtTrends4");
			this.txtTrends4.Name = "txtTrends4";
			this.toolTip1.SetToolTip(this.txtTrends4, resources.GetString("txtTrends4.ToolTip"));
			// 
			// txtExistingThreats4
			// 
			resources.ApplyResources(this.txtExistingThreats4, "txtExistingThreats4");
			this.txtExistingThreats4.Name = "txtExistingThreats4";
			this.toolTip1.SetToolTip(this.txtExistingThreats4, resources.GetString("txtExistingThreats4.ToolTip"));
			// 
			// txtAttribute4
			// 
			resources.ApplyResources(this.txtAttribute4, "txtAttribute4");
			this.txtAttribute4.Name = "txtAttribute4";
			this.toolTip1.SetToolTip(this.txtAttribute4, resources.GetString("txtAttribute4.ToolTip"));
			// 
			// txtTarget3
			// 
			resources.ApplyResources(this.txtTarget3, "txtTarget3");
			this.txtTarget3.Name = "txtTarget3";
			this.toolTip1.SetToolTip(this.txtTarget3, resources.GetString("txtTarget3.ToolTip"));
			// 
			// txtTrends3
			// 
			resources.ApplyResources(this.txtTrends3, "txtTrends3");
			this.txtTrends3.Name = "txtTrends3";
			this.toolTip1.SetToolTip(this.txtTrends3, resources.GetString("txtTrends3.ToolTip"));
			// 
			// txtExistingThreats3
			// 
			resources.ApplyResources(this.txtExistingThreats3, "txtExistingThreats3");
			this.txtExistingThreats3.Name = "txtExistingThreats3";
			this.toolTip1.SetToolTip(this.txtExistingThreats3, resources.GetString("txtExistingThreats3.ToolTip"));
			// 
			// txtAttribute3
			// 
			resources.ApplyResources(this.txtAttribute3, "txtAttribute3");
			this.txtAttribute3.Name = "txtAttribute3";
			this.toolTip1.SetToolTip(this.txtAttribute3, resources.GetString("txtAttribute3.ToolTip"));
			// 
			// selBaseline1
			// 
			resources.ApplyResources(this.selBaseline1, "selBaseline1");
			this.selBaseline1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selBaseline1.FormattingEnabled = true;
			this.selBaseline1.Items.AddRange(new object[] {
            resources.GetString("selBaseline1.Items"),
            resources.GetString("selBaseline1.Items1"),
            resources.GetString("selBaseline1.Items2"),
			resources.GetString("selBaseline1.Items3")});
			this.selBaseline1.Name = "selBaseline1";
			this.toolTip1.SetToolTip(this.selBaseline1, resources.GetString("selBaseline1.ToolTip"));
			// 
			// selBaseline2
			// 
			resources.ApplyResources(this.selBaseline2, "selBaseline2");
			this.selBaseline2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selBaseline2.FormattingEnabled = true;
			this.selBaseline2.Items.AddRange(new object[] {
            resources.GetString("selBaseline2.Items"),
            resources.GetString("selBaseline2.Items1"),
            resources.GetString("selBaseline2.Items2"),
            resources.GetString("selBaseline2.Items3")});
			this.selBaseline2.Name = "selBaseline2";
			this.toolTip1.SetToolTip(this.selBaseline2, resources.GetString("selBaseline2.ToolTip"));
			// 
			// selBaseline3
			// 
			resources.ApplyResources(this.selBaseline3, "selBaseline3");
			this.selBaseline3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selBaseline3.FormattingEnabled = true;
			this.selBaseline3.Items.AddRange(new object[] {
            resources.GetString("selBaseline3.Items"),
            resources.GetString("selBaseline3.Items1"),
            resources.GetString("selBaseline3.Items2"),
            resources.GetString("selBaseline3.Items3")});
			this.selBaseline3.Name = "selBaseline3";
			this.toolTip1.SetToolTip(this.selBaseline3, resources.GetString("selBaseline3.ToolTip"));
			// 
			// selBaseline4
			// 
			resources.ApplyResources(this.selBaseline4, "selBaseline4");
			this.selBaseline4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selBaseline4.FormattingEnabled = true;
			this.selBaseline4.Items.AddRange(new object[] {
            resources.GetString("selBaseline4.Items"),
            resources.GetString("selBaseline4.Items1"),
            resources.GetString("selBaseline4.Items2"),
            resources.GetString("selBaseline4.Items3")});
			this.selBaseline4.Name = "selBaseline4";
			this.toolTip1.SetToolTip(this.selBaseline4, resources.GetString("selBaseline4.ToolTip"));
			// 
			// lblActivity4
			// 
			resources.ApplyResources(this.lblActivity4, "lblActivity4");
			this.lblActivity4.Name = "lblActivity4";
			this.toolTip1.SetToolTip(this.lblActivity4, resources.GetString("lblActivity4.ToolTip"));
			// 
			// lblActivity3
			// 
			resources.ApplyResources(this.lblActivity3, "lblActivity3");
			this.lblActivity3.Name = "lblActivity3";
			this.toolTip1.SetToolTip(this.lblActivity3, resources.GetString("lblActivity3.ToolTip"));
			// 
			// lblActivity2
			// 
			resources.ApplyResources(this.lblActivity2, "lblActivity2");
			this.lblActivity2.Name = "lblActivity2";
			this.toolTip1.SetToolTip(this.lblActivity2, resources.GetString("lblActivity2.ToolTip"));
			// 
			// lblActivity1
			// 
			resources.ApplyResources(this.lblActivity1, "lblActivity1");
			this.lblActivity1.Name = "lblActivity1";
			this.toolTip1.SetToolTip(this.lblActivity1, resources.GetString("lblActivity1.ToolTip"));
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
			// 
			// lblService
			// 
			resources.ApplyResources(this.lblService, "lblService");
			this.lblService.Name = "lblService";
			this.toolTip1.SetToolTip(this.lblService, resources.GetString("lblService.ToolTip"));
			// 
			// lblCategories
			// 
			resources.ApplyResources(this.lblCategories, "lblCategories");
			this.lblCategories.Name = "lblCategories";
			this.toolTip1.SetToolTip(this.lblCategories, resources.GetString("lblCategories.ToolTip"));
			// 
			// chkCategory1
			// 
			resources.ApplyResources(this.chkCategory1, "chkCategory1");
			this.chkCategory1.Name = "chkCategory1";
			this.toolTip1.SetToolTip(this.chkCategory1, resources.GetString("chkCategory1.ToolTip"));
			this.chkCategory1.UseVisualStyleBackColor = true;
			// 
			// chkCategory2
			// 
			resources.ApplyResources(this.chkCategory2, "chkCategory2");
			this.chkCategory2.Name = "chkCategory2";
			this.toolTip1.SetToolTip(this.chkCategory2, resources.GetString("chkCategory2.ToolTip"));
			this.chkCategory2.UseVisualStyleBackColor = true;
			// 
			// chkCategory3
			// 
			resources.ApplyResources(this.chkCategory3, "chkCategory3");
			this.chkCategory3.Name = "chkCategory3";
			this.toolTip1.SetToolTip(this.chkCategory3, resources.GetString("chkCategory3.ToolTip"));
			this.chkCategory3.UseVisualStyleBackColor = true;
			// 
			// chkCategory4
			// 
			resources.ApplyResources(this.chkCategory4, "chkCategory4");
			this.chkCategory4.Name = "chkCategory4";
			this.toolTip1.SetToolTip(this.chkCategory4, resources.GetString("chkCategory4.ToolTip"));
			this.chkCategory4.UseVisualStyleBackColor = true;
			// 
			// chkCategory5
			// 
			resources.ApplyResources(this.chkCategory5, "chkCategory5");
			this.chkCategory5.Name = "chkCategory5";
			this.toolTip1.SetToolTip(this.chkCategory5, resources.GetString("chkCategory5.ToolTip"));
			this.chkCategory5.UseVisualStyleBackColor = true;
			// Specify event handler for chkCategory5 CheckChanged() event
			this.chkCategory5.CheckedChanged += new System.EventHandler(this.chkCategory5_CheckedChanged);
			// 
			// chkIsInfrastructure
			// 
			resources.ApplyResources(this.chkIsInfrastructure, "chkIsInfrastructure");
			this.chkIsInfrastructure.Name = "chkIsInfrastructure";
			this.toolTip1.SetToolTip(this.chkIsInfrastructure, resources.GetString("chkIsInfrastructure.ToolTip"));
			this.chkIsInfrastructure.UseVisualStyleBackColor = true;
			// 
			// lblInfrastructure
			// 
			resources.ApplyResources(this.lblInfrastructure, "lblInfrastructure");
			this.lblInfrastructure.Name = "lblInfrastructure";
			this.toolTip1.SetToolTip(this.lblInfrastructure, resources.GetString("lblInfrastructure.ToolTip"));
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// tipBaseline
			// 
			resources.ApplyResources(this.tipBaseline, "tipBaseline");
			this.tipBaseline.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipBaseline.Name = "tipBaseline";
			this.tipBaseline.TabStop = false;
			this.toolTip1.SetToolTip(this.tipBaseline, resources.GetString("tipBaseline.ToolTip"));
			// 
			// tipThreats
			// 
			resources.ApplyResources(this.tipThreats, "tipThreats");
			this.tipThreats.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipThreats.Name = "tipThreats";
			this.tipThreats.TabStop = false;
			this.toolTip1.SetToolTip(this.tipThreats, resources.GetString("tipThreats.ToolTip"));
			this.tipThreats.Click += new System.EventHandler(this.tipThreats_Click);
			// 
			// tipTrends
			// 
			resources.ApplyResources(this.tipTrends, "tipTrends");
			this.tipTrends.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipTrends.Name = "tipTrends";
			this.tipTrends.TabStop = false;
			this.toolTip1.SetToolTip(this.tipTrends, resources.GetString("tipTrends.ToolTip"));
			// 
			// tipOutcomes
			// 
			resources.ApplyResources(this.tipOutcomes, "tipOutcomes");
			this.tipOutcomes.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipOutcomes.Name = "tipOutcomes";
			this.tipOutcomes.TabStop = false;
			this.toolTip1.SetToolTip(this.tipOutcomes, resources.GetString("tipOutcomes.ToolTip"));
			// 
			// tipCOBaseline
			// 
			resources.ApplyResources(this.tipCOBaseline, "tipCOBaseline");
			this.tipCOBaseline.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipCOBaseline.Name = "tipCOBaseline";
			this.tipCOBaseline.TabStop = false;
			this.toolTip1.SetToolTip(this.tipCOBaseline, resources.GetString("tipCOBaseline.ToolTip"));
			// 
			// tipCO
			// 
			resources.ApplyResources(this.tipCO, "tipCO");
			this.tipCO.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipCO.Name = "tipCO";
			this.tipCO.TabStop = false;
			this.toolTip1.SetToolTip(this.tipCO, resources.GetString("tipCO.ToolTip"));
			// 
			// tipSubCO
			// 
			resources.ApplyResources(this.tipSubCO, "tipSubCO");
			this.tipSubCO.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipSubCO.Name = "tipSubCO";
			this.tipSubCO.TabStop = false;
			this.toolTip1.SetToolTip(this.tipSubCO, resources.GetString("tipSubCO.ToolTip"));
			// 
			// tipInfra
			// 
			resources.ApplyResources(this.tipInfra, "tipInfra");
			this.tipInfra.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipInfra.Name = "tipInfra";
			this.tipInfra.TabStop = false;
			this.toolTip1.SetToolTip(this.tipInfra, resources.GetString("tipInfra.ToolTip"));
			// 
			// CloseButton
			// 
			resources.ApplyResources(this.CloseButton, "CloseButton");
			this.CloseButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.TabStop = false;
			this.toolTip1.SetToolTip(this.CloseButton, resources.GetString("CloseButton.ToolTip"));
			// Specify event handler for CloseButton Click() event
			this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
			// Specify event handler for CloseButton MouseEnter() event
			this.CloseButton.MouseEnter += new System.EventHandler(this.CloseButton_MouseEnter);
			// Specify event handler for CloseButton MouseLeave() event
			this.CloseButton.MouseLeave += new System.EventHandler(this.CloseButton_MouseLeave);
			// 
			// txtOther
			// 
			resources.ApplyResources(this.txtOther, "txtOther");
			this.txtOther.Name = "txtOther";
			this.toolTip1.SetToolTip(this.txtOther, resources.GetString("txtOther.ToolTip"));
			// 
			// RemoveCO1
			// 
			resources.ApplyResources(this.RemoveCO1, "RemoveCO1");
			this.RemoveCO1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RemoveCO1.Name = "RemoveCO1";
			this.RemoveCO1.TabStop = false;
			this.toolTip1.SetToolTip(this.RemoveCO1, resources.GetString("RemoveCO1.ToolTip"));
			// Specify event handler for RemoveCO1 Click() event
			this.RemoveCO1.Click += new System.EventHandler(this.RemoveCO1_Click);
			// Specify event handler for RemoveCO1 MouseEnter() event
			this.RemoveCO1.MouseEnter += new System.EventHandler(this.CloseCO_MouseEnter);
			// Specify event handler for RemoveCO1 MouseLeave() event
			this.RemoveCO1.MouseLeave += new System.EventHandler(this.CloseCO_MouseLeave);
			// 
			// RemoveCO2
			// 
			resources.ApplyResources(this.RemoveCO2, "RemoveCO2");
			this.RemoveCO2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RemoveCO2.Name = "RemoveCO2";
			this.RemoveCO2.TabStop = false;
			this.toolTip1.SetToolTip(this.RemoveCO2, resources.GetString("RemoveCO2.ToolTip"));
			// Specify event handler for RemoveCO2 Click() event
			this.RemoveCO2.Click += new System.EventHandler(this.RemoveCO2_Click);
			// Specify event handler for RemoveCO2 MouseEnter() event
			this.RemoveCO2.MouseEnter += new System.EventHandler(this.CloseCO_MouseEnter);
			// Specify event handler for RemoveCO2 MouseLeave() event
			this.RemoveCO2.MouseLeave += new System.EventHandler(this.CloseCO_MouseLeave);
			// 
			// RemoveCO3
			// 
			resources.ApplyResources(this.RemoveCO3, "RemoveCO3");
			this.RemoveCO3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RemoveCO3.Name = "RemoveCO3";
			this.RemoveCO3.TabStop = false;
			this.toolTip1.SetToolTip(this.RemoveCO3, resources.GetString("RemoveCO3.ToolTip"));
			// Specify event handler for RemoveCO3 Click() event
			this.RemoveCO3.Click += new System.EventHandler(this.RemoveCO3_Click);
			// Specify event handler for RemoveCO3 MouseEnter() event
			this.RemoveCO3.MouseEnter += new System.EventHandler(this.CloseCO_MouseEnter);
			// Specify event handler for RemoveCO3 MouseLeave() event
			this.RemoveCO3.MouseLeave += new System.EventHandler(this.CloseCO_MouseLeave);
			// 
			// RemoveCO4
			// 
			resources.ApplyResources(this.RemoveCO4, "RemoveCO4");
			this.RemoveCO4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.RemoveCO4.Name = "RemoveCO4";
			this.RemoveCO4.TabStop = false;
			this.toolTip1.SetToolTip(this.RemoveCO4, resources.GetString("RemoveCO4.ToolTip"));
			// Specify event handler for RemoveCO4 Click() event
			this.RemoveCO4.Click += new System.EventHandler(this.RemoveCO4_Click);
			// Specify event handler for RemoveCO4 MouseEnter() event
			this.RemoveCO4.MouseEnter += new System.EventHandler(this.CloseCO_MouseEnter);
			// Specify event handler for RemoveCO4 MouseLeave() event
			this.RemoveCO4.MouseLeave += new System.EventHandler(this.CloseCO_MouseLeave);
			// 
			// btnAddSubCO
			// 
			resources.ApplyResources(this.btnAddSubCO, "btnAddSubCO");
			this.btnAddSubCO.Name = "btnAddSubCO";
			this.toolTip1.SetToolTip(this.btnAddSubCO, resources.GetString("btnAddSubCO.ToolTip"));
			this.btnAddSubCO.UseVisualStyleBackColor = true;
			// Specify event handler for btnAddSubCO Click() event
			this.btnAddSubCO.Click += new System.EventHandler(this.btnAddSubCO_Click);
			// 
			// txtSubCount
			// 
			resources.ApplyResources(this.txtSubCount, "txtSubCount");
			this.txtSubCount.Name = "txtSubCount";
			this.toolTip1.SetToolTip(this.txtSubCount, resources.GetString("txtSubCount.ToolTip"));
			// 
			// lblBaseline
			// 
			resources.ApplyResources(this.lblBaseline, "lblBaseline");
			this.lblBaseline.Name = "lblBaseline";
			this.toolTip1.SetToolTip(this.lblBaseline, resources.GetString("lblBaseline.ToolTip"));
			// 
			// selBaseline
			// 
			resources.ApplyResources(this.selBaseline, "selBaseline");
			this.selBaseline.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selBaseline.FormattingEnabled = true;
			this.selBaseline.Items.AddRange(new object[] {
			resources.GetString("selBaseline.Items"),
			resources.GetString("selBaseline.Items1"),
			resources.GetString("selBaseline.Items2"),
			resources.GetString("selBaseline.Items3")});
			this.selBaseline.Name = "selBaseline";
			this.toolTip1.SetToolTip(this.selBaseline, resources.GetString("selBaseline.ToolTip"));
			// 
			// ConservationValueControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tipInfra);
			this.Controls.Add(this.tipSubCO);
			this.Controls.Add(this.tipCO);
			this.Controls.Add(this.tipCOBaseline);
			this.Controls.Add(this.selBaseline);
			this.Controls.Add(this.lblBaseline);
			this.Controls.Add(this.txtSubCount);
			this.Controls.Add(this.btnAddSubCO);
			this.Controls.Add(this.RemoveCO4);
			this.Controls.Add(this.RemoveCO3);
			this.Controls.Add(this.RemoveCO2);
			this.Controls.Add(this.RemoveCO1);
			this.Controls.Add(this.txtOther);
			this.Controls.Add(this.tipOutcomes);
			this.Controls.Add(this.tipTrends);
			this.Controls.Add(this.tipThreats);
			this.Controls.Add(this.tipBaseline);
			this.Controls.Add(this.lblInfrastructure);
			this.Controls.Add(this.chkIsInfrastructure);
			this.Controls.Add(this.chkCategory5);
			this.Controls.Add(this.chkCategory4);
			this.Controls.Add(this.chkCategory3);
			this.Controls.Add(this.chkCategory2);
			this.Controls.Add(this.chkCategory1);
			this.Controls.Add(this.lblCategories);
			this.Controls.Add(this.lblActivity4);
			this.Controls.Add(this.lblActivity3);
			this.Controls.Add(this.lblActivity2);
			this.Controls.Add(this.lblActivity1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblService);
			this.Controls.Add(this.selBaseline4);
			this.Controls.Add(this.selBaseline3);
			this.Controls.Add(this.selBaseline2);
			this.Controls.Add(this.selBaseline1);
			this.Controls.Add(this.txtTarget4);
			this.Controls.Add(this.txtTrends4);
			this.Controls.Add(this.txtExistingThreats4);
			this.Controls.Add(this.txtAttribute4);
			this.Controls.Add(this.txtTarget3);
			this.Controls.Add(this.txtTrends3);
			this.Controls.Add(this.txtExistingThreats3);
			this.Controls.Add(this.txtAttribute3);
			this.Controls.Add(this.txtTarget2);
			this.Controls.Add(this.txtTrends2);
			this.Controls.Add(this.txtExistingThreats2);
			this.Controls.Add(this.txtAttribute2);
			this.Controls.Add(this.txtTarget1);
			this.Controls.Add(this.txtTrends1);
			this.Controls.Add(this.txtExistingThreats1);
			this.Controls.Add(this.txtAttributes);
			this.Controls.Add(this.labelNumber);
			this.Controls.Add(this.CloseButton);
			this.Controls.Add(this.txtName);
			this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Load += new System.EventHandler(this.ConservationValueControl_Load);
			((System.ComponentModel.ISupportInitialize)(this.tipBaseline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipThreats)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipTrends)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipOutcomes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipCOBaseline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipCO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipSubCO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipInfra)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CloseButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveCO1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveCO2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveCO3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RemoveCO4)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
