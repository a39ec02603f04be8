namespace Quarevel
{
	partial class ActivityControl
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if ( disposing && ( components != null ) )
				components.Dispose();

			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ActivityControl ) );
			this.txtActivity = new System.Windows.Forms.TextBox();
			this.txtDescription = new System.Windows.Forms.TextBox();
			this.labelMyActivityCaption = new System.Windows.Forms.Label();
			this.lblObjective = new System.Windows.Forms.Label();
			this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
			this.lineDivider = new Microsoft.VisualBasic.PowerPacks.LineShape();
			this.label1 = new System.Windows.Forms.Label();
			this.selCategory = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.selCategoryNew = new System.Windows.Forms.ComboBox();
			this.chk1 = new System.Windows.Forms.CheckBox();
			this.chk2 = new System.Windows.Forms.CheckBox();
			this.chk3 = new System.Windows.Forms.CheckBox();
			this.chk4 = new System.Windows.Forms.CheckBox();
			this.chk5 = new System.Windows.Forms.CheckBox();
			this.chk6 = new System.Windows.Forms.CheckBox();
			this.lblCarryForward = new System.Windows.Forms.Label();
			this.selCarryForward = new System.Windows.Forms.ComboBox();
			this.chkRelevant = new System.Windows.Forms.CheckBox();
			this.CloseControl = new System.Windows.Forms.PictureBox();
			this.txtOther = new System.Windows.Forms.TextBox();
			this.txtAction1 = new System.Windows.Forms.TextBox();
			this.lblActions = new System.Windows.Forms.Label();
			this.lblClimateScreen = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip( this.components );
			this.ProposedCriteriaToolTip = new System.Windows.Forms.PictureBox();
			this.lbl_title = new System.Windows.Forms.Label();
			( (System.ComponentModel.ISupportInitialize)( this.CloseControl ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.ProposedCriteriaToolTip ) ).BeginInit();
			this.SuspendLayout();
			// 
			// txtActivity
			// 
			resources.ApplyResources( this.txtActivity, "txtActivity" );
			this.txtActivity.Name = "txtActivity";
			this.toolTip1.SetToolTip( this.txtActivity, resources.GetString( "txtActivity.ToolTip" ) );
			this.txtActivity.TextChanged += new System.EventHandler( this.txtActivity_TextChanged );
			// 
			// txtDescription
			// 
			resources.ApplyResources( this.txtDescription, "txtDescription" );
			this.txtDescription.Name = "txtDescription";
			this.toolTip1.SetToolTip( this.txtDescription, resources.GetString( "txtDescription.ToolTip" ) );
			this.txtDescription.TextChanged += new System.EventHandler( this.txtDescription_TextChanged );
			// 
			// labelMyActivityCaption
			// 
			resources.ApplyResources( this.labelMyActivityCaption, "labelMyActivityCaption" );
			this.labelMyActivityCaption.Name = "labelMyActivityCaption";
			this.toolTip1.SetToolTip( this.labelMyActivityCaption, resources.GetString( "labelMyActivityCaption.ToolTip" ) );
			// 
			// lblObjective
			// 
			resources.ApplyResources( this.lblObjective, "lblObjective" );
			this.lblObjective.Name = "lblObjective";
			this.toolTip1.SetToolTip( this.lblObjective, resources.GetString( "lblObjective.ToolTip" ) );
			this.lblObjective.Click += new System.EventHandler( this.lblObjective_Click );
			// 
			// shapeContainer1
			// 
			resources.ApplyResources( this.shapeContainer1, "shapeContainer1" );
			this.shapeContainer1.Name = "shapeContainer1";
			this.shapeContainer1.Shapes.AddRange( new Microsoft.VisualBasic.PowerPacks.Shape[] { this.lineDivider } );
			this.shapeContainer1.TabStop = false;
			this.toolTip1.SetToolTip( this.shapeContainer1, resources.GetString( "shapeContainer1.ToolTip" ) );
			// 
			// lineDivider
			// 
			resources.ApplyResources( this.lineDivider, "lineDivider" );
			this.lineDivider.Name = "lineDivider";
			this.lineDivider.Click += new System.EventHandler( this.lineDivider_Click );
			// 
			// label1
			// 
			resources.ApplyResources( this.label1, "label1" );
			this.label1.Name = "label1";
			this.toolTip1.SetToolTip( this.label1, resources.GetString( "label1.ToolTip" ) );
			// 
			// selCategory
			// 
			resources.ApplyResources( this.selCategory, "selCategory" );
			this.selCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selCategory.FormattingEnabled = true;
			this.selCategory.Items.AddRange( new object[] {
				resources.GetString( "selCategory.Items" ),
				resources.GetString( "selCategory.Items1" ),
				resources.GetString( "selCategory.Items2" ),
				resources.GetString( "selCategory.Items3" ),
				resources.GetString( "selCategory.Items4" ) } );
			this.selCategory.Name = "selCategory";
			this.toolTip1.SetToolTip( this.selCategory, resources.GetString( "selCategory.ToolTip" ) );
			this.selCategory.SelectedIndexChanged += new System.EventHandler( this.selCategory_SelectedIndexChanged );
			// 
			// label2
			// 
			resources.ApplyResources( this.label2, "label2" );
			this.label2.Name = "label2";
			this.toolTip1.SetToolTip( this.label2, resources.GetString( "label2.ToolTip" ) );
			// 
			// selCategoryNew
			// 
			resources.ApplyResources( this.selCategoryNew, "selCategoryNew" );
			this.selCategoryNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selCategoryNew.FormattingEnabled = true;
			this.selCategoryNew.Items.AddRange( new object[] {
				resources.GetString( "selCategoryNew.Items" ),
				resources.GetString( "selCategoryNew.Items1" ),
				resources.GetString( "selCategoryNew.Items2" ),
				resources.GetString( "selCategoryNew.Items3" ) } );
			this.selCategoryNew.Name = "selCategoryNew";
			this.toolTip1.SetToolTip( this.selCategoryNew, resources.GetString( "selCategoryNew.ToolTip" ) );
			// 
			// chk1
			// 
			resources.ApplyResources( this.chk1, "chk1" );
			this.chk1.Name = "chk1";
			this.toolTip1.SetToolTip( this.chk1, resources.GetString( "chk1.ToolTip" ) );
			this.chk1.UseVisualStyleBackColor = true;
			// 
			// chk2
			// 
			resources.ApplyResources( this.chk2, "chk2" );
			this.chk2.Name = "chk2";
			this.toolTip1.SetToolTip( this.chk2, resources.GetString( "chk2.ToolTip" ) );
			this.chk2.UseVisualStyleBackColor = true;
			// 
			// chk3
			// 
			resources.ApplyResources( this.chk3, "chk3" );
			this.chk3.Name = "chk3";
			this.toolTip1.SetToolTip( this.chk3, resources.GetString( "chk3.ToolTip" ) );
			this.chk3.UseVisualStyleBackColor = true;
			// 
			// chk4
			// 
			resources.ApplyResources( this.chk4, "chk4" );
			this.chk4.Name = "chk4";
			this.toolTip1.SetToolTip( this.chk4, resources.GetString( "chk4.ToolTip" ) );
			this.chk4.UseVisualStyleBackColor = true;
			// 
			// chk5
			// 
			resources.ApplyResources( this.chk5, "chk5" );
			this.chk5.Name = "chk5";
			this.toolTip1.SetToolTip( this.chk5, resources.GetString( "chk5.ToolTip" ) );
			this.chk5.UseVisualStyleBackColor = true;
			// 
			// chk6
			// 
			resources.ApplyResources( this.chk6, "chk6" );
			this.chk6.Name = "chk6";
			this.toolTip1.SetToolTip( this.chk6, resources.GetString( "chk6.ToolTip" ) );
			this.chk6.UseVisualStyleBackColor = true;
			this.chk6.CheckedChanged += new System.EventHandler( this.chk6_CheckedChanged );
			// 
			// lblCarryForward
			// 
			resources.ApplyResources( this.lblCarryForward, "lblCarryForward" );
			this.lblCarryForward.Name = "lblCarryForward";
			this.toolTip1.SetToolTip( this.lblCarryForward, resources.GetString( "lblCarryForward.ToolTip" ) );
			// 
			// selCarryForward
			// 
			resources.ApplyResources( this.selCarryForward, "selCarryForward" );
			this.selCarryForward.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.selCarryForward.FormattingEnabled = true;
			this.selCarryForward.Items.AddRange( new object[] {
				resources.GetString( "selCarryForward.Items" ),
				resources.GetString( "selCarryForward.Items1" ) } );
			this.selCarryForward.Name = "selCarryForward";
			this.toolTip1.SetToolTip( this.selCarryForward, resources.GetString( "selCarryForward.ToolTip" ) );
			this.selCarryForward.SelectedIndexChanged += new System.EventHandler( this.selCarryForward_SelectedIndexChanged );
			// 
			// chkRelevant
			// 
			resources.ApplyResources( this.chkRelevant, "chkRelevant" );
			this.chkRelevant.Name = "chkRelevant";
			this.toolTip1.SetToolTip( this.chkRelevant, resources.GetString( "chkRelevant.ToolTip" ) );
			this.chkRelevant.UseVisualStyleBackColor = true;
			this.chkRelevant.CheckedChanged += new System.EventHandler( this.chkRelevant_CheckedChanged );
			// 
			// CloseControl
			// 
			resources.ApplyResources( this.CloseControl, "CloseControl" );
			this.CloseControl.Cursor = System.Windows.Forms.Cursors.Hand;
			this.CloseControl.Name = "CloseControl";
			this.CloseControl.TabStop = false;
			this.toolTip1.SetToolTip( this.CloseControl, resources.GetString( "CloseControl.ToolTip" ) );
			this.CloseControl.Click += new System.EventHandler( this.CloseControl_Click );
			this.CloseControl.MouseEnter += new System.EventHandler( this.CloseControl_MouseEnter );
			this.CloseControl.MouseLeave += new System.EventHandler( this.CloseControl_MouseLeave );
			// 
			// txtOther
			// 
			resources.ApplyResources( this.txtOther, "txtOther" );
			this.txtOther.Name = "txtOther";
			this.toolTip1.SetToolTip( this.txtOther, resources.GetString( "txtOther.ToolTip" ) );
			// 
			// txtAction1
			// 
			resources.ApplyResources( this.txtAction1, "txtAction1" );
			this.txtAction1.Name = "txtAction1";
			this.toolTip1.SetToolTip( this.txtAction1, resources.GetString( "txtAction1.ToolTip" ) );
			// 
			// lblActions
			// 
			resources.ApplyResources( this.lblActions, "lblActions" );
			this.lblActions.Name = "lblActions";
			this.toolTip1.SetToolTip( this.lblActions, resources.GetString( "lblActions.ToolTip" ) );
			// 
			// lblClimateScreen
			// 
			resources.ApplyResources( this.lblClimateScreen, "lblClimateScreen" );
			this.lblClimateScreen.Name = "lblClimateScreen";
			this.toolTip1.SetToolTip( this.lblClimateScreen, resources.GetString( "lblClimateScreen.ToolTip" ) );
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// ProposedCriteriaToolTip
			// 
			resources.ApplyResources( this.ProposedCriteriaToolTip, "ProposedCriteriaToolTip" );
			this.ProposedCriteriaToolTip.Cursor = System.Windows.Forms.Cursors.Help;
			this.ProposedCriteriaToolTip.Name = "ProposedCriteriaToolTip";
			this.ProposedCriteriaToolTip.TabStop = false;
			this.toolTip1.SetToolTip( this.ProposedCriteriaToolTip, resources.GetString( "ProposedCriteriaToolTip.ToolTip" ) );
			// 
			// lbl_title
			// 
			resources.ApplyResources( this.lbl_title, "lbl_title" );
			this.lbl_title.Name = "lbl_title";
			this.toolTip1.SetToolTip( this.lbl_title, resources.GetString( "lbl_title.ToolTip" ) );
			// 
			// ActivityControl
			// 
			resources.ApplyResources( this, "$this" );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.lbl_title );
			this.Controls.Add( this.ProposedCriteriaToolTip );
			this.Controls.Add( this.lblClimateScreen );
			this.Controls.Add( this.lblActions );
			this.Controls.Add( this.txtAction1 );
			this.Controls.Add( this.txtOther );
			this.Controls.Add( this.chkRelevant );
			this.Controls.Add( this.selCarryForward );
			this.Controls.Add( this.lblCarryForward );
			this.Controls.Add( this.chk6 );
			this.Controls.Add( this.chk5 );
			this.Controls.Add( this.chk4 );
			this.Controls.Add( this.chk3 );
			this.Controls.Add( this.chk2 );
			this.Controls.Add( this.chk1 );
			this.Controls.Add( this.selCategoryNew );
			this.Controls.Add( this.label2 );
			this.Controls.Add( this.selCategory );
			this.Controls.Add( this.label1 );
			this.Controls.Add( this.CloseControl );
			this.Controls.Add( this.lblObjective );
			this.Controls.Add( this.labelMyActivityCaption );
			this.Controls.Add( this.txtDescription );
			this.Controls.Add( this.txtActivity );
			this.Controls.Add( this.shapeContainer1 );
			this.Name = "ActivityControl";
			this.toolTip1.SetToolTip( this, resources.GetString( "$this.ToolTip" ) );
			this.Load += new System.EventHandler( this.ActivityControl_Load );
			( (System.ComponentModel.ISupportInitialize)( this.CloseControl ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.ProposedCriteriaToolTip ) ).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		private System.Windows.Forms.PictureBox CloseControl;
		private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
		private Microsoft.VisualBasic.PowerPacks.LineShape lineDivider;
		public System.Windows.Forms.TextBox txtActivity;
		public System.Windows.Forms.TextBox txtDescription;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.ComboBox selCategory;
		public System.Windows.Forms.ComboBox selCategoryNew;
		private System.Windows.Forms.Label lblCarryForward;
		public System.Windows.Forms.ComboBox selCarryForward;
		private System.Windows.Forms.CheckBox chkRelevant;
		public System.Windows.Forms.TextBox txtOther;
		public System.Windows.Forms.TextBox txtAction1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.PictureBox ProposedCriteriaToolTip;
		public System.Windows.Forms.Label labelMyActivityCaption;
		public System.Windows.Forms.Label lblObjective;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label lblActions;
		public System.Windows.Forms.Label lblClimateScreen;
		public System.Windows.Forms.CheckBox chk1;
		public System.Windows.Forms.CheckBox chk2;
		public System.Windows.Forms.CheckBox chk3;
		public System.Windows.Forms.CheckBox chk4;
		public System.Windows.Forms.CheckBox chk5;
		public System.Windows.Forms.CheckBox chk6;
		public System.Windows.Forms.Label lbl_title;
	}
}
