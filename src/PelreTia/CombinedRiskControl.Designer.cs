namespace PelreTia
{
	partial class CombinedRiskControl
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label lblHazardName;
		private System.Windows.Forms.Label lblActivity2;
		private System.Windows.Forms.Label lblActivity1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblService;
		private System.Windows.Forms.TextBox txtDirectImpact1;
		private System.Windows.Forms.TextBox txtIndirectImpact1;
		private System.Windows.Forms.TextBox txtCombinedImpact1;
		private System.Windows.Forms.Label lblCVName1;
		private System.Windows.Forms.Label lblCVName2;
		private System.Windows.Forms.TextBox txtCombinedImpact2;
		private System.Windows.Forms.TextBox txtIndirectImpact2;
		private System.Windows.Forms.TextBox txtDirectImpact2;
		private System.Windows.Forms.Label lblCVName4;
		private System.Windows.Forms.TextBox txtCombinedImpact4;
		private System.Windows.Forms.TextBox txtIndirectImpact4;
		private System.Windows.Forms.TextBox txtDirectImpact4;
		private System.Windows.Forms.Label lblCVName3;
		private System.Windows.Forms.TextBox txtCombinedImpact3;
		private System.Windows.Forms.TextBox txtIndirectImpact3;
		private System.Windows.Forms.TextBox txtDirectImpact3;
		private System.Windows.Forms.Label lblCVName8;
		private System.Windows.Forms.TextBox txtCombinedImpact8;
		private System.Windows.Forms.TextBox txtIndirectImpact8;
		private System.Windows.Forms.TextBox txtDirectImpact8;
		private System.Windows.Forms.Label lblCVName7;
		private System.Windows.Forms.TextBox txtCombinedImpact7;
		private System.Windows.Forms.TextBox txtIndirectImpact7;
		private System.Windows.Forms.TextBox txtDirectImpact7;
		private System.Windows.Forms.Label lblCVName6;
		private System.Windows.Forms.TextBox txtCombinedImpact6;
		private System.Windows.Forms.TextBox txtIndirectImpact6;
		private System.Windows.Forms.TextBox txtDirectImpact6;
		private System.Windows.Forms.Label lblCVName5;
		private System.Windows.Forms.TextBox txtCombinedImpact5;
		private System.Windows.Forms.TextBox txtIndirectImpact5;
		private System.Windows.Forms.TextBox txtDirectImpact5;
		private System.Windows.Forms.Label lblCVName10;
		private System.Windows.Forms.TextBox txtCombinedImpact10;
		private System.Windows.Forms.TextBox txtIndirectImpact10;
		private System.Windows.Forms.TextBox txtDirectImpact10;
		private System.Windows.Forms.Label lblCVName9;
		private System.Windows.Forms.TextBox txtCombinedImpact9;
		private System.Windows.Forms.TextBox txtIndirectImpact9;
		private System.Windows.Forms.TextBox txtDirectImpact9;
		private System.Windows.Forms.Label lblAttributes1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblAttributes2;
		private System.Windows.Forms.Label lblAttributes3;
		private System.Windows.Forms.Label lblAttributes4;
		private System.Windows.Forms.Label lblAttributes5;
		private System.Windows.Forms.Label lblAttributes6;
		private System.Windows.Forms.Label lblAttributes7;
		private System.Windows.Forms.Label lblAttributes8;
		private System.Windows.Forms.Label lblAttributes9;
		private System.Windows.Forms.Label lblAttributes10;
		private System.Windows.Forms.TextBox txtNotes10;
		private System.Windows.Forms.TextBox txtNotes9;
		private System.Windows.Forms.TextBox txtNotes8;
		private System.Windows.Forms.TextBox txtNotes7;
		private System.Windows.Forms.TextBox txtNotes6;
		private System.Windows.Forms.TextBox txtNotes5;
		private System.Windows.Forms.TextBox txtNotes4;
		private System.Windows.Forms.TextBox txtNotes3;
		private System.Windows.Forms.TextBox txtNotes2;
		private System.Windows.Forms.TextBox txtNotes1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtNotes11;
		private System.Windows.Forms.Label lblAttributes11;
		private System.Windows.Forms.Label lblCVName11;
		private System.Windows.Forms.TextBox txtCombinedImpact11;
		private System.Windows.Forms.TextBox txtIndirectImpact11;
		private System.Windows.Forms.TextBox txtDirectImpact11;
		private System.Windows.Forms.Label lblSensitivity;
		private System.Windows.Forms.ComboBox selImpact1;
		private System.Windows.Forms.ComboBox selImpact2;
		private System.Windows.Forms.ComboBox selImpact3;
		private System.Windows.Forms.ComboBox selImpact4;
		private System.Windows.Forms.ComboBox selImpact5;
		private System.Windows.Forms.ComboBox selImpact6;
		private System.Windows.Forms.ComboBox selImpact7;
		private System.Windows.Forms.ComboBox selImpact8;
		private System.Windows.Forms.ComboBox selImpact9;
		private System.Windows.Forms.ComboBox selImpact10;
		private System.Windows.Forms.ComboBox selImpact11;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.ComboBox selImpact16;
		private System.Windows.Forms.ComboBox selImpact15;
		private System.Windows.Forms.ComboBox selImpact14;
		private System.Windows.Forms.ComboBox selImpact13;
		private System.Windows.Forms.ComboBox selImpact12;
		private System.Windows.Forms.TextBox txtNotes16;
		private System.Windows.Forms.Label lblAttributes16;
		private System.Windows.Forms.Label lblCVName16;
		private System.Windows.Forms.TextBox txtIndirectImpact16;
		private System.Windows.Forms.TextBox txtDirectImpact16;
		private System.Windows.Forms.TextBox txtNotes15;
		private System.Windows.Forms.TextBox txtNotes14;
		private System.Windows.Forms.TextBox txtNotes13;
		private System.Windows.Forms.TextBox txtNotes12;
		private System.Windows.Forms.Label lblAttributes15;
		private System.Windows.Forms.Label lblAttributes14;
		private System.Windows.Forms.Label lblAttributes13;
		private System.Windows.Forms.Label lblAttributes12;
		private System.Windows.Forms.Label lblCVName15;
		private System.Windows.Forms.TextBox txtIndirectImpact15;
		private System.Windows.Forms.TextBox txtDirectImpact15;
		private System.Windows.Forms.Label lblCVName14;
		private System.Windows.Forms.TextBox txtIndirectImpact14;
		private System.Windows.Forms.TextBox txtDirectImpact14;
		private System.Windows.Forms.Label lblCVName13;
		private System.Windows.Forms.TextBox txtIndirectImpact13;
		private System.Windows.Forms.TextBox txtDirectImpact13;
		private System.Windows.Forms.Label lblCVName12;
		private System.Windows.Forms.TextBox txtIndirectImpact12;
		private System.Windows.Forms.TextBox txtDirectImpact12;
		private System.Windows.Forms.Label lblExposure;
		private System.Windows.Forms.ComboBox selExposure1;
		private System.Windows.Forms.PictureBox tipExposure;
		private System.Windows.Forms.ComboBox selExposure2;
		private System.Windows.Forms.ComboBox selExposure4;
		private System.Windows.Forms.ComboBox selExposure3;
		private System.Windows.Forms.ComboBox selExposure8;
		private System.Windows.Forms.ComboBox selExposure7;
		private System.Windows.Forms.ComboBox selExposure6;
		private System.Windows.Forms.ComboBox selExposure5;
		private System.Windows.Forms.ComboBox selExposure15;
		private System.Windows.Forms.ComboBox selExposure14;
		private System.Windows.Forms.ComboBox selExposure13;
		private System.Windows.Forms.ComboBox selExposure12;
		private System.Windows.Forms.ComboBox selExposure11;
		private System.Windows.Forms.ComboBox selExposure10;
		private System.Windows.Forms.ComboBox selExposure9;
		private System.Windows.Forms.ComboBox selExposure16;
		private System.Windows.Forms.PictureBox tipOther;
		private System.Windows.Forms.Label lblBaseline;
		private System.Windows.Forms.Label lblBaseline1;
		private System.Windows.Forms.Label lblBaseline2;
		private System.Windows.Forms.Label lblBaseline3;
		private System.Windows.Forms.Label lblBaseline4;
		private System.Windows.Forms.Label lblBaseline5;
		private System.Windows.Forms.Label lblBaseline6;
		private System.Windows.Forms.Label lblBaseline7;
		private System.Windows.Forms.Label lblBaseline8;
		private System.Windows.Forms.Label lblBaseline9;
		private System.Windows.Forms.Label lblBaseline10;
		private System.Windows.Forms.Label lblBaseline11;
		private System.Windows.Forms.Label lblBaseline12;
		private System.Windows.Forms.Label lblBaseline13;
		private System.Windows.Forms.Label lblBaseline14;
		private System.Windows.Forms.Label lblBaseline15;
		private System.Windows.Forms.Label lblBaseline16;
		private System.Windows.Forms.Label lblFrequencyCaption;
		private System.Windows.Forms.Label lblIntensityCaption;
		private System.Windows.Forms.Label lblFutureEvolutionCaption;
		private System.Windows.Forms.Label lblFrequency;
		private System.Windows.Forms.Label lblIntensity;
		private System.Windows.Forms.Label lblFutureEvolution;
		private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
		private Microsoft.VisualBasic.PowerPacks.LineShape lineDivider;
		private System.Windows.Forms.PictureBox tipIndirectImpacts;
		private System.Windows.Forms.PictureBox tipCOBaseline;
		private System.Windows.Forms.PictureBox tipDirectImpact;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CombinedRiskControl));
			this.lblHazardName = new System.Windows.Forms.Label();
			this.lblActivity2 = new System.Windows.Forms.Label();
			this.lblActivity1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblService = new System.Windows.Forms.Label();
			this.txtDirectImpact1 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact1 = new System.Windows.Forms.TextBox();
			this.txtCombinedImpact1 = new System.Windows.Forms.TextBox();
			this.lblCVName1 = new System.Windows.Forms.Label();
			this.lblCVName2 = new System.Windows.Forms.Label();
			this.txtCombinedImpact2 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact2 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact2 = new System.Windows.Forms.TextBox();
			this.lblCVName4 = new System.Windows.Forms.Label();
			this.txtCombinedImpact4 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact4 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact4 = new System.Windows.Forms.TextBox();
			this.lblCVName3 = new System.Windows.Forms.Label();
			this.txtCombinedImpact3 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact3 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact3 = new System.Windows.Forms.TextBox();
			this.lblCVName8 = new System.Windows.Forms.Label();
			this.txtCombinedImpact8 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact8 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact8 = new System.Windows.Forms.TextBox();
			this.lblCVName7 = new System.Windows.Forms.Label();
			this.txtCombinedImpact7 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact7 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact7 = new System.Windows.Forms.TextBox();
			this.lblCVName6 = new System.Windows.Forms.Label();
			this.txtCombinedImpact6 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact6 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact6 = new System.Windows.Forms.TextBox();
			this.lblCVName5 = new System.Windows.Forms.Label();
			this.txtCombinedImpact5 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact5 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact5 = new System.Windows.Forms.TextBox();
			this.lblCVName10 = new System.Windows.Forms.Label();
			this.txtCombinedImpact10 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact10 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact10 = new System.Windows.Forms.TextBox();
			this.lblCVName9 = new System.Windows.Forms.Label();
			this.txtCombinedImpact9 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact9 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact9 = new System.Windows.Forms.TextBox();
			this.lblAttributes1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblAttributes2 = new System.Windows.Forms.Label();
			this.lblAttributes3 = new System.Windows.Forms.Label();
			this.lblAttributes4 = new System.Windows.Forms.Label();
			this.lblAttributes5 = new System.Windows.Forms.Label();
			this.lblAttributes6 = new System.Windows.Forms.Label();
			this.lblAttributes7 = new System.Windows.Forms.Label();
			this.lblAttributes8 = new System.Windows.Forms.Label();
			this.lblAttributes9 = new System.Windows.Forms.Label();
			this.lblAttributes10 = new System.Windows.Forms.Label();
			this.txtNotes10 = new System.Windows.Forms.TextBox();
			this.txtNotes9 = new System.Windows.Forms.TextBox();
			this.txtNotes8 = new System.Windows.Forms.TextBox();
			this.txtNotes7 = new System.Windows.Forms.TextBox();
			this.txtNotes6 = new System.Windows.Forms.TextBox();
			this.txtNotes5 = new System.Windows.Forms.TextBox();
			this.txtNotes4 = new System.Windows.Forms.TextBox();
			this.txtNotes3 = new System.Windows.Forms.TextBox();
			this.txtNotes2 = new System.Windows.Forms.TextBox();
			this.txtNotes1 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtNotes11 = new System.Windows.Forms.TextBox();
			this.lblAttributes11 = new System.Windows.Forms.Label();
			this.lblCVName11 = new System.Windows.Forms.Label();
			this.txtCombinedImpact11 = new System.Windows.Forms.TextBox();
			this.txtIndirectImpact11 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact11 = new System.Windows.Forms.TextBox();
			this.lblSensitivity = new System.Windows.Forms.Label();
			this.selImpact1 = new System.Windows.Forms.ComboBox();
			this.selImpact2 = new System.Windows.Forms.ComboBox();
			this.selImpact3 = new System.Windows.Forms.ComboBox();
			this.selImpact4 = new System.Windows.Forms.ComboBox();
			this.selImpact5 = new System.Windows.Forms.ComboBox();
			this.selImpact6 = new System.Windows.Forms.ComboBox();
			this.selImpact7 = new System.Windows.Forms.ComboBox();
			this.selImpact8 = new System.Windows.Forms.ComboBox();
			this.selImpact9 = new System.Windows.Forms.ComboBox();
			this.selImpact10 = new System.Windows.Forms.ComboBox();
			this.selImpact11 = new System.Windows.Forms.ComboBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.tipExposure = new System.Windows.Forms.PictureBox();
			this.tipOther = new System.Windows.Forms.PictureBox();
			this.tipIndirectImpacts = new System.Windows.Forms.PictureBox();
			this.tipCOBaseline = new System.Windows.Forms.PictureBox();
			this.tipDirectImpact = new System.Windows.Forms.PictureBox();
			this.selImpact16 = new System.Windows.Forms.ComboBox();
			this.selImpact15 = new System.Windows.Forms.ComboBox();
			this.selImpact14 = new System.Windows.Forms.ComboBox();
			this.selImpact13 = new System.Windows.Forms.ComboBox();
			this.selImpact12 = new System.Windows.Forms.ComboBox();
			this.txtNotes16 = new System.Windows.Forms.TextBox();
			this.lblAttributes16 = new System.Windows.Forms.Label();
			this.lblCVName16 = new System.Windows.Forms.Label();
			this.txtIndirectImpact16 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact16 = new System.Windows.Forms.TextBox();
			this.txtNotes15 = new System.Windows.Forms.TextBox();
			this.txtNotes14 = new System.Windows.Forms.TextBox();
			this.txtNotes13 = new System.Windows.Forms.TextBox();
			this.txtNotes12 = new System.Windows.Forms.TextBox();
			this.lblAttributes15 = new System.Windows.Forms.Label();
			this.lblAttributes14 = new System.Windows.Forms.Label();
			this.lblAttributes13 = new System.Windows.Forms.Label();
			this.lblAttributes12 = new System.Windows.Forms.Label();
			this.lblCVName15 = new System.Windows.Forms.Label();
			this.txtIndirectImpact15 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact15 = new System.Windows.Forms.TextBox();
			this.lblCVName14 = new System.Windows.Forms.Label();
			this.txtIndirectImpact14 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact14 = new System.Windows.Forms.TextBox();
			this.lblCVName13 = new System.Windows.Forms.Label();
			this.txtIndirectImpact13 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact13 = new System.Windows.Forms.TextBox();
			this.lblCVName12 = new System.Windows.Forms.Label();
			this.txtIndirectImpact12 = new System.Windows.Forms.TextBox();
			this.txtDirectImpact12 = new System.Windows.Forms.TextBox();
			this.lblExposure = new System.Windows.Forms.Label();
			this.selExposure1 = new System.Windows.Forms.ComboBox();
			this.selExposure2 = new System.Windows.Forms.ComboBox();
			this.selExposure4 = new System.Windows.Forms.ComboBox();
			this.selExposure3 = new System.Windows.Forms.ComboBox();
			this.selExposure8 = new System.Windows.Forms.ComboBox();
			this.selExposure7 = new System.Windows.Forms.ComboBox();
			this.selExposure6 = new System.Windows.Forms.ComboBox();
			this.selExposure5 = new System.Windows.Forms.ComboBox();
			this.selExposure15 = new System.Windows.Forms.ComboBox();
			this.selExposure14 = new System.Windows.Forms.ComboBox();
			this.selExposure13 = new System.Windows.Forms.ComboBox();
			this.selExposure12 = new System.Windows.Forms.ComboBox();
			this.selExposure11 = new System.Windows.Forms.ComboBox();
			this.selExposure10 = new System.Windows.Forms.ComboBox();
			this.selExposure9 = new System.Windows.Forms.ComboBox();
			this.selExposure16 = new System.Windows.Forms.ComboBox();
			this.lblBaseline = new System.Windows.Forms.Label();
			this.lblBaseline1 = new System.Windows.Forms.Label();
			this.lblBaseline2 = new System.Windows.Forms.Label();
			this.lblBaseline3 = new System.Windows.Forms.Label();
			this.lblBaseline4 = new System.Windows.Forms.Label();
			this.lblBaseline5 = new System.Windows.Forms.Label();
			this.lblBaseline6 = new System.Windows.Forms.Label();
			this.lblBaseline7 = new System.Windows.Forms.Label();
			this.lblBaseline8 = new System.Windows.Forms.Label();
			this.lblBaseline9 = new System.Windows.Forms.Label();
			this.lblBaseline10 = new System.Windows.Forms.Label();
			this.lblBaseline11 = new System.Windows.Forms.Label();
			this.lblBaseline12 = new System.Windows.Forms.Label();
			this.lblBaseline13 = new System.Windows.Forms.Label();
			this.lblBaseline14 = new System.Windows.Forms.Label();
			this.lblBaseline15 = new System.Windows.Forms.Label();
			this.lblBaseline16 = new System.Windows.Forms.Label();
			this.lblFrequencyCaption = new System.Windows.Forms.Label();
			this.lblIntensityCaption = new System.Windows.Forms.Label();
			this.lblFutureEvolutionCaption = new System.Windows.Forms.Label();
			this.lblFrequency = new System.Windows.Forms.Label();
			this.lblIntensity = new System.Windows.Forms.Label();
			this.lblFutureEvolution = new System.Windows.Forms.Label();
			this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.lineDivider = new Microsoft.VisualBasic.PowerPacks.LineShape();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipExposure)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipIndirectImpacts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipCOBaseline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipDirectImpact)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHazardName
			// 
			resources.ApplyResources(this.lblHazardName, "lblHazardName");
			this.lblHazardName.Name = "lblHazardName";
			// 
			// lblActivity2
			// 
			resources.ApplyResources(this.lblActivity2, "lblActivity2");
			this.lblActivity2.Name = "lblActivity2";
			// 
			// lblActivity1
			// 
			resources.ApplyResources(this.lblActivity1, "lblActivity1");
			this.lblActivity1.Name = "lblActivity1";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// lblService
			// 
			resources.ApplyResources(this.lblService, "lblService");
			this.lblService.Name = "lblService";
			// 
			// txtDirectImpact1
			// 
			resources.ApplyResources(this.txtDirectImpact1, "txtDirectImpact1");
			this.txtDirectImpact1.Name = "txtDirectImpact1";
			// 
			// txtIndirectImpact1
			// 
			resources.ApplyResources(this.txtIndirectImpact1, "txtIndirectImpact1");
			this.txtIndirectImpact1.Name = "txtIndirectImpact1";
			// 
			// txtCombinedImpact1
			// 
			resources.ApplyResources(this.txtCombinedImpact1, "txtCombinedImpact1");
			this.txtCombinedImpact1.Name = "txtCombinedImpact1";
			// 
			// lblCVName1
			// 
			resources.ApplyResources(this.lblCVName1, "lblCVName1");
			this.lblCVName1.Name = "lblCVName1";
			// 
			// lblCVName2
			// 
			resources.ApplyResources(this.lblCVName2, "lblCVName2");
			this.lblCVName2.Name = "lblCVName2";
			// 
			// txtCombinedImpact2
			// 
			resources.ApplyResources(this.txtCombinedImpact2, "txtCombinedImpact2");
			this.txtCombinedImpact2.Name = "txtCombinedImpact2";
			// 
			// txtIndirectImpact2
			// 
			resources.ApplyResources(this.txtIndirectImpact2, "txtIndirectImpact2");
			this.txtIndirectImpact2.Name = "txtIndirectImpact2";
			// 
			// txtDirectImpact2
			// 
			resources.ApplyResources(this.txtDirectImpact2, "txtDirectImpact2");
			this.txtDirectImpact2.Name = "txtDirectImpact2";
			// 
			// lblCVName4
			// 
			resources.ApplyResources(this.lblCVName4, "lblCVName4");
			this.lblCVName4.Name = "lblCVName4";
			// 
			// txtCombinedImpact4
			// 
			resources.ApplyResources(this.txtCombinedImpact4, "txtCombinedImpact4");
			this.txtCombinedImpact4.Name = "txtCombinedImpact4";
			// 
			// txtIndirectImpact4
			// 
			resources.ApplyResources(this.txtIndirectImpact4, "txtIndirectImpact4");
			this.txtIndirectImpact4.Name = "txtIndirectImpact4";
			// 
			// txtDirectImpact4
			// 
			resources.ApplyResources(this.txtDirectImpact4, "txtDirectImpact4");
			this.txtDirectImpact4.Name = "txtDirectImpact4";
			// 
			// lblCVName3
			// 
			resources.ApplyResources(this.lblCVName3, "lblCVName3");
			this.lblCVName3.Name = "lblCVName3";
			// 
			// txtCombinedImpact3
			// 
			resources.ApplyResources(this.txtCombinedImpact3, "txtCombinedImpact3");
			this.txtCombinedImpact3.Name = "txtCombinedImpact3";
			// 
			// txtIndirectImpact3
			// 
			resources.ApplyResources(this.txtIndirectImpact3, "txtIndirectImpact3");
			this.txtIndirectImpact3.Name = "txtIndirectImpact3";
			// 
			// txtDirectImpact3
			// 
			resources.ApplyResources(this.txtDirectImpact3, "txtDirectImpact3");
			this.txtDirectImpact3.Name = "txtDirectImpact3";
			// 
			// lblCVName8
			// 
			resources.ApplyResources(this.lblCVName8, "lblCVName8");
			this.lblCVName8.Name = "lblCVName8";
			// 
			// txtCombinedImpact8
			// 
			resources.ApplyResources(this.txtCombinedImpact8, "txtCombinedImpact8");
			this.txtCombinedImpact8.Name = "txtCombinedImpact8";
			// 
			// txtIndirectImpact8
			// 
			resources.ApplyResources(this.txtIndirectImpact8, "txtIndirectImpact8");
			this.txtIndirectImpact8.Name = "txtIndirectImpact8";
			// 
			// txtDirectImpact8
			// 
			resources.ApplyResources(this.txtDirectImpact8, "txtDirectImpact8");
			this.txtDirectImpact8.Name = "txtDirectImpact8";
			// 
			// lblCVName7
			// 
			resources.ApplyResources(this.lblCVName7, "lblCVName7");
			this.lblCVName7.Name = "lblCVName7";
			// 
			// txtCombinedImpact7
			// 
			resources.ApplyResources(this.txtCombinedImpact7, "txtCombinedImpact7");
			this.txtCombinedImpact7.Name = "txtCombinedImpact7";
			// 
			// txtIndirectImpact7
			// 
			resources.ApplyResources(this.txtIndirectImpact7, "txtIndirectImpact7");
			this.txtIndirectImpact7.Name = "txtIndirectImpact7";
			// 
			// txtDirectImpact7
			// 
			resources.ApplyResources(this.txtDirectImpact7, "txtDirectImpact7");
			this.txtDirectImpact7.Name = "txtDirectImpact7";
			// 
			// lblCVName6
			// 
			resources.ApplyResources(this.lblCVName6, "lblCVName6");
			this.lblCVName6.Name = "lblCVName6";
			// 
			// txtCombinedImpact6
			// 
			resources.ApplyResources(this.txtCombinedImpact6, "txtCombinedImpact6");
			this.txtCombinedImpact6.Name = "txtCombinedImpact6";
			// 
			// txtIndirectImpact6
			// 
			resources.ApplyResources(this.txtIndirectImpact6, "txtIndirectImpact6");
			this.txtIndirectImpact6.Name = "txtIndirectImpact6";
			// 
			// txtDirectImpact6
			// 
			resources.ApplyResources(this.txtDirectImpact6, "txtDirectImpact6");
			this.txtDirectImpact6.Name = "txtDirectImpact6";
			// 
			// lblCVName5
			// 
			resources.ApplyResources(this.lblCVName5, "lblCVName5");
			this.lblCVName5.Name = "lblCVName5";
			// 
			// txtCombinedImpact5
			// 
			resources.ApplyResources(this.txtCombinedImpact5, "txtCombinedImpact5");
			this.txtCombinedImpact5.Name = "txtCombinedImpact5";
			// 
			// txtIndirectImpact5
			// 
			resources.ApplyResources(this.txtIndirectImpact5, "txtIndirectImpact5");
			this.txtIndirectImpact5.Name = "txtIndirectImpact5";
			// 
			// txtDirectImpact5
			// 
			resources.ApplyResources(this.txtDirectImpact5, "txtDirectImpact5");
			this.txtDirectImpact5.Name = "txtDirectImpact5";
			// 
			// lblCVName10
			// 
			resources.ApplyResources(this.lblCVName10, "lblCVName10");
			this.lblCVName10.Name = "lblCVName10";
			this.lblCVName10.Click += new System.EventHandler(this.lblCVName10_Click);
			// 
			// txtCombinedImpact10
			// 
			resources.ApplyResources(this.txtCombinedImpact10, "txtCombinedImpact10");
			this.txtCombinedImpact10.Name = "txtCombinedImpact10";
			// 
			// txtIndirectImpact10
			// 
			resources.ApplyResources(this.txtIndirectImpact10, "txtIndirectImpact10");
			this.txtIndirectImpact10.Name = "txtIndirectImpact10";
			// 
			// txtDirectImpact10
			// 
			resources.ApplyResources(this.txtDirectImpact10, "txtDirectImpact10");
			this.txtDirectImpact10.Name = "txtDirectImpact10";
			// 
			// lblCVName9
			// 
			resources.ApplyResources(this.lblCVName9, "lblCVName9");
			this.lblCVName9.Name = "lblCVName9";
			// 
			// txtCombinedImpact9
			// 
			resources.ApplyResources(this.txtCombinedImpact9, "txtCombinedImpact9");
			this.txtCombinedImpact9.Name = "txtCombinedImpact9";
			// 
			// txtIndirectImpact9
			// 
			resources.ApplyResources(this.txtIndirectImpact9, "txtIndirectImpact9");
			this.txtIndirectImpact9.Name = "txtIndirectImpact9";
			// 
			// txtDirectImpact9
			// 
			resources.ApplyResources(this.txtDirectImpact9, "txtDirectImpact9");
			this.txtDirectImpact9.Name = "txtDirectImpact9";
			// 
			// lblAttributes1
			// 
			resources.ApplyResources(this.lblAttributes1, "lblAttributes1");
			this.lblAttributes1.Name = "lblAttributes1";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// lblAttributes2
			// 
			resources.ApplyResources(this.lblAttributes2, "lblAttributes2");
			this.lblAttributes2.Name = "lblAttributes2";
			// 
			// lblAttributes3
			// 
			resources.ApplyResources(this.lblAttributes3, "lblAttributes3");
			this.lblAttributes3.Name = "lblAttributes3";
			// 
			// lblAttributes4
			// 
			resources.ApplyResources(this.lblAttributes4, "lblAttributes4");
			this.lblAttributes4.Name = "lblAttributes4";
			// 
			// lblAttributes5
			// 
			resources.ApplyResources(this.lblAttributes5, "lblAttributes5");
			this.lblAttributes5.Name = "lblAttributes5";
			// 
			// lblAttributes6
			// 
			resources.ApplyResources(this.lblAttributes6, "lblAttributes6");
			this.lblAttributes6.Name = "lblAttributes6";
			// 
			// lblAttributes7
			// 
			resources.ApplyResources(this.lblAttributes7, "lblAttributes7");
			this.lblAttributes7.Name = "lblAttributes7";
			// 
			// lblAttributes8
			// 
			resources.ApplyResources(this.lblAttributes8, "lblAttributes8");
			this.lblAttributes8.Name = "lblAttributes8";
			// 
			// lblAttributes9
			// 
			resources.ApplyResources(this.lblAttributes9, "lblAttributes9");
			this.lblAttributes9.Name = "lblAttributes9";
			// 
			// lblAttributes10
			// 
			resources.ApplyResources(this.lblAttributes10, "lblAttributes10");
			this.lblAttributes10.Name = "lblAttributes10";
			// 
			// txtNotes10
			// 
			resources.ApplyResources(this.txtNotes10, "txtNotes10");
			this.txtNotes10.Name = "txtNotes10";
			// 
			// txtNotes9
			// 
			resources.ApplyResources(this.txtNotes9, "txtNotes9");
			this.txtNotes9.Name = "txtNotes9";
			// 
			// txtNotes8
			// 
			resources.ApplyResources(this.txtNotes8, "txtNotes8");
			this.txtNotes8.Name = "txtNotes8";
			// 
			// txtNotes7
			// 
			resources.ApplyResources(this.txtNotes7, "txtNotes7");
			this.txtNotes7.Name = "txtNotes7";
			// 
			// txtNotes6
			// 
			resources.ApplyResources(this.txtNotes6, "txtNotes6");
			this.txtNotes6.Name = "txtNotes6";
			// 
			// txtNotes5
			// 
			resources.ApplyResources(this.txtNotes5, "txtNotes5");
			this.txtNotes5.Name = "txtNotes5";
			// 
			// txtNotes4
			// 
			resources.ApplyResources(this.txtNotes4, "txtNotes4");
			this.txtNotes4.Name = "txtNotes4";
			// 
			// txtNotes3
			// 
			resources.ApplyResources(this.txtNotes3, "txtNotes3");
			this.txtNotes3.Name = "txtNotes3";
			// 
			// txtNotes2
			// 
			resources.ApplyResources(this.txtNotes2, "txtNotes2");
			this.txtNotes2.Name = "txtNotes2";
			// 
			// txtNotes1
			// 
			resources.ApplyResources(this.txtNotes1, "txtNotes1");
			this.txtNotes1.Name = "txtNotes1";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// txtNotes11
			// 
			resources.ApplyResources(this.txtNotes11, "txtNotes11");
			this.txtNotes11.Name = "txtNotes11";
			// 
			// lblAttributes11
			// 
			resources.ApplyResources(this.lblAttributes11, "lblAttributes11");
			this.lblAttributes11.Name = "lblAttributes11";
			this.lblAttributes11.Click += new System.EventHandler(this.lblAttributes11_Click);
			// 
			// lblCVName11
			// 
			resources.ApplyResources(this.lblCVName11, "lblCVName11");
			this.lblCVName11.Name = "lblCVName11";
			// 
			// txtCombinedImpact11
			// 
			resources.ApplyResources(this.txtCombinedImpact11, "txtCombinedImpact11");
			this.txtCombinedImpact11.Name = "txtCombinedImpact11";
			// 
			// txtIndirectImpact11
			// 
			resources.ApplyResources(this.txtIndirectImpact11, "txtIndirectImpact11");
			this.txtIndirectImpact11.Name = "txtIndirectImpact11";
			// 
			// txtDirectImpact11
			// 
			resources.ApplyResources(this.txtDirectImpact11, "txtDirectImpact11");
			this.txtDirectImpact11.Name = "txtDirectImpact11";
			// 
			// lblSensitivity
			// 
			resources.ApplyResources(this.lblSensitivity, "lblSensitivity");
			this.lblSensitivity.Name = "lblSensitivity";
			// 
			// selImpact1
			// 
			this.selImpact1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact1.FormattingEnabled = true;
			this.selImpact1.Items.AddRange(new object[] {
			resources.GetString("selImpact1.Items"),
			resources.GetString("selImpact1.Items1"),
			resources.GetString("selImpact1.Items2"),
			resources.GetString("selImpact1.Items3"),
			resources.GetString("selImpact1.Items4"),
			resources.GetString("selImpact1.Items5")});
			resources.ApplyResources(this.selImpact1, "selImpact1");
			this.selImpact1.Name = "selImpact1";
			// 
			// selImpact2
			// 
			this.selImpact2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact2.FormattingEnabled = true;
			this.selImpact2.Items.AddRange(new object[] {
			resources.GetString("selImpact2.Items"),
			resources.GetString("selImpact2.Items1"),
			resources.GetString("selImpact2.Items2"),
			resources.GetString("selImpact2.Items3"),
			resources.GetString("selImpact2.Items4"),
			resources.GetString("selImpact2.Items5")});
			resources.ApplyResources(this.selImpact2, "selImpact2");
			this.selImpact2.Name = "selImpact2";
			// 
			// selImpact3
			// 
			this.selImpact3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact3.FormattingEnabled = true;
			this.selImpact3.Items.AddRange(new object[] {
			resources.GetString("selImpact3.Items"),
			resources.GetString("selImpact3.Items1"),
			resources.GetString("selImpact3.Items2"),
			resources.GetString("selImpact3.Items3"),
			resources.GetString("selImpact3.Items4"),
			resources.GetString("selImpact3.Items5")});
			resources.ApplyResources(this.selImpact3, "selImpact3");
			this.selImpact3.Name = "selImpact3";
			// 
			// selImpact4
			// 
			this.selImpact4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact4.FormattingEnabled = true;
			this.selImpact4.Items.AddRange(new object[] {
			resources.GetString("selImpact4.Items"),
			resources.GetString("selImpact4.Items1"),
			resources.GetString("selImpact4.Items2"),
			resources.GetString("selImpact4.Items3"),
			resources.GetString("selImpact4.Items4"),
			resources.GetString("selImpact4.Items5")});
			resources.ApplyResources(this.selImpact4, "selImpact4");
			this.selImpact4.Name = "selImpact4";
			// 
			// selImpact5
			// 
			this.selImpact5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact5.FormattingEnabled = true;
			this.selImpact5.Items.AddRange(new object[] {
			resources.GetString("selImpact5.Items"),
			resources.GetString("selImpact5.Items1"),
			resources.GetString("selImpact5.Items2"),
			resources.GetString("selImpact5.Items3"),
			resources.GetString("selImpact5.Items4"),
			resources.GetString("selImpact5.Items5")});
			resources.ApplyResources(this.selImpact5, "selImpact5");
			this.selImpact5.Name = "selImpact5";
			// 
			// selImpact6
			// 
			this.selImpact6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact6.FormattingEnabled = true;
			this.selImpact6.Items.AddRange(new object[] {
			resources.GetString("selImpact6.Items"),
			resources.GetString("selImpact6.Items1"),
			resources.GetString("selImpact6.Items2"),
			resources.GetString("selImpact6.Items3"),
			resources.GetString("selImpact6.Items4"),
			resources.GetString("selImpact6.Items5")});
			resources.ApplyResources(this.selImpact6, "selImpact6");
			this.selImpact6.Name = "selImpact6";
			// 
			// selImpact7
			// 
			this.selImpact7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact7.FormattingEnabled = true;
			this.selImpact7.Items.AddRange(new object[] {
			resources.GetString("selImpact7.Items"),
			resources.GetString("selImpact7.Items1"),
			resources.GetString("selImpact7.Items2"),
			resources.GetString("selImpact7.Items3"),
			resources.GetString("selImpact7.Items4"),
			resources.GetString("selImpact7.Items5")});
			resources.ApplyResources(this.selImpact7, "selImpact7");
			this.selImpact7.Name = "selImpact7";
			// 
			// selImpact8
			// 
			this.selImpact8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact8.FormattingEnabled = true;
			this.selImpact8.Items.AddRange(new object[] {
			resources.GetString("selImpact8.Items"),
			resources.GetString("selImpact8.Items1"),
			resources.GetString("selImpact8.Items2"),
			resources.GetString("selImpact8.Items3"),
			resources.GetString("selImpact8.Items4"),
			resources.GetString("selImpact8.Items5")});
			resources.ApplyResources(this.selImpact8, "selImpact8");
			this.selImpact8.Name = "selImpact8";
			// 
			// selImpact9
			// 
			this.selImpact9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact9.FormattingEnabled = true;
			this.selImpact9.Items.AddRange(new object[] {
			resources.GetString("selImpact9.Items"),
			resources.GetString("selImpact9.Items1"),
			resources.GetString("selImpact9.Items2"),
			resources.GetString("selImpact9.Items3"),
			resources.GetString("selImpact9.Items4"),
			resources.GetString("selImpact9.Items5")});
			resources.ApplyResources(this.selImpact9, "selImpact9");
			this.selImpact9.Name = "selImpact9";
			// 
			// selImpact10
			// 
			this.selImpact10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact10.FormattingEnabled = true;
			this.selImpact10.Items.AddRange(new object[] {
			resources.GetString("selImpact10.Items"),
			resources.GetString("selImpact10.Items1"),
			resources.GetString("selImpact10.Items2"),
			resources.GetString("selImpact10.Items3"),
			resources.GetString("selImpact10.Items4"),
			resources.GetString("selImpact10.Items5")});
			resources.ApplyResources(this.selImpact10, "selImpact10");
			this.selImpact10.Name = "selImpact10";
			// 
			// selImpact11
			// 
			this.selImpact11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact11.FormattingEnabled = true;
			this.selImpact11.Items.AddRange(new object[] {
			resources.GetString("selImpact11.Items"),
			resources.GetString("selImpact11.Items1"),
			resources.GetString("selImpact11.Items2"),
			resources.GetString("selImpact11.Items3"),
			resources.GetString("selImpact11.Items4"),
			resources.GetString("selImpact11.Items5")});
			resources.ApplyResources(this.selImpact11, "selImpact11");
			this.selImpact11.Name = "selImpact11";
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Help;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.toolTip1.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
			// 
			// tipExposure
			// 
			this.tipExposure.Cursor = System.Windows.Forms.Cursors.Help;
			resources.ApplyResources(this.tipExposure, "tipExposure");
			this.tipExposure.Name = "tipExposure";
			this.tipExposure.TabStop = false;
			this.toolTip1.SetToolTip(this.tipExposure, resources.GetString("tipExposure.ToolTip"));
			// 
			// tipOther
			// 
			this.tipOther.Cursor = System.Windows.Forms.Cursors.Help;
			resources.ApplyResources(this.tipOther, "tipOther");
			this.tipOther.Name = "tipOther";
			this.tipOther.TabStop = false;
			this.toolTip1.SetToolTip(this.tipOther, resources.GetString("tipOther.ToolTip"));
			// 
			// tipIndirectImpacts
			// 
			this.tipIndirectImpacts.Cursor = System.Windows.Forms.Cursors.Help;
			resources.ApplyResources(this.tipIndirectImpacts, "tipIndirectImpacts");
			this.tipIndirectImpacts.Name = "tipIndirectImpacts";
			this.tipIndirectImpacts.TabStop = false;
			this.toolTip1.SetToolTip(this.tipIndirectImpacts, resources.GetString("tipIndirectImpacts.ToolTip"));
			// 
			// tipCOBaseline
			// 
			this.tipCOBaseline.Cursor = System.Windows.Forms.Cursors.Help;
			resources.ApplyResources(this.tipCOBaseline, "tipCOBaseline");
			this.tipCOBaseline.Name = "tipCOBaseline";
			this.tipCOBaseline.TabStop = false;
			this.toolTip1.SetToolTip(this.tipCOBaseline, resources.GetString("tipCOBaseline.ToolTip"));
			// 
			// tipDirectImpact
			// 
			this.tipDirectImpact.Cursor = System.Windows.Forms.Cursors.Help;
			resources.ApplyResources(this.tipDirectImpact, "tipDirectImpact");
			this.tipDirectImpact.Name = "tipDirectImpact";
			this.tipDirectImpact.TabStop = false;
			this.toolTip1.SetToolTip(this.tipDirectImpact, resources.GetString("tipDirectImpact.ToolTip"));
			// 
			// selImpact16
			// 
			this.selImpact16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact16.FormattingEnabled = true;
			this.selImpact16.Items.AddRange(new object[] {
			resources.GetString("selImpact16.Items"),
			resources.GetString("selImpact16.Items1"),
			resources.GetString("selImpact16.Items2"),
			resources.GetString("selImpact16.Items3"),
			resources.GetString("selImpact16.Items4"),
			resources.GetString("selImpact16.Items5")});
			resources.ApplyResources(this.selImpact16, "selImpact16");
			this.selImpact16.Name = "selImpact16";
			// 
			// selImpact15
			// 
			this.selImpact15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact15.FormattingEnabled = true;
			this.selImpact15.Items.AddRange(new object[] {
			resources.GetString("selImpact15.Items"),
			resources.GetString("selImpact15.Items1"),
			resources.GetString("selImpact15.Items2"),
			resources.GetString("selImpact15.Items3"),
			resources.GetString("selImpact15.Items4"),
			resources.GetString("selImpact15.Items5")});
			resources.ApplyResources(this.selImpact15, "selImpact15");
			this.selImpact15.Name = "selImpact15";
			// 
			// selImpact14
			// 
			this.selImpact14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact14.FormattingEnabled = true;
			this.selImpact14.Items.AddRange(new object[] {
			resources.GetString("selImpact14.Items"),
			resources.GetString("selImpact14.Items1"),
			resources.GetString("selImpact14.Items2"),
			resources.GetString("selImpact14.Items3"),
			resources.GetString("selImpact14.Items4"),
			resources.GetString("selImpact14.Items5")});
			resources.ApplyResources(this.selImpact14, "selImpact14");
			this.selImpact14.Name = "selImpact14";
			// 
			// selImpact13
			// 
			this.selImpact13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact13.FormattingEnabled = true;
			this.selImpact13.Items.AddRange(new object[] {
			resources.GetString("selImpact13.Items"),
			resources.GetString("selImpact13.Items1"),
			resources.GetString("selImpact13.Items2"),
			resources.GetString("selImpact13.Items3"),
			resources.GetString("selImpact13.Items4"),
			resources.GetString("selImpact13.Items5")});
			resources.ApplyResources(this.selImpact13, "selImpact13");
			this.selImpact13.Name = "selImpact13";
			// 
			// selImpact12
			// 
			this.selImpact12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selImpact12.FormattingEnabled = true;
			this.selImpact12.Items.AddRange(new object[] {
			resources.GetString("selImpact12.Items"),
			resources.GetString("selImpact12.Items1"),
			resources.GetString("selImpact12.Items2"),
			resources.GetString("selImpact12.Items3"),
			resources.GetString("selImpact12.Items4"),
			resources.GetString("selImpact12.Items5")});
			resources.ApplyResources(this.selImpact12, "selImpact12");
			this.selImpact12.Name = "selImpact12";
			// 
			// txtNotes16
			// 
			resources.ApplyResources(this.txtNotes16, "txtNotes16");
			this.txtNotes16.Name = "txtNotes16";
			// 
			// lblAttributes16
			// 
			resources.ApplyResources(this.lblAttributes16, "lblAttributes16");
			this.lblAttributes16.Name = "lblAttributes16";
			// 
			// lblCVName16
			// 
			resources.ApplyResources(this.lblCVName16, "lblCVName16");
			this.lblCVName16.Name = "lblCVName16";
			// 
			// txtIndirectImpact16
			// 
			resources.ApplyResources(this.txtIndirectImpact16, "txtIndirectImpact16");
			this.txtIndirectImpact16.Name = "txtIndirectImpact16";
			// 
			// txtDirectImpact16
			// 
			resources.ApplyResources(this.txtDirectImpact16, "txtDirectImpact16");
			this.txtDirectImpact16.Name = "txtDirectImpact16";
			// 
			// txtNotes15
			// 
			resources.ApplyResources(this.txtNotes15, "txtNotes15");
			this.txtNotes15.Name = "txtNotes15";
			// 
			// txtNotes14
			// 
			resources.ApplyResources(this.txtNotes14, "txtNotes14");
			this.txtNotes14.Name = "txtNotes14";
			// 
			// txtNotes13
			// 
			resources.ApplyResources(this.txtNotes13, "txtNotes13");
			this.txtNotes13.Name = "txtNotes13";
			// 
			// txtNotes12
			// 
			resources.ApplyResources(this.txtNotes12, "txtNotes12");
			this.txtNotes12.Name = "txtNotes12";
			// 
			// lblAttributes15
			// 
			resources.ApplyResources(this.lblAttributes15, "lblAttributes15");
			this.lblAttributes15.Name = "lblAttributes15";
			// 
			// lblAttributes14
			// 
			resources.ApplyResources(this.lblAttributes14, "lblAttributes14");
			this.lblAttributes14.Name = "lblAttributes14";
			// 
			// lblAttributes13
			// 
			resources.ApplyResources(this.lblAttributes13, "lblAttributes13");
			this.lblAttributes13.Name = "lblAttributes13";
			// 
			// lblAttributes12
			// 
			resources.ApplyResources(this.lblAttributes12, "lblAttributes12");
			this.lblAttributes12.Name = "lblAttributes12";
			// 
			// lblCVName15
			// 
			resources.ApplyResources(this.lblCVName15, "lblCVName15");
			this.lblCVName15.Name = "lblCVName15";
			// 
			// txtIndirectImpact15
			// 
			resources.ApplyResources(this.txtIndirectImpact15, "txtIndirectImpact15");
			this.txtIndirectImpact15.Name = "txtIndirectImpact15";
			// 
			// txtDirectImpact15
			// 
			resources.ApplyResources(this.txtDirectImpact15, "txtDirectImpact15");
			this.txtDirectImpact15.Name = "txtDirectImpact15";
			// 
			// lblCVName14
			// 
			resources.ApplyResources(this.lblCVName14, "lblCVName14");
			this.lblCVName14.Name = "lblCVName14";
			// 
			// txtIndirectImpact14
			// 
			resources.ApplyResources(this.txtIndirectImpact14, "txtIndirectImpact14");
			this.txtIndirectImpact14.Name = "txtIndirectImpact14";
			// 
			// txtDirectImpact14
			// 
			resources.ApplyResources(this.txtDirectImpact14, "txtDirectImpact14");
			this.txtDirectImpact14.Name = "txtDirectImpact14";
			// 
			// lblCVName13
			// 
			resources.ApplyResources(this.lblCVName13, "lblCVName13");
			this.lblCVName13.Name = "lblCVName13";
			// 
			// txtIndirectImpact13
			// 
			resources.ApplyResources(this.txtIndirectImpact13, "txtIndirectImpact13");
			this.txtIndirectImpact13.Name = "txtIndirectImpact13";
			// 
			// txtDirectImpact13
			// 
			resources.ApplyResources(this.txtDirectImpact13, "txtDirectImpact13");
			this.txtDirectImpact13.Name = "txtDirectImpact13";
			// 
			// lblCVName12
			// 
			resources.ApplyResources(this.lblCVName12, "lblCVName12");
			this.lblCVName12.Name = "lblCVName12";
			// 
			// txtIndirectImpact12
			// 
			resources.ApplyResources(this.txtIndirectImpact12, "txtIndirectImpact12");
			this.txtIndirectImpact12.Name = "txtIndirectImpact12";
			// 
			// txtDirectImpact12
			// 
			resources.ApplyResources(this.txtDirectImpact12, "txtDirectImpact12");
			this.txtDirectImpact12.Name = "txtDirectImpact12";
			// 
			// lblExposure
			// 
			resources.ApplyResources(this.lblExposure, "lblExposure");
			this.lblExposure.Name = "lblExposure";
			// 
			// selExposure1
			// 
			this.selExposure1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure1.FormattingEnabled = true;
			this.selExposure1.Items.AddRange(new object[] {
			resources.GetString("selExposure1.Items"),
			resources.GetString("selExposure1.Items1"),
			resources.GetString("selExposure1.Items2"),
			resources.GetString("selExposure1.Items3"),
			resources.GetString("selExposure1.Items4"),
			resources.GetString("selExposure1.Items5")});
			resources.ApplyResources(this.selExposure1, "selExposure1");
			this.selExposure1.Name = "selExposure1";
			// 
			// selExposure2
			// 
			this.selExposure2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure2.FormattingEnabled = true;
			this.selExposure2.Items.AddRange(new object[] {
			resources.GetString("selExposure2.Items"),
			resources.GetString("selExposure2.Items1"),
			resources.GetString("selExposure2.Items2"),
			resources.GetString("selExposure2.Items3"),
			resources.GetString("selExposure2.Items4"),
			resources.GetString("selExposure2.Items5")});
			resources.ApplyResources(this.selExposure2, "selExposure2");
			this.selExposure2.Name = "selExposure2";
			// 
			// selExposure4
			// 
			this.selExposure4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure4.FormattingEnabled = true;
			this.selExposure4.Items.AddRange(new object[] {
			resources.GetString("selExposure4.Items"),
			resources.GetString("selExposure4.Items1"),
			resources.GetString("selExposure4.Items2"),
			resources.GetString("selExposure4.Items3"),
			resources.GetString("selExposure4.Items4"),
			resources.GetString("selExposure4.Items5")});
			resources.ApplyResources(this.selExposure4, "selExposure4");
			this.selExposure4.Name = "selExposure4";
			// 
			// selExposure3
			// 
			this.selExposure3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure3.FormattingEnabled = true;
			this.selExposure3.Items.AddRange(new object[] {
			resources.GetString("selExposure3.Items"),
			resources.GetString("selExposure3.Items1"),
			resources.GetString("selExposure3.Items2"),
			resources.GetString("selExposure3.Items3"),
			resources.GetString("selExposure3.Items4"),
			resources.GetString("selExposure3.Items5")});
			resources.ApplyResources(this.selExposure3, "selExposure3");
			this.selExposure3.Name = "selExposure3";
			// 
			// selExposure8
			// 
			this.selExposure8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure8.FormattingEnabled = true;
			this.selExposure8.Items.AddRange(new object[] {
			resources.GetString("selExposure8.Items"),
			resources.GetString("selExposure8.Items1"),
			resources.GetString("selExposure8.Items2"),
			resources.GetString("selExposure8.Items3"),
			resources.GetString("selExposure8.Items4"),
			resources.GetString("selExposure8.Items5")});
			resources.ApplyResources(this.selExposure8, "selExposure8");
			this.selExposure8.Name = "selExposure8";
			// 
			// selExposure7
			// 
			this.selExposure7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure7.FormattingEnabled = true;
			this.selExposure7.Items.AddRange(new object[] {
			resources.GetString("selExposure7.Items"),
			resources.GetString("selExposure7.Items1"),
			resources.GetString("selExposure7.Items2"),
			resources.GetString("selExposure7.Items3"),
			resources.GetString("selExposure7.Items4"),
			resources.GetString("selExposure7.Items5")});
			resources.ApplyResources(this.selExposure7, "selExposure7");
			this.selExposure7.Name = "selExposure7";
			// 
			// selExposure6
			// 
			this.selExposure6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure6.FormattingEnabled = true;
			this.selExposure6.Items.AddRange(new object[] {
			resources.GetString("selExposure6.Items"),
			resources.GetString("selExposure6.Items1"),
			resources.GetString("selExposure6.Items2"),
			resources.GetString("selExposure6.Items3"),
			resources.GetString("selExposure6.Items4"),
			resources.GetString("selExposure6.Items5")});
			resources.ApplyResources(this.selExposure6, "selExposure6");
			this.selExposure6.Name = "selExposure6";
			// 
			// selExposure5
			// 
			this.selExposure5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure5.FormattingEnabled = true;
			this.selExposure5.Items.AddRange(new object[] {
			resources.GetString("selExposure5.Items"),
			resources.GetString("selExposure5.Items1"),
			resources.GetString("selExposure5.Items2"),
			resources.GetString("selExposure5.Items3"),
			resources.GetString("selExposure5.Items4"),
			resources.GetString("selExposure5.Items5")});
			resources.ApplyResources(this.selExposure5, "selExposure5");
			this.selExposure5.Name = "selExposure5";
			// 
			// selExposure15
			// 
			this.selExposure15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure15.FormattingEnabled = true;
			this.selExposure15.Items.AddRange(new object[] {
			resources.GetString("selExposure15.Items"),
			resources.GetString("selExposure15.Items1"),
			resources.GetString("selExposure15.Items2"),
			resources.GetString("selExposure15.Items3"),
			resources.GetString("selExposure15.Items4"),
			resources.GetString("selExposure15.Items5")});
			resources.ApplyResources(this.selExposure15, "selExposure15");
			this.selExposure15.Name = "selExposure15";
			// 
			// selExposure14
			// 
			this.selExposure14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure14.FormattingEnabled = true;
			this.selExposure14.Items.AddRange(new object[] {
			resources.GetString("selExposure14.Items"),
			resources.GetString("selExposure14.Items1"),
			resources.GetString("selExposure14.Items2"),
			resources.GetString("selExposure14.Items3"),
			resources.GetString("selExposure14.Items4"),
			resources.GetString("selExposure14.Items5")});
			resources.ApplyResources(this.selExposure14, "selExposure14");
			this.selExposure14.Name = "selExposure14";
			// 
			// selExposure13
			// 
			this.selExposure13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure13.FormattingEnabled = true;
			this.selExposure13.Items.AddRange(new object[] {
			resources.GetString("selExposure13.Items"),
			resources.GetString("selExposure13.Items1"),
			resources.GetString("selExposure13.Items2"),
			resources.GetString("selExposure13.Items3"),
			resources.GetString("selExposure13.Items4"),
			resources.GetString("selExposure13.Items5")});
			resources.ApplyResources(this.selExposure13, "selExposure13");
			this.selExposure13.Name = "selExposure13";
			// 
			// selExposure12
			// 
			this.selExposure12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure12.FormattingEnabled = true;
			this.selExposure12.Items.AddRange(new object[] {
			resources.GetString("selExposure12.Items"),
			resources.GetString("selExposure12.Items1"),
			resources.GetString("selExposure12.Items2"),
			resources.GetString("selExposure12.Items3"),
			resources.GetString("selExposure12.Items4"),
			resources.GetString("selExposure12.Items5")});
			resources.ApplyResources(this.selExposure12, "selExposure12");
			this.selExposure12.Name = "selExposure12";
			// 
			// selExposure11
			// 
			this.selExposure11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure11.FormattingEnabled = true;
			this.selExposure11.Items.AddRange(new object[] {
			resources.GetString("selExposure11.Items"),
			resources.GetString("selExposure11.Items1"),
			resources.GetString("selExposure11.Items2"),
			resources.GetString("selExposure11.Items3"),
			resources.GetString("selExposure11.Items4"),
			resources.GetString("selExposure11.Items5")});
			resources.ApplyResources(this.selExposure11, "selExposure11");
			this.selExposure11.Name = "selExposure11";
			// 
			// selExposure10
			// 
			this.selExposure10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure10.FormattingEnabled = true;
			this.selExposure10.Items.AddRange(new object[] {
			resources.GetString("selExposure10.Items"),
			resources.GetString("selExposure10.Items1"),
			resources.GetString("selExposure10.Items2"),
			resources.GetString("selExposure10.Items3"),
			resources.GetString("selExposure10.Items4"),
			resources.GetString("selExposure10.Items5")});
			resources.ApplyResources(this.selExposure10, "selExposure10");
			this.selExposure10.Name = "selExposure10";
			// 
			// selExposure9
			// 
			this.selExposure9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure9.FormattingEnabled = true;
			this.selExposure9.Items.AddRange(new object[] {
			resources.GetString("selExposure9.Items"),
			resources.GetString("selExposure9.Items1"),
			resources.GetString("selExposure9.Items2"),
			resources.GetString("selExposure9.Items3"),
			resources.GetString("selExposure9.Items4"),
			resources.GetString("selExposure9.Items5")});
			resources.ApplyResources(this.selExposure9, "selExposure9");
			this.selExposure9.Name = "selExposure9";
			// 
			// selExposure16
			// 
			this.selExposure16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selExposure16.FormattingEnabled = true;
			this.selExposure16.Items.AddRange(new object[] {
			resources.GetString("selExposure16.Items"),
			resources.GetString("selExposure16.Items1"),
			resources.GetString("selExposure16.Items2"),
			resources.GetString("selExposure16.Items3"),
			resources.GetString("selExposure16.Items4"),
			resources.GetString("selExposure16.Items5")});
			resources.ApplyResources(this.selExposure16, "selExposure16");
			this.selExposure16.Name = "selExposure16";
			// 
			// lblBaseline
			// 
			resources.ApplyResources(this.lblBaseline, "lblBaseline");
			this.lblBaseline.Name = "lblBaseline";
			// 
			// lblBaseline1
			// 
			resources.ApplyResources(this.lblBaseline1, "lblBaseline1");
			this.lblBaseline1.Name = "lblBaseline1";
			// 
			// lblBaseline2
			// 
			resources.ApplyResources(this.lblBaseline2, "lblBaseline2");
			this.lblBaseline2.Name = "lblBaseline2";
			// 
			// lblBaseline3
			// 
			resources.ApplyResources(this.lblBaseline3, "lblBaseline3");
			this.lblBaseline3.Name = "lblBaseline3";
			// 
			// lblBaseline4
			// 
			resources.ApplyResources(this.lblBaseline4, "lblBaseline4");
			this.lblBaseline4.Name = "lblBaseline4";
			// 
			// lblBaseline5
			// 
			resources.ApplyResources(this.lblBaseline5, "lblBaseline5");
			this.lblBaseline5.Name = "lblBaseline5";
			// 
			// lblBaseline6
			// 
			resources.ApplyResources(this.lblBaseline6, "lblBaseline6");
			this.lblBaseline6.Name = "lblBaseline6";
			// 
			// lblBaseline7
			// 
			resources.ApplyResources(this.lblBaseline7, "lblBaseline7");
			this.lblBaseline7.Name = "lblBaseline7";
			// 
			// lblBaseline8
			// 
			resources.ApplyResources(this.lblBaseline8, "lblBaseline8");
			this.lblBaseline8.Name = "lblBaseline8";
			// 
			// lblBaseline9
			// 
			resources.ApplyResources(this.lblBaseline9, "lblBaseline9");
			this.lblBaseline9.Name = "lblBaseline9";
			// 
			// lblBaseline10
			// 
			resources.ApplyResources(this.lblBaseline10, "lblBaseline10");
			this.lblBaseline10.Name = "lblBaseline10";
			// 
			// lblBaseline11
			// 
			resources.ApplyResources(this.lblBaseline11, "lblBaseline11");
			this.lblBaseline11.Name = "lblBaseline11";
			// 
			// lblBaseline12
			// 
			resources.ApplyResources(this.lblBaseline12, "lblBaseline12");
			this.lblBaseline12.Name = "lblBaseline12";
			// 
			// lblBaseline13
			// 
			resources.ApplyResources(this.lblBaseline13, "lblBaseline13");
			this.lblBaseline13.Name = "lblBaseline13";
			// 
			// lblBaseline14
			// 
			resources.ApplyResources(this.lblBaseline14, "lblBaseline14");
			this.lblBaseline14.Name = "lblBaseline14";
			// 
			// lblBaseline15
			// 
			resources.ApplyResources(this.lblBaseline15, "lblBaseline15");
			this.lblBaseline15.Name = "lblBaseline15";
			// 
			// lblBaseline16
			// 
			resources.ApplyResources(this.lblBaseline16, "lblBaseline16");
			this.lblBaseline16.Name = "lblBaseline16";
			// 
			// lblFrequencyCaption
			// 
			resources.ApplyResources(this.lblFrequencyCaption, "lblFrequencyCaption");
			this.lblFrequencyCaption.Name = "lblFrequencyCaption";
			// 
			// lblIntensityCaption
			// 
			resources.ApplyResources(this.lblIntensityCaption, "lblIntensityCaption");
			this.lblIntensityCaption.Name = "lblIntensityCaption";
			// 
			// lblFutureEvolutionCaption
			// 
			resources.ApplyResources(this.lblFutureEvolutionCaption, "lblFutureEvolutionCaption");
			this.lblFutureEvolutionCaption.Name = "lblFutureEvolutionCaption";
			// 
			// lblFrequency
			// 
			resources.ApplyResources(this.lblFrequency, "lblFrequency");
			this.lblFrequency.Name = "lblFrequency";
			// 
			// lblIntensity
			// 
			resources.ApplyResources(this.lblIntensity, "lblIntensity");
			this.lblIntensity.Name = "lblIntensity";
			// 
			// lblFutureEvolution
			// 
			resources.ApplyResources(this.lblFutureEvolution, "lblFutureEvolution");
			this.lblFutureEvolution.Name = "lblFutureEvolution";
			// 
			// shapeContainer1
			// 
			resources.ApplyResources(this.shapeContainer1, "shapeContainer1");
			this.shapeContainer1.Name = "shapeContainer1";
			this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
			this.lineDivider});
			this.shapeContainer1.TabStop = false;
			// 
			// lineDivider
			// 
			resources.ApplyResources(this.lineDivider, "lineDivider");
			this.lineDivider.Name = "lineDivider";
			// 
			// CombinedRiskControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tipDirectImpact);
			this.Controls.Add(this.tipCOBaseline);
			this.Controls.Add(this.tipIndirectImpacts);
			this.Controls.Add(this.lblFutureEvolution);
			this.Controls.Add(this.lblIntensity);
			this.Controls.Add(this.lblFrequency);
			this.Controls.Add(this.lblFutureEvolutionCaption);
			this.Controls.Add(this.lblIntensityCaption);
			this.Controls.Add(this.lblFrequencyCaption);
			this.Controls.Add(this.lblBaseline16);
			this.Controls.Add(this.lblBaseline15);
			this.Controls.Add(this.lblBaseline14);
			this.Controls.Add(this.lblBaseline13);
			this.Controls.Add(this.lblBaseline12);
			this.Controls.Add(this.lblBaseline11);
			this.Controls.Add(this.lblBaseline10);
			this.Controls.Add(this.lblBaseline9);
			this.Controls.Add(this.lblBaseline8);
			this.Controls.Add(this.lblBaseline7);
			this.Controls.Add(this.lblBaseline6);
			this.Controls.Add(this.lblBaseline5);
			this.Controls.Add(this.lblBaseline4);
			this.Controls.Add(this.lblBaseline3);
			this.Controls.Add(this.lblBaseline2);
			this.Controls.Add(this.lblBaseline1);
			this.Controls.Add(this.lblBaseline);
			this.Controls.Add(this.tipOther);
			this.Controls.Add(this.selExposure16);
			this.Controls.Add(this.selExposure15);
			this.Controls.Add(this.selExposure14);
			this.Controls.Add(this.selExposure13);
			this.Controls.Add(this.selExposure12);
			this.Controls.Add(this.selExposure11);
			this.Controls.Add(this.selExposure10);
			this.Controls.Add(this.selExposure9);
			this.Controls.Add(this.selExposure8);
			this.Controls.Add(this.selExposure7);
			this.Controls.Add(this.selExposure6);
			this.Controls.Add(this.selExposure5);
			this.Controls.Add(this.selExposure4);
			this.Controls.Add(this.selExposure3);
			this.Controls.Add(this.selExposure2);
			this.Controls.Add(this.tipExposure);
			this.Controls.Add(this.selExposure1);
			this.Controls.Add(this.lblExposure);
			this.Controls.Add(this.selImpact16);
			this.Controls.Add(this.selImpact15);
			this.Controls.Add(this.selImpact14);
			this.Controls.Add(this.selImpact13);
			this.Controls.Add(this.selImpact12);
			this.Controls.Add(this.txtNotes16);
			this.Controls.Add(this.lblAttributes16);
			this.Controls.Add(this.lblCVName16);
			this.Controls.Add(this.txtIndirectImpact16);
			this.Controls.Add(this.txtDirectImpact16);
			this.Controls.Add(this.txtNotes15);
			this.Controls.Add(this.txtNotes14);
			this.Controls.Add(this.txtNotes13);
			this.Controls.Add(this.txtNotes12);
			this.Controls.Add(this.lblAttributes15);
			this.Controls.Add(this.lblAttributes14);
			this.Controls.Add(this.lblAttributes13);
			this.Controls.Add(this.lblAttributes12);
			this.Controls.Add(this.lblCVName15);
			this.Controls.Add(this.txtIndirectImpact15);
			this.Controls.Add(this.txtDirectImpact15);
			this.Controls.Add(this.lblCVName14);
			this.Controls.Add(this.txtIndirectImpact14);
			this.Controls.Add(this.txtDirectImpact14);
			this.Controls.Add(this.lblCVName13);
			this.Controls.Add(this.txtIndirectImpact13);
			this.Controls.Add(this.txtDirectImpact13);
			this.Controls.Add(this.lblCVName12);
			this.Controls.Add(this.txtIndirectImpact12);
			this.Controls.Add(this.txtDirectImpact12);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.selImpact11);
			this.Controls.Add(this.selImpact10);
			this.Controls.Add(this.selImpact9);
			this.Controls.Add(this.selImpact8);
			this.Controls.Add(this.selImpact7);
			this.Controls.Add(this.selImpact6);
			this.Controls.Add(this.selImpact5);
			this.Controls.Add(this.selImpact4);
			this.Controls.Add(this.selImpact3);
			this.Controls.Add(this.selImpact2);
			this.Controls.Add(this.selImpact1);
			this.Controls.Add(this.lblSensitivity);
			this.Controls.Add(this.txtNotes11);
			this.Controls.Add(this.lblAttributes11);
			this.Controls.Add(this.lblCVName11);
			this.Controls.Add(this.txtCombinedImpact11);
			this.Controls.Add(this.txtIndirectImpact11);
			this.Controls.Add(this.txtDirectImpact11);
			this.Controls.Add(this.txtNotes10);
			this.Controls.Add(this.txtNotes9);
			this.Controls.Add(this.txtNotes8);
			this.Controls.Add(this.txtNotes7);
			this.Controls.Add(this.txtNotes6);
			this.Controls.Add(this.txtNotes5);
			this.Controls.Add(this.txtNotes4);
			this.Controls.Add(this.txtNotes3);
			this.Controls.Add(this.txtNotes2);
			this.Controls.Add(this.txtNotes1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblAttributes10);
			this.Controls.Add(this.lblAttributes9);
			this.Controls.Add(this.lblAttributes8);
			this.Controls.Add(this.lblAttributes7);
			this.Controls.Add(this.lblAttributes6);
			this.Controls.Add(this.lblAttributes5);
			this.Controls.Add(this.lblAttributes4);
			this.Controls.Add(this.lblAttributes3);
			this.Controls.Add(this.lblAttributes2);
			this.Controls.Add(this.lblAttributes1);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblCVName10);
			this.Controls.Add(this.txtCombinedImpact10);
			this.Controls.Add(this.txtIndirectImpact10);
			this.Controls.Add(this.txtDirectImpact10);
			this.Controls.Add(this.lblCVName9);
			this.Controls.Add(this.txtCombinedImpact9);
			this.Controls.Add(this.txtIndirectImpact9);
			this.Controls.Add(this.txtDirectImpact9);
			this.Controls.Add(this.lblCVName8);
			this.Controls.Add(this.txtCombinedImpact8);
			this.Controls.Add(this.txtIndirectImpact8);
			this.Controls.Add(this.txtDirectImpact8);
			this.Controls.Add(this.lblCVName7);
			this.Controls.Add(this.txtCombinedImpact7);
			this.Controls.Add(this.txtIndirectImpact7);
			this.Controls.Add(this.txtDirectImpact7);
			this.Controls.Add(this.lblCVName6);
			this.Controls.Add(this.txtCombinedImpact6);
			this.Controls.Add(this.txtIndirectImpact6);
			this.Controls.Add(this.txtDirectImpact6);
			this.Controls.Add(this.lblCVName5);
			this.Controls.Add(this.txtCombinedImpact5);
			this.Controls.Add(this.txtIndirectImpact5);
			this.Controls.Add(this.txtDirectImpact5);
			this.Controls.Add(this.lblCVName4);
			this.Controls.Add(this.txtCombinedImpact4);
			this.Controls.Add(this.txtIndirectImpact4);
			this.Controls.Add(this.txtDirectImpact4);
			this.Controls.Add(this.lblCVName3);
			this.Controls.Add(this.txtCombinedImpact3);
			this.Controls.Add(this.txtIndirectImpact3);
			this.Controls.Add(this.txtDirectImpact3);
			this.Controls.Add(this.lblCVName2);
			this.Controls.Add(this.txtCombinedImpact2);
			this.Controls.Add(this.txtIndirectImpact2);
			this.Controls.Add(this.txtDirectImpact2);
			this.Controls.Add(this.lblCVName1);
			this.Controls.Add(this.txtCombinedImpact1);
			this.Controls.Add(this.txtIndirectImpact1);
			this.Controls.Add(this.txtDirectImpact1);
			this.Controls.Add(this.lblActivity2);
			this.Controls.Add(this.lblActivity1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblService);
			this.Controls.Add(this.lblHazardName);
			this.Controls.Add(this.shapeContainer1);
			this.Name = "CombinedRiskControl";
			this.Load += new System.EventHandler(this.CombinedRiskControl_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipExposure)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipIndirectImpacts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipCOBaseline)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipDirectImpact)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
