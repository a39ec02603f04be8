namespace PelreTia
{
    partial class HazardRiskReductionControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HazardRiskReductionControl));
			this.lblCOBenefits = new System.Windows.Forms.Label();
			this.COReduce1 = new System.Windows.Forms.CheckedListBox();
			this.lblCombinedImpacts2 = new System.Windows.Forms.Label();
			this.lblCombinedImpacts1 = new System.Windows.Forms.Label();
			this.lblCombinedTitle = new System.Windows.Forms.Label();
			this.lblHazardName = new System.Windows.Forms.Label();
			this.RR1 = new System.Windows.Forms.CheckedListBox();
			this.lblRRCaption = new System.Windows.Forms.Label();
			this.tipCategories = new System.Windows.Forms.PictureBox();
			this.lblOtherImpacts = new System.Windows.Forms.Label();
			this.lblOther1 = new System.Windows.Forms.Label();
			this.lblOther2 = new System.Windows.Forms.Label();
			this.COReduce2 = new System.Windows.Forms.CheckedListBox();
			this.RR2 = new System.Windows.Forms.CheckedListBox();
			this.RR4 = new System.Windows.Forms.CheckedListBox();
			this.COReduce4 = new System.Windows.Forms.CheckedListBox();
			this.lblOther4 = new System.Windows.Forms.Label();
			this.lblOther3 = new System.Windows.Forms.Label();
			this.RR3 = new System.Windows.Forms.CheckedListBox();
			this.COReduce3 = new System.Windows.Forms.CheckedListBox();
			this.lblCombinedImpacts4 = new System.Windows.Forms.Label();
			this.lblCombinedImpacts3 = new System.Windows.Forms.Label();
			this.RR8 = new System.Windows.Forms.CheckedListBox();
			this.COReduce8 = new System.Windows.Forms.CheckedListBox();
			this.lblOther8 = new System.Windows.Forms.Label();
			this.lblOther7 = new System.Windows.Forms.Label();
			this.RR7 = new System.Windows.Forms.CheckedListBox();
			this.COReduce7 = new System.Windows.Forms.CheckedListBox();
			this.lblCombinedImpacts8 = new System.Windows.Forms.Label();
			this.lblCombinedImpacts7 = new System.Windows.Forms.Label();
			this.RR6 = new System.Windows.Forms.CheckedListBox();
			this.COReduce6 = new System.Windows.Forms.CheckedListBox();
			this.lblOther6 = new System.Windows.Forms.Label();
			this.lblOther5 = new System.Windows.Forms.Label();
			this.RR5 = new System.Windows.Forms.CheckedListBox();
			this.COReduce5 = new System.Windows.Forms.CheckedListBox();
			this.lblCombinedImpacts6 = new System.Windows.Forms.Label();
			this.lblCombinedImpacts5 = new System.Windows.Forms.Label();
			this.RR12 = new System.Windows.Forms.CheckedListBox();
			this.COReduce12 = new System.Windows.Forms.CheckedListBox();
			this.lblOther12 = new System.Windows.Forms.Label();
			this.lblOther11 = new System.Windows.Forms.Label();
			this.RR11 = new System.Windows.Forms.CheckedListBox();
			this.COReduce11 = new System.Windows.Forms.CheckedListBox();
			this.lblCombinedImpacts12 = new System.Windows.Forms.Label();
			this.lblCombinedImpacts11 = new System.Windows.Forms.Label();
			this.RR10 = new System.Windows.Forms.CheckedListBox();
			this.COReduce10 = new System.Windows.Forms.CheckedListBox();
			this.lblOther10 = new System.Windows.Forms.Label();
			this.lblOther9 = new System.Windows.Forms.Label();
			this.RR9 = new System.Windows.Forms.CheckedListBox();
			this.COReduce9 = new System.Windows.Forms.CheckedListBox();
			this.lblCombinedImpacts10 = new System.Windows.Forms.Label();
			this.lblCombinedImpacts9 = new System.Windows.Forms.Label();
			this.RR16 = new System.Windows.Forms.CheckedListBox();
			this.COReduce16 = new System.Windows.Forms.CheckedListBox();
			this.lblOther16 = new System.Windows.Forms.Label();
			this.lblOther15 = new System.Windows.Forms.Label();
			this.RR15 = new System.Windows.Forms.CheckedListBox();
			this.COReduce15 = new System.Windows.Forms.CheckedListBox();
			this.lblCombinedImpacts16 = new System.Windows.Forms.Label();
			this.lblCombinedImpacts15 = new System.Windows.Forms.Label();
			this.RR14 = new System.Windows.Forms.CheckedListBox();
			this.COReduce14 = new System.Windows.Forms.CheckedListBox();
			this.lblOther14 = new System.Windows.Forms.Label();
			this.lblOther13 = new System.Windows.Forms.Label();
			this.RR13 = new System.Windows.Forms.CheckedListBox();
			this.COReduce13 = new System.Windows.Forms.CheckedListBox();
			this.lblCombinedImpacts14 = new System.Windows.Forms.Label();
			this.lblCombinedImpacts13 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.tipCOBenefits3 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblNotes = new System.Windows.Forms.Label();
			this.txtNotes1 = new System.Windows.Forms.TextBox();
			this.txtNotes2 = new System.Windows.Forms.TextBox();
			this.txtNotes3 = new System.Windows.Forms.TextBox();
			this.txtNotes6 = new System.Windows.Forms.TextBox();
			this.txtNotes5 = new System.Windows.Forms.TextBox();
			this.txtNotes4 = new System.Windows.Forms.TextBox();
			this.txtNotes12 = new System.Windows.Forms.TextBox();
			this.txtNotes11 = new System.Windows.Forms.TextBox();
			this.txtNotes10 = new System.Windows.Forms.TextBox();
			this.txtNotes9 = new System.Windows.Forms.TextBox();
			this.txtNotes8 = new System.Windows.Forms.TextBox();
			this.txtNotes7 = new System.Windows.Forms.TextBox();
			this.txtNotes16 = new System.Windows.Forms.TextBox();
			this.txtNotes15 = new System.Windows.Forms.TextBox();
			this.txtNotes14 = new System.Windows.Forms.TextBox();
			this.txtNotes13 = new System.Windows.Forms.TextBox();
			this.labelExistAltResponse1 = new System.Windows.Forms.Label();
			this.labelExistAltResponse2 = new System.Windows.Forms.Label();
			this.labelExistAltResponse3 = new System.Windows.Forms.Label();
			this.labelExistAltResponse4 = new System.Windows.Forms.Label();
			this.labelExistAltResponse5 = new System.Windows.Forms.Label();
			this.labelExistAltResponse6 = new System.Windows.Forms.Label();
			this.labelExistAltResponse7 = new System.Windows.Forms.Label();
			this.labelExistAltResponse8 = new System.Windows.Forms.Label();
			this.labelExistAltResponse9 = new System.Windows.Forms.Label();
			this.labelExistAltResponse10 = new System.Windows.Forms.Label();
			this.labelExistAltResponse11 = new System.Windows.Forms.Label();
			this.labelExistAltResponse12 = new System.Windows.Forms.Label();
			this.labelExistAltResponse13 = new System.Windows.Forms.Label();
			this.labelExistAltResponse14 = new System.Windows.Forms.Label();
			this.labelExistAltResponse15 = new System.Windows.Forms.Label();
			this.labelExistAltResponse16 = new System.Windows.Forms.Label();
			this.lblExistAltResponseTitle = new System.Windows.Forms.Label();
			this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
			((System.ComponentModel.ISupportInitialize)(this.tipCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tipCOBenefits3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// lblCOBenefits
			// 
			resources.ApplyResources(this.lblCOBenefits, "lblCOBenefits");
			this.lblCOBenefits.Name = "lblCOBenefits";
			this.toolTip1.SetToolTip(this.lblCOBenefits, resources.GetString("lblCOBenefits.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCOBenefits, resources.GetString("lblCOBenefits.ToolTip1"));
			// 
			// COReduce1
			// 
			resources.ApplyResources(this.COReduce1, "COReduce1");
			this.COReduce1.CheckOnClick = true;
			this.COReduce1.FormattingEnabled = true;
			this.COReduce1.Items.AddRange(new object[] {
            resources.GetString("COReduce1.Items"),
            resources.GetString("COReduce1.Items1"),
            resources.GetString("COReduce1.Items2"),
            resources.GetString("COReduce1.Items3"),
            resources.GetString("COReduce1.Items4"),
            resources.GetString("COReduce1.Items5"),
            resources.GetString("COReduce1.Items6"),
            resources.GetString("COReduce1.Items7")});
			this.COReduce1.Name = "COReduce1";
			this.toolTip1.SetToolTip(this.COReduce1, resources.GetString("COReduce1.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce1, resources.GetString("COReduce1.ToolTip1"));
			// 
			// lblCombinedImpacts2
			// 
			resources.ApplyResources(this.lblCombinedImpacts2, "lblCombinedImpacts2");
			this.lblCombinedImpacts2.Name = "lblCombinedImpacts2";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts2, resources.GetString("lblCombinedImpacts2.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts2, resources.GetString("lblCombinedImpacts2.ToolTip1"));
			// 
			// lblCombinedImpacts1
			// 
			resources.ApplyResources(this.lblCombinedImpacts1, "lblCombinedImpacts1");
			this.lblCombinedImpacts1.Name = "lblCombinedImpacts1";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts1, resources.GetString("lblCombinedImpacts1.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts1, resources.GetString("lblCombinedImpacts1.ToolTip1"));
			// 
			// lblCombinedTitle
			// 
			resources.ApplyResources(this.lblCombinedTitle, "lblCombinedTitle");
			this.lblCombinedTitle.Name = "lblCombinedTitle";
			this.toolTip1.SetToolTip(this.lblCombinedTitle, resources.GetString("lblCombinedTitle.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedTitle, resources.GetString("lblCombinedTitle.ToolTip1"));
			// 
			// lblHazardName
			// 
			resources.ApplyResources(this.lblHazardName, "lblHazardName");
			this.lblHazardName.Name = "lblHazardName";
			this.toolTip1.SetToolTip(this.lblHazardName, resources.GetString("lblHazardName.ToolTip"));
			this.toolTip2.SetToolTip(this.lblHazardName, resources.GetString("lblHazardName.ToolTip1"));
			// 
			// RR1
			// 
			resources.ApplyResources(this.RR1, "RR1");
			this.RR1.CheckOnClick = true;
			this.RR1.FormattingEnabled = true;
			this.RR1.Items.AddRange(new object[] {
            resources.GetString("RR1.Items"),
            resources.GetString("RR1.Items1"),
            resources.GetString("RR1.Items2"),
            resources.GetString("RR1.Items3"),
            resources.GetString("RR1.Items4"),
            resources.GetString("RR1.Items5"),
            resources.GetString("RR1.Items6"),
            resources.GetString("RR1.Items7"),
            resources.GetString("RR1.Items8"),
            resources.GetString("RR1.Items9"),
            resources.GetString("RR1.Items10"),
            resources.GetString("RR1.Items11"),
            resources.GetString("RR1.Items12"),
            resources.GetString("RR1.Items13"),
            resources.GetString("RR1.Items14"),
            resources.GetString("RR1.Items15")});
			this.RR1.Name = "RR1";
			this.toolTip1.SetToolTip(this.RR1, resources.GetString("RR1.ToolTip"));
			this.toolTip2.SetToolTip(this.RR1, resources.GetString("RR1.ToolTip1"));
			// 
			// lblRRCaption
			// 
			resources.ApplyResources(this.lblRRCaption, "lblRRCaption");
			this.lblRRCaption.Name = "lblRRCaption";
			this.toolTip1.SetToolTip(this.lblRRCaption, resources.GetString("lblRRCaption.ToolTip"));
			this.toolTip2.SetToolTip(this.lblRRCaption, resources.GetString("lblRRCaption.ToolTip1"));
			// 
			// tipCategories
			// 
			resources.ApplyResources(this.tipCategories, "tipCategories");
			this.tipCategories.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipCategories.Name = "tipCategories";
			this.tipCategories.TabStop = false;
			this.toolTip1.SetToolTip(this.tipCategories, resources.GetString("tipCategories.ToolTip"));
			this.toolTip2.SetToolTip(this.tipCategories, resources.GetString("tipCategories.ToolTip1"));
			// 
			// lblOtherImpacts
			// 
			resources.ApplyResources(this.lblOtherImpacts, "lblOtherImpacts");
			this.lblOtherImpacts.Name = "lblOtherImpacts";
			this.toolTip1.SetToolTip(this.lblOtherImpacts, resources.GetString("lblOtherImpacts.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOtherImpacts, resources.GetString("lblOtherImpacts.ToolTip1"));
			this.lblOtherImpacts.Click += new System.EventHandler(this.lblOtherImpacts_Click);
			// 
			// lblOther1
			// 
			resources.ApplyResources(this.lblOther1, "lblOther1");
			this.lblOther1.Name = "lblOther1";
			this.toolTip1.SetToolTip(this.lblOther1, resources.GetString("lblOther1.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther1, resources.GetString("lblOther1.ToolTip1"));
			this.lblOther1.Click += new System.EventHandler(this.lblOther1_Click);
			// 
			// lblOther2
			// 
			resources.ApplyResources(this.lblOther2, "lblOther2");
			this.lblOther2.Name = "lblOther2";
			this.toolTip1.SetToolTip(this.lblOther2, resources.GetString("lblOther2.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther2, resources.GetString("lblOther2.ToolTip1"));
			// 
			// COReduce2
			// 
			resources.ApplyResources(this.COReduce2, "COReduce2");
			this.COReduce2.CheckOnClick = true;
			this.COReduce2.FormattingEnabled = true;
			this.COReduce2.Items.AddRange(new object[] {
            resources.GetString("COReduce2.Items"),
            resources.GetString("COReduce2.Items1"),
            resources.GetString("COReduce2.Items2"),
            resources.GetString("COReduce2.Items3"),
            resources.GetString("COReduce2.Items4"),
            resources.GetString("COReduce2.Items5"),
            resources.GetString("COReduce2.Items6"),
            resources.GetString("COReduce2.Items7")});
			this.COReduce2.Name = "COReduce2";
			this.toolTip1.SetToolTip(this.COReduce2, resources.GetString("COReduce2.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce2, resources.GetString("COReduce2.ToolTip1"));
			// 
			// RR2
			// 
			resources.ApplyResources(this.RR2, "RR2");
			this.RR2.CheckOnClick = true;
			this.RR2.FormattingEnabled = true;
			this.RR2.Items.AddRange(new object[] {
            resources.GetString("RR2.Items"),
            resources.GetString("RR2.Items1"),
            resources.GetString("RR2.Items2"),
            resources.GetString("RR2.Items3"),
            resources.GetString("RR2.Items4"),
            resources.GetString("RR2.Items5"),
            resources.GetString("RR2.Items6"),
            resources.GetString("RR2.Items7"),
            resources.GetString("RR2.Items8"),
            resources.GetString("RR2.Items9"),
            resources.GetString("RR2.Items10"),
            resources.GetString("RR2.Items11"),
            resources.GetString("RR2.Items12"),
            resources.GetString("RR2.Items13"),
            resources.GetString("RR2.Items14"),
            resources.GetString("RR2.Items15")});
			this.RR2.Name = "RR2";
			this.toolTip1.SetToolTip(this.RR2, resources.GetString("RR2.ToolTip"));
			this.toolTip2.SetToolTip(this.RR2, resources.GetString("RR2.ToolTip1"));
			// 
			// RR4
			// 
			resources.ApplyResources(this.RR4, "RR4");
			this.RR4.CheckOnClick = true;
			this.RR4.FormattingEnabled = true;
			this.RR4.Items.AddRange(new object[] {
            resources.GetString("RR4.Items"),
            resources.GetString("RR4.Items1"),
            resources.GetString("RR4.Items2"),
            resources.GetString("RR4.Items3"),
            resources.GetString("RR4.Items4"),
            resources.GetString("RR4.Items5"),
            resources.GetString("RR4.Items6"),
            resources.GetString("RR4.Items7"),
            resources.GetString("RR4.Items8"),
            resources.GetString("RR4.Items9"),
            resources.GetString("RR4.Items10"),
            resources.GetString("RR4.Items11"),
            resources.GetString("RR4.Items12"),
            resources.GetString("RR4.Items13"),
            resources.GetString("RR4.Items14"),
            resources.GetString("RR4.Items15")});
			this.RR4.Name = "RR4";
			this.toolTip1.SetToolTip(this.RR4, resources.GetString("RR4.ToolTip"));
			this.toolTip2.SetToolTip(this.RR4, resources.GetString("RR4.ToolTip1"));
			// 
			// COReduce4
			// 
			resources.ApplyResources(this.COReduce4, "COReduce4");
			this.COReduce4.CheckOnClick = true;
			this.COReduce4.FormattingEnabled = true;
			this.COReduce4.Items.AddRange(new object[] {
            resources.GetString("COReduce4.Items"),
            resources.GetString("COReduce4.Items1"),
            resources.GetString("COReduce4.Items2"),
            resources.GetString("COReduce4.Items3"),
            resources.GetString("COReduce4.Items4"),
            resources.GetString("COReduce4.Items5"),
            resources.GetString("COReduce4.Items6"),
            resources.GetString("COReduce4.Items7")});
			this.COReduce4.Name = "COReduce4";
			this.toolTip1.SetToolTip(this.COReduce4, resources.GetString("COReduce4.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce4, resources.GetString("COReduce4.ToolTip1"));
			// 
			// lblOther4
			// 
			resources.ApplyResources(this.lblOther4, "lblOther4");
			this.lblOther4.Name = "lblOther4";
			this.toolTip1.SetToolTip(this.lblOther4, resources.GetString("lblOther4.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther4, resources.GetString("lblOther4.ToolTip1"));
			// 
			// lblOther3
			// 
			resources.ApplyResources(this.lblOther3, "lblOther3");
			this.lblOther3.Name = "lblOther3";
			this.toolTip1.SetToolTip(this.lblOther3, resources.GetString("lblOther3.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther3, resources.GetString("lblOther3.ToolTip1"));
			// 
			// RR3
			// 
			resources.ApplyResources(this.RR3, "RR3");
			this.RR3.CheckOnClick = true;
			this.RR3.FormattingEnabled = true;
			this.RR3.Items.AddRange(new object[] {
            resources.GetString("RR3.Items"),
            resources.GetString("RR3.Items1"),
            resources.GetString("RR3.Items2"),
            resources.GetString("RR3.Items3"),
            resources.GetString("RR3.Items4"),
            resources.GetString("RR3.Items5"),
            resources.GetString("RR3.Items6"),
            resources.GetString("RR3.Items7"),
            resources.GetString("RR3.Items8"),
            resources.GetString("RR3.Items9"),
            resources.GetString("RR3.Items10"),
            resources.GetString("RR3.Items11"),
            resources.GetString("RR3.Items12"),
            resources.GetString("RR3.Items13"),
            resources.GetString("RR3.Items14"),
            resources.GetString("RR3.Items15")});
			this.RR3.Name = "RR3";
			this.toolTip1.SetToolTip(this.RR3, resources.GetString("RR3.ToolTip"));
			this.toolTip2.SetToolTip(this.RR3, resources.GetString("RR3.ToolTip1"));
			// 
			// COReduce3
			// 
			resources.ApplyResources(this.COReduce3, "COReduce3");
			this.COReduce3.CheckOnClick = true;
			this.COReduce3.FormattingEnabled = true;
			this.COReduce3.Items.AddRange(new object[] {
            resources.GetString("COReduce3.Items"),
            resources.GetString("COReduce3.Items1"),
            resources.GetString("COReduce3.Items2"),
            resources.GetString("COReduce3.Items3"),
            resources.GetString("COReduce3.Items4"),
            resources.GetString("COReduce3.Items5"),
            resources.GetString("COReduce3.Items6"),
            resources.GetString("COReduce3.Items7")});
			this.COReduce3.Name = "COReduce3";
			this.toolTip1.SetToolTip(this.COReduce3, resources.GetString("COReduce3.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce3, resources.GetString("COReduce3.ToolTip1"));
			// 
			// lblCombinedImpacts4
			// 
			resources.ApplyResources(this.lblCombinedImpacts4, "lblCombinedImpacts4");
			this.lblCombinedImpacts4.Name = "lblCombinedImpacts4";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts4, resources.GetString("lblCombinedImpacts4.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts4, resources.GetString("lblCombinedImpacts4.ToolTip1"));
			// 
			// lblCombinedImpacts3
			// 
			resources.ApplyResources(this.lblCombinedImpacts3, "lblCombinedImpacts3");
			this.lblCombinedImpacts3.Name = "lblCombinedImpacts3";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts3, resources.GetString("lblCombinedImpacts3.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts3, resources.GetString("lblCombinedImpacts3.ToolTip1"));
			// 
			// RR8
			// 
			resources.ApplyResources(this.RR8, "RR8");
			this.RR8.CheckOnClick = true;
			this.RR8.FormattingEnabled = true;
			this.RR8.Items.AddRange(new object[] {
            resources.GetString("RR8.Items"),
            resources.GetString("RR8.Items1"),
            resources.GetString("RR8.Items2"),
            resources.GetString("RR8.Items3"),
            resources.GetString("RR8.Items4"),
            resources.GetString("RR8.Items5"),
            resources.GetString("RR8.Items6"),
            resources.GetString("RR8.Items7"),
            resources.GetString("RR8.Items8"),
            resources.GetString("RR8.Items9"),
            resources.GetString("RR8.Items10"),
            resources.GetString("RR8.Items11"),
            resources.GetString("RR8.Items12"),
            resources.GetString("RR8.Items13"),
            resources.GetString("RR8.Items14"),
            resources.GetString("RR8.Items15")});
			this.RR8.Name = "RR8";
			this.toolTip1.SetToolTip(this.RR8, resources.GetString("RR8.ToolTip"));
			this.toolTip2.SetToolTip(this.RR8, resources.GetString("RR8.ToolTip1"));
			// 
			// COReduce8
			// 
			resources.ApplyResources(this.COReduce8, "COReduce8");
			this.COReduce8.CheckOnClick = true;
			this.COReduce8.FormattingEnabled = true;
			this.COReduce8.Items.AddRange(new object[] {
            resources.GetString("COReduce8.Items"),
            resources.GetString("COReduce8.Items1"),
            resources.GetString("COReduce8.Items2"),
            resources.GetString("COReduce8.Items3"),
            resources.GetString("COReduce8.Items4"),
            resources.GetString("COReduce8.Items5"),
            resources.GetString("COReduce8.Items6"),
            resources.GetString("COReduce8.Items7")});
			this.COReduce8.Name = "COReduce8";
			this.toolTip1.SetToolTip(this.COReduce8, resources.GetString("COReduce8.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce8, resources.GetString("COReduce8.ToolTip1"));
			// 
			// lblOther8
			// 
			resources.ApplyResources(this.lblOther8, "lblOther8");
			this.lblOther8.Name = "lblOther8";
			this.toolTip1.SetToolTip(this.lblOther8, resources.GetString("lblOther8.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther8, resources.GetString("lblOther8.ToolTip1"));
			// 
			// lblOther7
			// 
			resources.ApplyResources(this.lblOther7, "lblOther7");
			this.lblOther7.Name = "lblOther7";
			this.toolTip1.SetToolTip(this.lblOther7, resources.GetString("lblOther7.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther7, resources.GetString("lblOther7.ToolTip1"));
			// 
			// RR7
			// 
			resources.ApplyResources(this.RR7, "RR7");
			this.RR7.CheckOnClick = true;
			this.RR7.FormattingEnabled = true;
			this.RR7.Items.AddRange(new object[] {
            resources.GetString("RR7.Items"),
            resources.GetString("RR7.Items1"),
            resources.GetString("RR7.Items2"),
            resources.GetString("RR7.Items3"),
            resources.GetString("RR7.Items4"),
            resources.GetString("RR7.Items5"),
            resources.GetString("RR7.Items6"),
            resources.GetString("RR7.Items7"),
            resources.GetString("RR7.Items8"),
            resources.GetString("RR7.Items9"),
            resources.GetString("RR7.Items10"),
            resources.GetString("RR7.Items11"),
            resources.GetString("RR7.Items12"),
            resources.GetString("RR7.Items13"),
            resources.GetString("RR7.Items14"),
            resources.GetString("RR7.Items15")});
			this.RR7.Name = "RR7";
			this.toolTip1.SetToolTip(this.RR7, resources.GetString("RR7.ToolTip"));
			this.toolTip2.SetToolTip(this.RR7, resources.GetString("RR7.ToolTip1"));
			// 
			// COReduce7
			// 
			resources.ApplyResources(this.COReduce7, "COReduce7");
			this.COReduce7.CheckOnClick = true;
			this.COReduce7.FormattingEnabled = true;
			this.COReduce7.Items.AddRange(new object[] {
            resources.GetString("COReduce7.Items"),
            resources.GetString("COReduce7.Items1"),
            resources.GetString("COReduce7.Items2"),
            resources.GetString("COReduce7.Items3"),
            resources.GetString("COReduce7.Items4"),
            resources.GetString("COReduce7.Items5"),
            resources.GetString("COReduce7.Items6"),
            resources.GetString("COReduce7.Items7")});
			this.COReduce7.Name = "COReduce7";
			this.toolTip1.SetToolTip(this.COReduce7, resources.GetString("COReduce7.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce7, resources.GetString("COReduce7.ToolTip1"));
			// 
			// lblCombinedImpacts8
			// 
			resources.ApplyResources(this.lblCombinedImpacts8, "lblCombinedImpacts8");
			this.lblCombinedImpacts8.Name = "lblCombinedImpacts8";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts8, resources.GetString("lblCombinedImpacts8.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts8, resources.GetString("lblCombinedImpacts8.ToolTip1"));
			// 
			// lblCombinedImpacts7
			// 
			resources.ApplyResources(this.lblCombinedImpacts7, "lblCombinedImpacts7");
			this.lblCombinedImpacts7.Name = "lblCombinedImpacts7";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts7, resources.GetString("lblCombinedImpacts7.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts7, resources.GetString("lblCombinedImpacts7.ToolTip1"));
			// 
			// RR6
			// 
			resources.ApplyResources(this.RR6, "RR6");
			this.RR6.CheckOnClick = true;
			this.RR6.FormattingEnabled = true;
			this.RR6.Items.AddRange(new object[] {
            resources.GetString("RR6.Items"),
            resources.GetString("RR6.Items1"),
            resources.GetString("RR6.Items2"),
            resources.GetString("RR6.Items3"),
            resources.GetString("RR6.Items4"),
            resources.GetString("RR6.Items5"),
            resources.GetString("RR6.Items6"),
            resources.GetString("RR6.Items7"),
            resources.GetString("RR6.Items8"),
            resources.GetString("RR6.Items9"),
            resources.GetString("RR6.Items10"),
            resources.GetString("RR6.Items11"),
            resources.GetString("RR6.Items12"),
            resources.GetString("RR6.Items13"),
            resources.GetString("RR6.Items14"),
            resources.GetString("RR6.Items15")});
			this.RR6.Name = "RR6";
			this.toolTip1.SetToolTip(this.RR6, resources.GetString("RR6.ToolTip"));
			this.toolTip2.SetToolTip(this.RR6, resources.GetString("RR6.ToolTip1"));
			// 
			// COReduce6
			// 
			resources.ApplyResources(this.COReduce6, "COReduce6");
			this.COReduce6.CheckOnClick = true;
			this.COReduce6.FormattingEnabled = true;
			this.COReduce6.Items.AddRange(new object[] {
            resources.GetString("COReduce6.Items"),
            resources.GetString("COReduce6.Items1"),
            resources.GetString("COReduce6.Items2"),
            resources.GetString("COReduce6.Items3"),
            resources.GetString("COReduce6.Items4"),
            resources.GetString("COReduce6.Items5"),
            resources.GetString("COReduce6.Items6"),
            resources.GetString("COReduce6.Items7")});
			this.COReduce6.Name = "COReduce6";
			this.toolTip1.SetToolTip(this.COReduce6, resources.GetString("COReduce6.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce6, resources.GetString("COReduce6.ToolTip1"));
			// 
			// lblOther6
			// 
			resources.ApplyResources(this.lblOther6, "lblOther6");
			this.lblOther6.Name = "lblOther6";
			this.toolTip1.SetToolTip(this.lblOther6, resources.GetString("lblOther6.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther6, resources.GetString("lblOther6.ToolTip1"));
			// 
			// lblOther5
			// 
			resources.ApplyResources(this.lblOther5, "lblOther5");
			this.lblOther5.Name = "lblOther5";
			this.toolTip1.SetToolTip(this.lblOther5, resources.GetString("lblOther5.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther5, resources.GetString("lblOther5.ToolTip1"));
			// 
			// RR5
			// 
			resources.ApplyResources(this.RR5, "RR5");
			this.RR5.CheckOnClick = true;
			this.RR5.FormattingEnabled = true;
			this.RR5.Items.AddRange(new object[] {
            resources.GetString("RR5.Items"),
            resources.GetString("RR5.Items1"),
            resources.GetString("RR5.Items2"),
            resources.GetString("RR5.Items3"),
            resources.GetString("RR5.Items4"),
            resources.GetString("RR5.Items5"),
            resources.GetString("RR5.Items6"),
            resources.GetString("RR5.Items7"),
            resources.GetString("RR5.Items8"),
            resources.GetString("RR5.Items9"),
            resources.GetString("RR5.Items10"),
            resources.GetString("RR5.Items11"),
            resources.GetString("RR5.Items12"),
            resources.GetString("RR5.Items13"),
            resources.GetString("RR5.Items14"),
            resources.GetString("RR5.Items15")});
			this.RR5.Name = "RR5";
			this.toolTip1.SetToolTip(this.RR5, resources.GetString("RR5.ToolTip"));
			this.toolTip2.SetToolTip(this.RR5, resources.GetString("RR5.ToolTip1"));
			// 
			// COReduce5
			// 
			resources.ApplyResources(this.COReduce5, "COReduce5");
			this.COReduce5.CheckOnClick = true;
			this.COReduce5.FormattingEnabled = true;
			this.COReduce5.Items.AddRange(new object[] {
            resources.GetString("COReduce5.Items"),
            resources.GetString("COReduce5.Items1"),
            resources.GetString("COReduce5.Items2"),
            resources.GetString("COReduce5.Items3"),
            resources.GetString("COReduce5.Items4"),
            resources.GetString("COReduce5.Items5"),
            resources.GetString("COReduce5.Items6"),
            resources.GetString("COReduce5.Items7")});
			this.COReduce5.Name = "COReduce5";
			this.toolTip1.SetToolTip(this.COReduce5, resources.GetString("COReduce5.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce5, resources.GetString("COReduce5.ToolTip1"));
			// 
			// lblCombinedImpacts6
			// 
			resources.ApplyResources(this.lblCombinedImpacts6, "lblCombinedImpacts6");
			this.lblCombinedImpacts6.Name = "lblCombinedImpacts6";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts6, resources.GetString("lblCombinedImpacts6.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts6, resources.GetString("lblCombinedImpacts6.ToolTip1"));
			// 
			// lblCombinedImpacts5
			// 
			resources.ApplyResources(this.lblCombinedImpacts5, "lblCombinedImpacts5");
			this.lblCombinedImpacts5.Name = "lblCombinedImpacts5";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts5, resources.GetString("lblCombinedImpacts5.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts5, resources.GetString("lblCombinedImpacts5.ToolTip1"));
			// 
			// RR12
			// 
			resources.ApplyResources(this.RR12, "RR12");
			this.RR12.CheckOnClick = true;
			this.RR12.FormattingEnabled = true;
			this.RR12.Items.AddRange(new object[] {
            resources.GetString("RR12.Items"),
            resources.GetString("RR12.Items1"),
            resources.GetString("RR12.Items2"),
            resources.GetString("RR12.Items3"),
            resources.GetString("RR12.Items4"),
            resources.GetString("RR12.Items5"),
            resources.GetString("RR12.Items6"),
            resources.GetString("RR12.Items7"),
            resources.GetString("RR12.Items8"),
            resources.GetString("RR12.Items9"),
            resources.GetString("RR12.Items10"),
            resources.GetString("RR12.Items11"),
            resources.GetString("RR12.Items12"),
            resources.GetString("RR12.Items13"),
            resources.GetString("RR12.Items14"),
            resources.GetString("RR12.Items15")});
			this.RR12.Name = "RR12";
			this.toolTip1.SetToolTip(this.RR12, resources.GetString("RR12.ToolTip"));
			this.toolTip2.SetToolTip(this.RR12, resources.GetString("RR12.ToolTip1"));
			// 
			// COReduce12
			// 
			resources.ApplyResources(this.COReduce12, "COReduce12");
			this.COReduce12.CheckOnClick = true;
			this.COReduce12.FormattingEnabled = true;
			this.COReduce12.Items.AddRange(new object[] {
            resources.GetString("COReduce12.Items"),
            resources.GetString("COReduce12.Items1"),
            resources.GetString("COReduce12.Items2"),
            resources.GetString("COReduce12.Items3"),
            resources.GetString("COReduce12.Items4"),
            resources.GetString("COReduce12.Items5"),
            resources.GetString("COReduce12.Items6"),
            resources.GetString("COReduce12.Items7")});
			this.COReduce12.Name = "COReduce12";
			this.toolTip1.SetToolTip(this.COReduce12, resources.GetString("COReduce12.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce12, resources.GetString("COReduce12.ToolTip1"));
			// 
			// lblOther12
			// 
			resources.ApplyResources(this.lblOther12, "lblOther12");
			this.lblOther12.Name = "lblOther12";
			this.toolTip1.SetToolTip(this.lblOther12, resources.GetString("lblOther12.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther12, resources.GetString("lblOther12.ToolTip1"));
			// 
			// lblOther11
			// 
			resources.ApplyResources(this.lblOther11, "lblOther11");
			this.lblOther11.Name = "lblOther11";
			this.toolTip1.SetToolTip(this.lblOther11, resources.GetString("lblOther11.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther11, resources.GetString("lblOther11.ToolTip1"));
			// 
			// RR11
			// 
			resources.ApplyResources(this.RR11, "RR11");
			this.RR11.CheckOnClick = true;
			this.RR11.FormattingEnabled = true;
			this.RR11.Items.AddRange(new object[] {
            resources.GetString("RR11.Items"),
            resources.GetString("RR11.Items1"),
            resources.GetString("RR11.Items2"),
            resources.GetString("RR11.Items3"),
            resources.GetString("RR11.Items4"),
            resources.GetString("RR11.Items5"),
            resources.GetString("RR11.Items6"),
            resources.GetString("RR11.Items7"),
            resources.GetString("RR11.Items8"),
            resources.GetString("RR11.Items9"),
            resources.GetString("RR11.Items10"),
            resources.GetString("RR11.Items11"),
            resources.GetString("RR11.Items12"),
            resources.GetString("RR11.Items13"),
            resources.GetString("RR11.Items14"),
            resources.GetString("RR11.Items15")});
			this.RR11.Name = "RR11";
			this.toolTip1.SetToolTip(this.RR11, resources.GetString("RR11.ToolTip"));
			this.toolTip2.SetToolTip(this.RR11, resources.GetString("RR11.ToolTip1"));
			// 
			// COReduce11
			// 
			resources.ApplyResources(this.COReduce11, "COReduce11");
			this.COReduce11.CheckOnClick = true;
			this.COReduce11.FormattingEnabled = true;
			this.COReduce11.Items.AddRange(new object[] {
            resources.GetString("COReduce11.Items"),
            resources.GetString("COReduce11.Items1"),
            resources.GetString("COReduce11.Items2"),
            resources.GetString("COReduce11.Items3"),
            resources.GetString("COReduce11.Items4"),
            resources.GetString("COReduce11.Items5"),
            resources.GetString("COReduce11.Items6"),
            resources.GetString("COReduce11.Items7")});
			this.COReduce11.Name = "COReduce11";
			this.toolTip1.SetToolTip(this.COReduce11, resources.GetString("COReduce11.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce11, resources.GetString("COReduce11.ToolTip1"));
			// 
			// lblCombinedImpacts12
			// 
			resources.ApplyResources(this.lblCombinedImpacts12, "lblCombinedImpacts12");
			this.lblCombinedImpacts12.Name = "lblCombinedImpacts12";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts12, resources.GetString("lblCombinedImpacts12.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts12, resources.GetString("lblCombinedImpacts12.ToolTip1"));
			// 
			// lblCombinedImpacts11
			// 
			resources.ApplyResources(this.lblCombinedImpacts11, "lblCombinedImpacts11");
			this.lblCombinedImpacts11.Name = "lblCombinedImpacts11";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts11, resources.GetString("lblCombinedImpacts11.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts11, resources.GetString("lblCombinedImpacts11.ToolTip1"));
			// 
			// RR10
			// 
			resources.ApplyResources(this.RR10, "RR10");
			this.RR10.CheckOnClick = true;
			this.RR10.FormattingEnabled = true;
			this.RR10.Items.AddRange(new object[] {
            resources.GetString("RR10.Items"),
            resources.GetString("RR10.Items1"),
            resources.GetString("RR10.Items2"),
            resources.GetString("RR10.Items3"),
            resources.GetString("RR10.Items4"),
            resources.GetString("RR10.Items5"),
            resources.GetString("RR10.Items6"),
            resources.GetString("RR10.Items7"),
            resources.GetString("RR10.Items8"),
            resources.GetString("RR10.Items9"),
            resources.GetString("RR10.Items10"),
            resources.GetString("RR10.Items11"),
            resources.GetString("RR10.Items12"),
            resources.GetString("RR10.Items13"),
            resources.GetString("RR10.Items14"),
            resources.GetString("RR10.Items15")});
			this.RR10.Name = "RR10";
			this.toolTip1.SetToolTip(this.RR10, resources.GetString("RR10.ToolTip"));
			this.toolTip2.SetToolTip(this.RR10, resources.GetString("RR10.ToolTip1"));
			// 
			// COReduce10
			// 
			resources.ApplyResources(this.COReduce10, "COReduce10");
			this.COReduce10.CheckOnClick = true;
			this.COReduce10.FormattingEnabled = true;
			this.COReduce10.Items.AddRange(new object[] {
            resources.GetString("COReduce10.Items"),
            resources.GetString("COReduce10.Items1"),
            resources.GetString("COReduce10.Items2"),
            resources.GetString("COReduce10.Items3"),
            resources.GetString("COReduce10.Items4"),
            resources.GetString("COReduce10.Items5"),
            resources.GetString("COReduce10.Items6"),
            resources.GetString("COReduce10.Items7")});
			this.COReduce10.Name = "COReduce10";
			this.toolTip1.SetToolTip(this.COReduce10, resources.GetString("COReduce10.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce10, resources.GetString("COReduce10.ToolTip1"));
			// 
			// lblOther10
			// 
			resources.ApplyResources(this.lblOther10, "lblOther10");
			this.lblOther10.Name = "lblOther10";
			this.toolTip1.SetToolTip(this.lblOther10, resources.GetString("lblOther10.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther10, resources.GetString("lblOther10.ToolTip1"));
			// 
			// lblOther9
			// 
			resources.ApplyResources(this.lblOther9, "lblOther9");
			this.lblOther9.Name = "lblOther9";
			this.toolTip1.SetToolTip(this.lblOther9, resources.GetString("lblOther9.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther9, resources.GetString("lblOther9.ToolTip1"));
			// 
			// RR9
			// 
			resources.ApplyResources(this.RR9, "RR9");
			this.RR9.CheckOnClick = true;
			this.RR9.FormattingEnabled = true;
			this.RR9.Items.AddRange(new object[] {
            resources.GetString("RR9.Items"),
            resources.GetString("RR9.Items1"),
            resources.GetString("RR9.Items2"),
            resources.GetString("RR9.Items3"),
            resources.GetString("RR9.Items4"),
            resources.GetString("RR9.Items5"),
            resources.GetString("RR9.Items6"),
            resources.GetString("RR9.Items7"),
            resources.GetString("RR9.Items8"),
            resources.GetString("RR9.Items9"),
            resources.GetString("RR9.Items10"),
            resources.GetString("RR9.Items11"),
            resources.GetString("RR9.Items12"),
            resources.GetString("RR9.Items13"),
            resources.GetString("RR9.Items14"),
            resources.GetString("RR9.Items15")});
			this.RR9.Name = "RR9";
			this.toolTip1.SetToolTip(this.RR9, resources.GetString("RR9.ToolTip"));
			this.toolTip2.SetToolTip(this.RR9, resources.GetString("RR9.ToolTip1"));
			// 
			// COReduce9
			// 
			resources.ApplyResources(this.COReduce9, "COReduce9");
			this.COReduce9.CheckOnClick = true;
			this.COReduce9.FormattingEnabled = true;
			this.COReduce9.Items.AddRange(new object[] {
            resources.GetString("COReduce9.Items"),
            resources.GetString("COReduce9.Items1"),
            resources.GetString("COReduce9.Items2"),
            resources.GetString("COReduce9.Items3"),
            resources.GetString("COReduce9.Items4"),
            resources.GetString("COReduce9.Items5"),
            resources.GetString("COReduce9.Items6"),
            resources.GetString("COReduce9.Items7")});
			this.COReduce9.Name = "COReduce9";
			this.toolTip1.SetToolTip(this.COReduce9, resources.GetString("COReduce9.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce9, resources.GetString("COReduce9.ToolTip1"));
			// 
			// lblCombinedImpacts10
			// 
			resources.ApplyResources(this.lblCombinedImpacts10, "lblCombinedImpacts10");
			this.lblCombinedImpacts10.Name = "lblCombinedImpacts10";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts10, resources.GetString("lblCombinedImpacts10.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts10, resources.GetString("lblCombinedImpacts10.ToolTip1"));
			// 
			// lblCombinedImpacts9
			// 
			resources.ApplyResources(this.lblCombinedImpacts9, "lblCombinedImpacts9");
			this.lblCombinedImpacts9.Name = "lblCombinedImpacts9";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts9, resources.GetString("lblCombinedImpacts9.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts9, resources.GetString("lblCombinedImpacts9.ToolTip1"));
			// 
			// RR16
			// 
			resources.ApplyResources(this.RR16, "RR16");
			this.RR16.CheckOnClick = true;
			this.RR16.FormattingEnabled = true;
			this.RR16.Items.AddRange(new object[] {
            resources.GetString("RR16.Items"),
            resources.GetString("RR16.Items1"),
            resources.GetString("RR16.Items2"),
            resources.GetString("RR16.Items3"),
            resources.GetString("RR16.Items4"),
            resources.GetString("RR16.Items5"),
            resources.GetString("RR16.Items6"),
            resources.GetString("RR16.Items7"),
            resources.GetString("RR16.Items8"),
            resources.GetString("RR16.Items9"),
            resources.GetString("RR16.Items10"),
            resources.GetString("RR16.Items11"),
            resources.GetString("RR16.Items12"),
            resources.GetString("RR16.Items13"),
            resources.GetString("RR16.Items14"),
            resources.GetString("RR16.Items15")});
			this.RR16.Name = "RR16";
			this.toolTip1.SetToolTip(this.RR16, resources.GetString("RR16.ToolTip"));
			this.toolTip2.SetToolTip(this.RR16, resources.GetString("RR16.ToolTip1"));
			// 
			// COReduce16
			// 
			resources.ApplyResources(this.COReduce16, "COReduce16");
			this.COReduce16.CheckOnClick = true;
			this.COReduce16.FormattingEnabled = true;
			this.COReduce16.Items.AddRange(new object[] {
            resources.GetString("COReduce16.Items"),
            resources.GetString("COReduce16.Items1"),
            resources.GetString("COReduce16.Items2"),
            resources.GetString("COReduce16.Items3"),
            resources.GetString("COReduce16.Items4"),
            resources.GetString("COReduce16.Items5"),
            resources.GetString("COReduce16.Items6"),
            resources.GetString("COReduce16.Items7")});
			this.COReduce16.Name = "COReduce16";
			this.toolTip1.SetToolTip(this.COReduce16, resources.GetString("COReduce16.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce16, resources.GetString("COReduce16.ToolTip1"));
			// 
			// lblOther16
			// 
			resources.ApplyResources(this.lblOther16, "lblOther16");
			this.lblOther16.Name = "lblOther16";
			this.toolTip1.SetToolTip(this.lblOther16, resources.GetString("lblOther16.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther16, resources.GetString("lblOther16.ToolTip1"));
			// 
			// lblOther15
			// 
			resources.ApplyResources(this.lblOther15, "lblOther15");
			this.lblOther15.Name = "lblOther15";
			this.toolTip1.SetToolTip(this.lblOther15, resources.GetString("lblOther15.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther15, resources.GetString("lblOther15.ToolTip1"));
			// 
			// RR15
			// 
			resources.ApplyResources(this.RR15, "RR15");
			this.RR15.CheckOnClick = true;
			this.RR15.FormattingEnabled = true;
			this.RR15.Items.AddRange(new object[] {
            resources.GetString("RR15.Items"),
            resources.GetString("RR15.Items1"),
            resources.GetString("RR15.Items2"),
            resources.GetString("RR15.Items3"),
            resources.GetString("RR15.Items4"),
            resources.GetString("RR15.Items5"),
            resources.GetString("RR15.Items6"),
            resources.GetString("RR15.Items7"),
            resources.GetString("RR15.Items8"),
            resources.GetString("RR15.Items9"),
            resources.GetString("RR15.Items10"),
            resources.GetString("RR15.Items11"),
            resources.GetString("RR15.Items12"),
            resources.GetString("RR15.Items13"),
            resources.GetString("RR15.Items14"),
            resources.GetString("RR15.Items15")});
			this.RR15.Name = "RR15";
			this.toolTip1.SetToolTip(this.RR15, resources.GetString("RR15.ToolTip"));
			this.toolTip2.SetToolTip(this.RR15, resources.GetString("RR15.ToolTip1"));
			// 
			// COReduce15
			// 
			resources.ApplyResources(this.COReduce15, "COReduce15");
			this.COReduce15.CheckOnClick = true;
			this.COReduce15.FormattingEnabled = true;
			this.COReduce15.Items.AddRange(new object[] {
            resources.GetString("COReduce15.Items"),
            resources.GetString("COReduce15.Items1"),
            resources.GetString("COReduce15.Items2"),
            resources.GetString("COReduce15.Items3"),
            resources.GetString("COReduce15.Items4"),
            resources.GetString("COReduce15.Items5"),
            resources.GetString("COReduce15.Items6"),
            resources.GetString("COReduce15.Items7")});
			this.COReduce15.Name = "COReduce15";
			this.toolTip1.SetToolTip(this.COReduce15, resources.GetString("COReduce15.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce15, resources.GetString("COReduce15.ToolTip1"));
			// 
			// lblCombinedImpacts16
			// 
			resources.ApplyResources(this.lblCombinedImpacts16, "lblCombinedImpacts16");
			this.lblCombinedImpacts16.Name = "lblCombinedImpacts16";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts16, resources.GetString("lblCombinedImpacts16.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts16, resources.GetString("lblCombinedImpacts16.ToolTip1"));
			// 
			// lblCombinedImpacts15
			// 
			resources.ApplyResources(this.lblCombinedImpacts15, "lblCombinedImpacts15");
			this.lblCombinedImpacts15.Name = "lblCombinedImpacts15";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts15, resources.GetString("lblCombinedImpacts15.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts15, resources.GetString("lblCombinedImpacts15.ToolTip1"));
			// 
			// RR14
			// 
			resources.ApplyResources(this.RR14, "RR14");
			this.RR14.CheckOnClick = true;
			this.RR14.FormattingEnabled = true;
			this.RR14.Items.AddRange(new object[] {
            resources.GetString("RR14.Items"),
            resources.GetString("RR14.Items1"),
            resources.GetString("RR14.Items2"),
            resources.GetString("RR14.Items3"),
            resources.GetString("RR14.Items4"),
            resources.GetString("RR14.Items5"),
            resources.GetString("RR14.Items6"),
            resources.GetString("RR14.Items7"),
            resources.GetString("RR14.Items8"),
            resources.GetString("RR14.Items9"),
            resources.GetString("RR14.Items10"),
            resources.GetString("RR14.Items11"),
            resources.GetString("RR14.Items12"),
            resources.GetString("RR14.Items13"),
            resources.GetString("RR14.Items14"),
            resources.GetString("RR14.Items15")});
			this.RR14.Name = "RR14";
			this.toolTip1.SetToolTip(this.RR14, resources.GetString("RR14.ToolTip"));
			this.toolTip2.SetToolTip(this.RR14, resources.GetString("RR14.ToolTip1"));
			// 
			// COReduce14
			// 
			resources.ApplyResources(this.COReduce14, "COReduce14");
			this.COReduce14.CheckOnClick = true;
			this.COReduce14.FormattingEnabled = true;
			this.COReduce14.Items.AddRange(new object[] {
            resources.GetString("COReduce14.Items"),
            resources.GetString("COReduce14.Items1"),
            resources.GetString("COReduce14.Items2"),
            resources.GetString("COReduce14.Items3"),
            resources.GetString("COReduce14.Items4"),
            resources.GetString("COReduce14.Items5"),
            resources.GetString("COReduce14.Items6"),
            resources.GetString("COReduce14.Items7")});
			this.COReduce14.Name = "COReduce14";
			this.toolTip1.SetToolTip(this.COReduce14, resources.GetString("COReduce14.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce14, resources.GetString("COReduce14.ToolTip1"));
			// 
			// lblOther14
			// 
			resources.ApplyResources(this.lblOther14, "lblOther14");
			this.lblOther14.Name = "lblOther14";
			this.toolTip1.SetToolTip(this.lblOther14, resources.GetString("lblOther14.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther14, resources.GetString("lblOther14.ToolTip1"));
			// 
			// lblOther13
			// 
			resources.ApplyResources(this.lblOther13, "lblOther13");
			this.lblOther13.Name = "lblOther13";
			this.toolTip1.SetToolTip(this.lblOther13, resources.GetString("lblOther13.ToolTip"));
			this.toolTip2.SetToolTip(this.lblOther13, resources.GetString("lblOther13.ToolTip1"));
			// 
			// RR13
			// 
			resources.ApplyResources(this.RR13, "RR13");
			this.RR13.CheckOnClick = true;
			this.RR13.FormattingEnabled = true;
			this.RR13.Items.AddRange(new object[] {
            resources.GetString("RR13.Items"),
            resources.GetString("RR13.Items1"),
            resources.GetString("RR13.Items2"),
            resources.GetString("RR13.Items3"),
            resources.GetString("RR13.Items4"),
            resources.GetString("RR13.Items5"),
            resources.GetString("RR13.Items6"),
            resources.GetString("RR13.Items7"),
            resources.GetString("RR13.Items8"),
            resources.GetString("RR13.Items9"),
            resources.GetString("RR13.Items10"),
            resources.GetString("RR13.Items11"),
            resources.GetString("RR13.Items12"),
            resources.GetString("RR13.Items13"),
            resources.GetString("RR13.Items14"),
            resources.GetString("RR13.Items15")});
			this.RR13.Name = "RR13";
			this.toolTip1.SetToolTip(this.RR13, resources.GetString("RR13.ToolTip"));
			this.toolTip2.SetToolTip(this.RR13, resources.GetString("RR13.ToolTip1"));
			// 
			// COReduce13
			// 
			resources.ApplyResources(this.COReduce13, "COReduce13");
			this.COReduce13.CheckOnClick = true;
			this.COReduce13.FormattingEnabled = true;
			this.COReduce13.Items.AddRange(new object[] {
            resources.GetString("COReduce13.Items"),
            resources.GetString("COReduce13.Items1"),
            resources.GetString("COReduce13.Items2"),
            resources.GetString("COReduce13.Items3"),
            resources.GetString("COReduce13.Items4"),
            resources.GetString("COReduce13.Items5"),
            resources.GetString("COReduce13.Items6"),
            resources.GetString("COReduce13.Items7")});
			this.COReduce13.Name = "COReduce13";
			this.toolTip1.SetToolTip(this.COReduce13, resources.GetString("COReduce13.ToolTip"));
			this.toolTip2.SetToolTip(this.COReduce13, resources.GetString("COReduce13.ToolTip1"));
			// 
			// lblCombinedImpacts14
			// 
			resources.ApplyResources(this.lblCombinedImpacts14, "lblCombinedImpacts14");
			this.lblCombinedImpacts14.Name = "lblCombinedImpacts14";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts14, resources.GetString("lblCombinedImpacts14.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts14, resources.GetString("lblCombinedImpacts14.ToolTip1"));
			// 
			// lblCombinedImpacts13
			// 
			resources.ApplyResources(this.lblCombinedImpacts13, "lblCombinedImpacts13");
			this.lblCombinedImpacts13.Name = "lblCombinedImpacts13";
			this.toolTip1.SetToolTip(this.lblCombinedImpacts13, resources.GetString("lblCombinedImpacts13.ToolTip"));
			this.toolTip2.SetToolTip(this.lblCombinedImpacts13, resources.GetString("lblCombinedImpacts13.ToolTip1"));
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// tipCOBenefits3
			// 
			resources.ApplyResources(this.tipCOBenefits3, "tipCOBenefits3");
			this.tipCOBenefits3.Cursor = System.Windows.Forms.Cursors.Help;
			this.tipCOBenefits3.Name = "tipCOBenefits3";
			this.tipCOBenefits3.TabStop = false;
			this.toolTip1.SetToolTip(this.tipCOBenefits3, resources.GetString("tipCOBenefits3.ToolTip"));
			this.toolTip2.SetToolTip(this.tipCOBenefits3, resources.GetString("tipCOBenefits3.ToolTip1"));
			// 
			// pictureBox1
			// 
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Help;
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.toolTip1.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
			this.toolTip2.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip1"));
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// lblNotes
			// 
			resources.ApplyResources(this.lblNotes, "lblNotes");
			this.lblNotes.Name = "lblNotes";
			this.toolTip1.SetToolTip(this.lblNotes, resources.GetString("lblNotes.ToolTip"));
			this.toolTip2.SetToolTip(this.lblNotes, resources.GetString("lblNotes.ToolTip1"));
			this.lblNotes.Click += new System.EventHandler(this.lblNotes_Click);
			// 
			// txtNotes1
			// 
			resources.ApplyResources(this.txtNotes1, "txtNotes1");
			this.txtNotes1.Name = "txtNotes1";
			this.toolTip2.SetToolTip(this.txtNotes1, resources.GetString("txtNotes1.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes1, resources.GetString("txtNotes1.ToolTip1"));
			this.txtNotes1.TextChanged += new System.EventHandler(this.txtNotes1_TextChanged);
			// 
			// txtNotes2
			// 
			resources.ApplyResources(this.txtNotes2, "txtNotes2");
			this.txtNotes2.Name = "txtNotes2";
			this.toolTip2.SetToolTip(this.txtNotes2, resources.GetString("txtNotes2.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes2, resources.GetString("txtNotes2.ToolTip1"));
			// 
			// txtNotes3
			// 
			resources.ApplyResources(this.txtNotes3, "txtNotes3");
			this.txtNotes3.Name = "txtNotes3";
			this.toolTip2.SetToolTip(this.txtNotes3, resources.GetString("txtNotes3.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes3, resources.GetString("txtNotes3.ToolTip1"));
			// 
			// txtNotes6
			// 
			resources.ApplyResources(this.txtNotes6, "txtNotes6");
			this.txtNotes6.Name = "txtNotes6";
			this.toolTip2.SetToolTip(this.txtNotes6, resources.GetString("txtNotes6.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes6, resources.GetString("txtNotes6.ToolTip1"));
			// 
			// txtNotes5
			// 
			resources.ApplyResources(this.txtNotes5, "txtNotes5");
			this.txtNotes5.Name = "txtNotes5";
			this.toolTip2.SetToolTip(this.txtNotes5, resources.GetString("txtNotes5.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes5, resources.GetString("txtNotes5.ToolTip1"));
			// 
			// txtNotes4
			// 
			resources.ApplyResources(this.txtNotes4, "txtNotes4");
			this.txtNotes4.Name = "txtNotes4";
			this.toolTip2.SetToolTip(this.txtNotes4, resources.GetString("txtNotes4.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes4, resources.GetString("txtNotes4.ToolTip1"));
			// 
			// txtNotes12
			// 
			resources.ApplyResources(this.txtNotes12, "txtNotes12");
			this.txtNotes12.Name = "txtNotes12";
			this.toolTip2.SetToolTip(this.txtNotes12, resources.GetString("txtNotes12.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes12, resources.GetString("txtNotes12.ToolTip1"));
			// 
			// txtNotes11
			// 
			resources.ApplyResources(this.txtNotes11, "txtNotes11");
			this.txtNotes11.Name = "txtNotes11";
			this.toolTip2.SetToolTip(this.txtNotes11, resources.GetString("txtNotes11.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes11, resources.GetString("txtNotes11.ToolTip1"));
			// 
			// txtNotes10
			// 
			resources.ApplyResources(this.txtNotes10, "txtNotes10");
			this.txtNotes10.Name = "txtNotes10";
			this.toolTip2.SetToolTip(this.txtNotes10, resources.GetString("txtNotes10.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes10, resources.GetString("txtNotes10.ToolTip1"));
			// 
			// txtNotes9
			// 
			resources.ApplyResources(this.txtNotes9, "txtNotes9");
			this.txtNotes9.Name = "txtNotes9";
			this.toolTip2.SetToolTip(this.txtNotes9, resources.GetString("txtNotes9.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes9, resources.GetString("txtNotes9.ToolTip1"));
			// 
			// txtNotes8
			// 
			resources.ApplyResources(this.txtNotes8, "txtNotes8");
			this.txtNotes8.Name = "txtNotes8";
			this.toolTip2.SetToolTip(this.txtNotes8, resources.GetString("txtNotes8.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes8, resources.GetString("txtNotes8.ToolTip1"));
			// 
			// txtNotes7
			// 
			resources.ApplyResources(this.txtNotes7, "txtNotes7");
			this.txtNotes7.Name = "txtNotes7";
			this.toolTip2.SetToolTip(this.txtNotes7, resources.GetString("txtNotes7.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes7, resources.GetString("txtNotes7.ToolTip1"));
			// 
			// txtNotes16
			// 
			resources.ApplyResources(this.txtNotes16, "txtNotes16");
			this.txtNotes16.Name = "txtNotes16";
			this.toolTip2.SetToolTip(this.txtNotes16, resources.GetString("txtNotes16.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes16, resources.GetString("txtNotes16.ToolTip1"));
			// 
			// txtNotes15
			// 
			resources.ApplyResources(this.txtNotes15, "txtNotes15");
			this.txtNotes15.Name = "txtNotes15";
			this.toolTip2.SetToolTip(this.txtNotes15, resources.GetString("txtNotes15.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes15, resources.GetString("txtNotes15.ToolTip1"));
			// 
			// txtNotes14
			// 
			resources.ApplyResources(this.txtNotes14, "txtNotes14");
			this.txtNotes14.Name = "txtNotes14";
			this.toolTip2.SetToolTip(this.txtNotes14, resources.GetString("txtNotes14.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes14, resources.GetString("txtNotes14.ToolTip1"));
			// 
			// txtNotes13
			// 
			resources.ApplyResources(this.txtNotes13, "txtNotes13");
			this.txtNotes13.Name = "txtNotes13";
			this.toolTip2.SetToolTip(this.txtNotes13, resources.GetString("txtNotes13.ToolTip"));
			this.toolTip1.SetToolTip(this.txtNotes13, resources.GetString("txtNotes13.ToolTip1"));
			// 
			// labelExistAltResponse1
			// 
			resources.ApplyResources(this.labelExistAltResponse1, "labelExistAltResponse1");
			this.labelExistAltResponse1.Name = "labelExistAltResponse1";
			this.toolTip1.SetToolTip(this.labelExistAltResponse1, resources.GetString("labelExistAltResponse1.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse1, resources.GetString("labelExistAltResponse1.ToolTip1"));
			this.labelExistAltResponse1.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse2
			// 
			resources.ApplyResources(this.labelExistAltResponse2, "labelExistAltResponse2");
			this.labelExistAltResponse2.Name = "labelExistAltResponse2";
			this.toolTip1.SetToolTip(this.labelExistAltResponse2, resources.GetString("labelExistAltResponse2.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse2, resources.GetString("labelExistAltResponse2.ToolTip1"));
			this.labelExistAltResponse2.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse3
			// 
			resources.ApplyResources(this.labelExistAltResponse3, "labelExistAltResponse3");
			this.labelExistAltResponse3.Name = "labelExistAltResponse3";
			this.toolTip1.SetToolTip(this.labelExistAltResponse3, resources.GetString("labelExistAltResponse3.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse3, resources.GetString("labelExistAltResponse3.ToolTip1"));
			this.labelExistAltResponse3.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse4
			// 
			resources.ApplyResources(this.labelExistAltResponse4, "labelExistAltResponse4");
			this.labelExistAltResponse4.Name = "labelExistAltResponse4";
			this.toolTip1.SetToolTip(this.labelExistAltResponse4, resources.GetString("labelExistAltResponse4.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse4, resources.GetString("labelExistAltResponse4.ToolTip1"));
			this.labelExistAltResponse4.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse5
			// 
			resources.ApplyResources(this.labelExistAltResponse5, "labelExistAltResponse5");
			this.labelExistAltResponse5.Name = "labelExistAltResponse5";
			this.toolTip1.SetToolTip(this.labelExistAltResponse5, resources.GetString("labelExistAltResponse5.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse5, resources.GetString("labelExistAltResponse5.ToolTip1"));
			this.labelExistAltResponse5.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse6
			// 
			resources.ApplyResources(this.labelExistAltResponse6, "labelExistAltResponse6");
			this.labelExistAltResponse6.Name = "labelExistAltResponse6";
			this.toolTip1.SetToolTip(this.labelExistAltResponse6, resources.GetString("labelExistAltResponse6.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse6, resources.GetString("labelExistAltResponse6.ToolTip1"));
			this.labelExistAltResponse6.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse7
			// 
			resources.ApplyResources(this.labelExistAltResponse7, "labelExistAltResponse7");
			this.labelExistAltResponse7.Name = "labelExistAltResponse7";
			this.toolTip1.SetToolTip(this.labelExistAltResponse7, resources.GetString("labelExistAltResponse7.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse7, resources.GetString("labelExistAltResponse7.ToolTip1"));
			this.labelExistAltResponse7.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse8
			// 
			resources.ApplyResources(this.labelExistAltResponse8, "labelExistAltResponse8");
			this.labelExistAltResponse8.Name = "labelExistAltResponse8";
			this.toolTip1.SetToolTip(this.labelExistAltResponse8, resources.GetString("labelExistAltResponse8.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse8, resources.GetString("labelExistAltResponse8.ToolTip1"));
			this.labelExistAltResponse8.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse9
			// 
			resources.ApplyResources(this.labelExistAltResponse9, "labelExistAltResponse9");
			this.labelExistAltResponse9.Name = "labelExistAltResponse9";
			this.toolTip1.SetToolTip(this.labelExistAltResponse9, resources.GetString("labelExistAltResponse9.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse9, resources.GetString("labelExistAltResponse9.ToolTip1"));
			this.labelExistAltResponse9.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse10
			// 
			resources.ApplyResources(this.labelExistAltResponse10, "labelExistAltResponse10");
			this.labelExistAltResponse10.Name = "labelExistAltResponse10";
			this.toolTip1.SetToolTip(this.labelExistAltResponse10, resources.GetString("labelExistAltResponse10.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse10, resources.GetString("labelExistAltResponse10.ToolTip1"));
			this.labelExistAltResponse10.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse11
			// 
			resources.ApplyResources(this.labelExistAltResponse11, "labelExistAltResponse11");
			this.labelExistAltResponse11.Name = "labelExistAltResponse11";
			this.toolTip1.SetToolTip(this.labelExistAltResponse11, resources.GetString("labelExistAltResponse11.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse11, resources.GetString("labelExistAltResponse11.ToolTip1"));
			this.labelExistAltResponse11.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse12
			// 
			resources.ApplyResources(this.labelExistAltResponse12, "labelExistAltResponse12");
			this.labelExistAltResponse12.Name = "labelExistAltResponse12";
			this.toolTip1.SetToolTip(this.labelExistAltResponse12, resources.GetString("labelExistAltResponse12.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse12, resources.GetString("labelExistAltResponse12.ToolTip1"));
			this.labelExistAltResponse12.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse13
			// 
			resources.ApplyResources(this.labelExistAltResponse13, "labelExistAltResponse13");
			this.labelExistAltResponse13.Name = "labelExistAltResponse13";
			this.toolTip1.SetToolTip(this.labelExistAltResponse13, resources.GetString("labelExistAltResponse13.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse13, resources.GetString("labelExistAltResponse13.ToolTip1"));
			this.labelExistAltResponse13.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse14
			// 
			resources.ApplyResources(this.labelExistAltResponse14, "labelExistAltResponse14");
			this.labelExistAltResponse14.Name = "labelExistAltResponse14";
			this.toolTip1.SetToolTip(this.labelExistAltResponse14, resources.GetString("labelExistAltResponse14.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse14, resources.GetString("labelExistAltResponse14.ToolTip1"));
			this.labelExistAltResponse14.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse15
			// 
			resources.ApplyResources(this.labelExistAltResponse15, "labelExistAltResponse15");
			this.labelExistAltResponse15.Name = "labelExistAltResponse15";
			this.toolTip1.SetToolTip(this.labelExistAltResponse15, resources.GetString("labelExistAltResponse15.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse15, resources.GetString("labelExistAltResponse15.ToolTip1"));
			this.labelExistAltResponse15.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// labelExistAltResponse16
			// 
			resources.ApplyResources(this.labelExistAltResponse16, "labelExistAltResponse16");
			this.labelExistAltResponse16.Name = "labelExistAltResponse16";
			this.toolTip1.SetToolTip(this.labelExistAltResponse16, resources.GetString("labelExistAltResponse16.ToolTip"));
			this.toolTip2.SetToolTip(this.labelExistAltResponse16, resources.GetString("labelExistAltResponse16.ToolTip1"));
			this.labelExistAltResponse16.Click += new System.EventHandler(this.labelExistAltResponse_Click);
			// 
			// lblExistAltResponseTitle
			// 
			resources.ApplyResources(this.lblExistAltResponseTitle, "lblExistAltResponseTitle");
			this.lblExistAltResponseTitle.Name = "lblExistAltResponseTitle";
			this.toolTip1.SetToolTip(this.lblExistAltResponseTitle, resources.GetString("lblExistAltResponseTitle.ToolTip"));
			this.toolTip2.SetToolTip(this.lblExistAltResponseTitle, resources.GetString("lblExistAltResponseTitle.ToolTip1"));
			// 
			// HazardRiskReductionControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tipCOBenefits3);
			this.Controls.Add(this.lblExistAltResponseTitle);
			this.Controls.Add(this.labelExistAltResponse16);
			this.Controls.Add(this.labelExistAltResponse15);
			this.Controls.Add(this.labelExistAltResponse14);
			this.Controls.Add(this.labelExistAltResponse13);
			this.Controls.Add(this.labelExistAltResponse12);
			this.Controls.Add(this.labelExistAltResponse11);
			this.Controls.Add(this.labelExistAltResponse10);
			this.Controls.Add(this.labelExistAltResponse9);
			this.Controls.Add(this.labelExistAltResponse8);
			this.Controls.Add(this.labelExistAltResponse7);
			this.Controls.Add(this.labelExistAltResponse6);
			this.Controls.Add(this.labelExistAltResponse5);
			this.Controls.Add(this.labelExistAltResponse4);
			this.Controls.Add(this.labelExistAltResponse3);
			this.Controls.Add(this.labelExistAltResponse2);
			this.Controls.Add(this.labelExistAltResponse1);
			this.Controls.Add(this.txtNotes16);
			this.Controls.Add(this.txtNotes15);
			this.Controls.Add(this.txtNotes14);
			this.Controls.Add(this.txtNotes13);
			this.Controls.Add(this.txtNotes12);
			this.Controls.Add(this.txtNotes11);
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
			this.Controls.Add(this.lblNotes);
			this.Controls.Add(this.RR16);
			this.Controls.Add(this.COReduce16);
			this.Controls.Add(this.lblOther16);
			this.Controls.Add(this.lblOther15);
			this.Controls.Add(this.RR15);
			this.Controls.Add(this.COReduce15);
			this.Controls.Add(this.lblCombinedImpacts16);
			this.Controls.Add(this.lblCombinedImpacts15);
			this.Controls.Add(this.RR14);
			this.Controls.Add(this.COReduce14);
			this.Controls.Add(this.lblOther14);
			this.Controls.Add(this.lblOther13);
			this.Controls.Add(this.RR13);
			this.Controls.Add(this.COReduce13);
			this.Controls.Add(this.lblCombinedImpacts14);
			this.Controls.Add(this.lblCombinedImpacts13);
			this.Controls.Add(this.RR12);
			this.Controls.Add(this.COReduce12);
			this.Controls.Add(this.lblOther12);
			this.Controls.Add(this.lblOther11);
			this.Controls.Add(this.RR11);
			this.Controls.Add(this.COReduce11);
			this.Controls.Add(this.lblCombinedImpacts12);
			this.Controls.Add(this.lblCombinedImpacts11);
			this.Controls.Add(this.RR10);
			this.Controls.Add(this.COReduce10);
			this.Controls.Add(this.lblOther10);
			this.Controls.Add(this.lblOther9);
			this.Controls.Add(this.RR9);
			this.Controls.Add(this.COReduce9);
			this.Controls.Add(this.lblCombinedImpacts10);
			this.Controls.Add(this.lblCombinedImpacts9);
			this.Controls.Add(this.RR8);
			this.Controls.Add(this.COReduce8);
			this.Controls.Add(this.lblOther8);
			this.Controls.Add(this.lblOther7);
			this.Controls.Add(this.RR7);
			this.Controls.Add(this.COReduce7);
			this.Controls.Add(this.lblCombinedImpacts8);
			this.Controls.Add(this.lblCombinedImpacts7);
			this.Controls.Add(this.RR6);
			this.Controls.Add(this.COReduce6);
			this.Controls.Add(this.lblOther6);
			this.Controls.Add(this.lblOther5);
			this.Controls.Add(this.RR5);
			this.Controls.Add(this.COReduce5);
			this.Controls.Add(this.lblCombinedImpacts6);
			this.Controls.Add(this.lblCombinedImpacts5);
			this.Controls.Add(this.RR4);
			this.Controls.Add(this.COReduce4);
			this.Controls.Add(this.lblOther4);
			this.Controls.Add(this.lblOther3);
			this.Controls.Add(this.RR3);
			this.Controls.Add(this.COReduce3);
			this.Controls.Add(this.lblCombinedImpacts4);
			this.Controls.Add(this.lblCombinedImpacts3);
			this.Controls.Add(this.RR2);
			this.Controls.Add(this.COReduce2);
			this.Controls.Add(this.lblOther2);
			this.Controls.Add(this.lblOther1);
			this.Controls.Add(this.lblOtherImpacts);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.tipCategories);
			this.Controls.Add(this.lblRRCaption);
			this.Controls.Add(this.RR1);
			this.Controls.Add(this.lblCOBenefits);
			this.Controls.Add(this.COReduce1);
			this.Controls.Add(this.lblCombinedImpacts2);
			this.Controls.Add(this.lblCombinedImpacts1);
			this.Controls.Add(this.lblCombinedTitle);
			this.Controls.Add(this.lblHazardName);
			this.Name = "HazardRiskReductionControl";
			this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.toolTip2.SetToolTip(this, resources.GetString("$this.ToolTip1"));
			this.Load += new System.EventHandler(this.HazardRiskReductionControl_Load);
			((System.ComponentModel.ISupportInitialize)(this.tipCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tipCOBenefits3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion

		private System.Windows.Forms.Label lblCOBenefits;
		private System.Windows.Forms.CheckedListBox COReduce1;
		private System.Windows.Forms.Label lblCombinedImpacts2;
		private System.Windows.Forms.Label lblCombinedImpacts1;
		private System.Windows.Forms.Label lblCombinedTitle;
		private System.Windows.Forms.Label lblHazardName;
		private System.Windows.Forms.CheckedListBox RR1;
		private System.Windows.Forms.Label lblRRCaption;
		private System.Windows.Forms.PictureBox tipCategories;
		private System.Windows.Forms.Label lblOtherImpacts;
		private System.Windows.Forms.Label lblOther1;
		private System.Windows.Forms.Label lblOther2;
		private System.Windows.Forms.CheckedListBox COReduce2;
		private System.Windows.Forms.CheckedListBox RR2;
		private System.Windows.Forms.CheckedListBox RR4;
		private System.Windows.Forms.CheckedListBox COReduce4;
		private System.Windows.Forms.Label lblOther4;
		private System.Windows.Forms.Label lblOther3;
		private System.Windows.Forms.CheckedListBox RR3;
		private System.Windows.Forms.CheckedListBox COReduce3;
		private System.Windows.Forms.Label lblCombinedImpacts4;
		private System.Windows.Forms.Label lblCombinedImpacts3;
		private System.Windows.Forms.CheckedListBox RR8;
		private System.Windows.Forms.CheckedListBox COReduce8;
		private System.Windows.Forms.Label lblOther8;
		private System.Windows.Forms.Label lblOther7;
		private System.Windows.Forms.CheckedListBox RR7;
		private System.Windows.Forms.CheckedListBox COReduce7;
		private System.Windows.Forms.Label lblCombinedImpacts8;
		private System.Windows.Forms.Label lblCombinedImpacts7;
		private System.Windows.Forms.CheckedListBox RR6;
		private System.Windows.Forms.CheckedListBox COReduce6;
		private System.Windows.Forms.Label lblOther6;
		private System.Windows.Forms.Label lblOther5;
		private System.Windows.Forms.CheckedListBox RR5;
		private System.Windows.Forms.CheckedListBox COReduce5;
		private System.Windows.Forms.Label lblCombinedImpacts6;
		private System.Windows.Forms.Label lblCombinedImpacts5;
		private System.Windows.Forms.CheckedListBox RR12;
		private System.Windows.Forms.CheckedListBox COReduce12;
		private System.Windows.Forms.Label lblOther12;
		private System.Windows.Forms.Label lblOther11;
		private System.Windows.Forms.CheckedListBox RR11;
		private System.Windows.Forms.CheckedListBox COReduce11;
		private System.Windows.Forms.Label lblCombinedImpacts12;
		private System.Windows.Forms.Label lblCombinedImpacts11;
		private System.Windows.Forms.CheckedListBox RR10;
		private System.Windows.Forms.CheckedListBox COReduce10;
		private System.Windows.Forms.Label lblOther10;
		private System.Windows.Forms.Label lblOther9;
		private System.Windows.Forms.CheckedListBox RR9;
		private System.Windows.Forms.CheckedListBox COReduce9;
		private System.Windows.Forms.Label lblCombinedImpacts10;
		private System.Windows.Forms.Label lblCombinedImpacts9;
		private System.Windows.Forms.CheckedListBox RR16;
		private System.Windows.Forms.CheckedListBox COReduce16;
		private System.Windows.Forms.Label lblOther16;
		private System.Windows.Forms.Label lblOther15;
		private System.Windows.Forms.CheckedListBox RR15;
		private System.Windows.Forms.CheckedListBox COReduce15;
		private System.Windows.Forms.Label lblCombinedImpacts16;
		private System.Windows.Forms.Label lblCombinedImpacts15;
		private System.Windows.Forms.CheckedListBox RR14;
		private System.Windows.Forms.CheckedListBox COReduce14;
		private System.Windows.Forms.Label lblOther14;
		private System.Windows.Forms.Label lblOther13;
		private System.Windows.Forms.CheckedListBox RR13;
		private System.Windows.Forms.CheckedListBox COReduce13;
		private System.Windows.Forms.Label lblCombinedImpacts14;
		private System.Windows.Forms.Label lblCombinedImpacts13;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Label lblNotes;
		private System.Windows.Forms.TextBox txtNotes1;
		private System.Windows.Forms.TextBox txtNotes2;
		private System.Windows.Forms.TextBox txtNotes3;
		private System.Windows.Forms.TextBox txtNotes6;
		private System.Windows.Forms.TextBox txtNotes5;
		private System.Windows.Forms.TextBox txtNotes4;
		private System.Windows.Forms.TextBox txtNotes12;
		private System.Windows.Forms.TextBox txtNotes11;
		private System.Windows.Forms.TextBox txtNotes10;
		private System.Windows.Forms.TextBox txtNotes9;
		private System.Windows.Forms.TextBox txtNotes8;
		private System.Windows.Forms.TextBox txtNotes7;
		private System.Windows.Forms.TextBox txtNotes16;
		private System.Windows.Forms.TextBox txtNotes15;
		private System.Windows.Forms.TextBox txtNotes14;
		private System.Windows.Forms.TextBox txtNotes13;
		private System.Windows.Forms.Label labelExistAltResponse1;
		private System.Windows.Forms.Label labelExistAltResponse2;
		private System.Windows.Forms.Label labelExistAltResponse3;
		private System.Windows.Forms.Label labelExistAltResponse4;
		private System.Windows.Forms.Label labelExistAltResponse5;
		private System.Windows.Forms.Label labelExistAltResponse6;
		private System.Windows.Forms.Label labelExistAltResponse7;
		private System.Windows.Forms.Label labelExistAltResponse8;
		private System.Windows.Forms.Label labelExistAltResponse9;
		private System.Windows.Forms.Label labelExistAltResponse10;
		private System.Windows.Forms.Label labelExistAltResponse11;
		private System.Windows.Forms.Label labelExistAltResponse12;
		private System.Windows.Forms.Label labelExistAltResponse13;
		private System.Windows.Forms.Label labelExistAltResponse14;
		private System.Windows.Forms.Label labelExistAltResponse15;
		private System.Windows.Forms.Label labelExistAltResponse16;
		private System.Windows.Forms.Label lblExistAltResponseTitle;
		private System.Windows.Forms.PictureBox tipCOBenefits3;
		private System.Windows.Forms.ToolTip toolTip2;
		private System.Windows.Forms.PictureBox pictureBox1;
    }
}
