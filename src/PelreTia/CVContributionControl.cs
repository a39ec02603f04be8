/*
 * A user control that shows one conservation value's name and attributes beside three rows of "for
 * whom" and "pathway" text boxes, and writes them out as a report table. SetParent stores the
 * source control, subscribes to its DetailsChanged and ConservationValueRemoved events, copies its
 * infrastructure flag and fills the labels. Later detail changes re-run RefreshParentDetails, and
 * a removal is re-raised as ParentControlRemoved with this control as sender. The infrastructure
 * flag swaps the title for a localized word, blanks the name, and in AppendReport drops the
 * attribute column and uses the description box as the first cell.
 */
using System;
using System.Windows.Forms;
namespace PelreTia {
	public class CVContributionControl : UserControl, IHasReport,Ilocalizable,Quarevel.IHasToolTip
	{
		
		Cysazo.ConservationValueControl _parent;
		private bool _infrastructure;
		public bool IsInfrastructure {
			get {
				return _infrastructure;
			}
			set {
				_infrastructure = value;
			}
		}
		private string _number_caption = "";
		public string NumberCaption {get {return _number_caption;}set {_number_caption = value;}}
		/// <summary>
		/// The infrastructure title is set before the null check, so it shows even with no parent.
		/// The name is blanked again after copying because the parent's ReferenceName would
		/// otherwise overwrite the earlier blank.
		/// </summary>
		public void RefreshParentDetails() {
			string s = "";
			if (IsInfrastructure) {
				// English gives "Infrastructure"; any other language gives the Spanish word.
				if (Cysazo.Localizer.GetCurrentLanguage(
					this.ParentForm)==Cysazo.LanguageEnum.English) {
					s = "Infrastructure";
				} else {
					s = "Infraestructura";
				}
				lblCVTitle.Text = s;
				lblCVName.Text="";
			}
			if (_parent==null) {
				return;
			}
			lblCVName.Text = _parent.ReferenceName;
			lblCVAttributes.Text = _parent.AttributeReferenceName;
			if (IsInfrastructure) {
				lblCVName.Text ="";
			}
		}
		public void ParentChanged(object source, EventArgs e) {
			RefreshParentDetails();
		}
		public event EventHandler ParentControlRemoved;
		/// <summary>
		/// Raised with null EventArgs, so handlers must not read e.
		/// </summary>
		public void ParentRemoved(object source, EventArgs e) {
			if (ParentControlRemoved!=null) {
				ParentControlRemoved(this,null);
			}
		}
		/// <summary>
		/// c is dereferenced at once, so it must not be null; each call adds another pair of event
		/// subscriptions.
		/// </summary>
		public void SetParent(Cysazo.ConservationValueControl c) {
			_parent=c;
			_parent.DetailsChanged+=ParentChanged;
			_parent.ConservationValueRemoved+=ParentRemoved;
			_infrastructure = c.IsInfrastructure;
			RefreshParentDetails();
		}
		public CVContributionControl()
		{
			InitializeComponent();
		}
		void TxtContributionPathwaysTextChanged(object sender, EventArgs e)
		{
			
		}
		void CVContributionControlLoad(object sender, EventArgs e)
		{
			
		}
		#region IHasReport implementation

		/// <summary>
		/// For a normal value there are four headers and row1 holds name, attributes, whom1 and
		/// pathways1. For infrastructure there are three headers and row1 holds the description,
		/// whom1 and pathways1. Rows 2 and 3 always hold just the whom and pathway boxes for that
		/// row.
		/// </summary>
		public void AppendReport(CysazoReportBuilder bld) {
			Label[] headers = new Label[]{lblCVTitle,lblAttributeTitle,label3,label4};
			if (IsInfrastructure) {
				headers = new Label[]{lblCVTitle,label3,label4};
			}
			System.Collections.Generic.List<System.Collections.Generic.List<CTCell>> rows =
				new System.Collections.Generic.List<System.Collections.Generic.List<CTCell>>();
			System.Collections.Generic.List<CTCell> row1 = new System.Collections.Generic.List<CTCell>();
			System.Collections.Generic.List<CTCell> row2 = new System.Collections.Generic.List<CTCell>();
			System.Collections.Generic.List<CTCell> row3 = new System.Collections.Generic.List<CTCell>();
			CTCell name_cell = new CTCell(lblCVName.Text);
			CTCell attribute_cell = new CTCell(lblCVAttributes.Text);
			if (IsInfrastructure) {
				name_cell = new CTCell(txtInfrastuctureDescription);
			}
			name_cell.Style = "width: 150px; max-width: 150px;";
			name_cell.Rows=3;
			attribute_cell.Rows =3;
			row1.Add(name_cell);
			if (!IsInfrastructure) {
				row1.Add(attribute_cell);
			}
			row1.Add(new CTCell(txtContributionsForWhom1));
			row1.Add(new CTCell(txtContributionPathways));
			row2.Add(new CTCell(txtContributionsForWhom2));
			row2.Add(new CTCell(txtContributionPathways2));
			row3.Add(new CTCell(txtContributionsForWhom3));
			row3.Add(new CTCell(txtContributionPathways3));
			rows.Add(row1);
			rows.Add(row2);
			rows.Add(row3);
			bld.AddBasicTable(headers,rows);
		
		}

	
		#endregion

		#region Ilocalizable implementation
		public void LanguageChosen(object sender, Cysazo.LanguageEventArgs e)
		{
			
		}
		#endregion

		#region IHasToolTip implementation

		/// <summary>
		/// The tooltip set up in InitializeComponent, which stays up for 30000 ms.
		/// </summary>
		public ToolTip GetToolTip() {
			return toolTip1;
		}

		#endregion
		void LblCVAttributesClick(object sender, EventArgs e)
		{
			
		}

		#region Designer
		private System.ComponentModel.IContainer components;
		private TextBox txtContributionPathways;
		public Label lblCVName;
		public Label lblCVAttributes;
		private TextBox txtBenefitForWhom1;
		public Label lblCVTitle;
		public Label lblAttributeTitle;
		public Label label3;
		public Label label4;
		private TextBox txtBenefitForWhom2;
		private TextBox txtBenefitForWhom3;
		private TextBox txtContributionPathways2;
		private TextBox txtContributionPathways3;
		private TextBox txtInfrastuctureDescription;
		public Label lblDirectOrIndirect;
		private ComboBox selDirectOrIndirect1;
		private PictureBox toolContributionsToWhom;
		private PictureBox toolContributionPathways;
		private ToolTip toolTip1;
		private ComboBox selDirectOrIndirect2;
		private ComboBox selDirectOrIndirect3;
		private TextBox txtContributionsForWhom1;
		private TextBox txtContributionsForWhom2;
		private TextBox txtContributionsForWhom3;
		public Label lblCategory;
		private CheckedListBox chkCategory;

		/// <summary>
		/// toolTip1 was created inside components, so disposing the container releases it too.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Text, layout and the combo and checklist items come from the resource file. Each combo
		/// gets three items and the checklist gets five.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CVContributionControl));
			this.lblCVName = new Label();
			this.lblCVAttributes = new Label();
			this.txtContributionPathways = new TextBox();
			this.txtBenefitForWhom1 = new TextBox();
			this.lblCVTitle = new Label();
			this.lblAttributeTitle = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.txtBenefitForWhom2 = new TextBox();
			this.txtBenefitForWhom3 = new TextBox();
			this.txtContributionPathways2 = new TextBox();
			this.txtContributionPathways3 = new TextBox();
			this.txtInfrastuctureDescription = new TextBox();
			this.lblDirectOrIndirect = new Label();
			this.selDirectOrIndirect1 = new ComboBox();
			this.toolTip1 = new ToolTip(this.components);
			this.toolContributionsToWhom = new PictureBox();
			this.toolContributionPathways = new PictureBox();
			this.selDirectOrIndirect2 = new ComboBox();
			this.selDirectOrIndirect3 = new ComboBox();
			this.txtContributionsForWhom1 = new TextBox();
			this.txtContributionsForWhom2 = new TextBox();
			this.txtContributionsForWhom3 = new TextBox();
			this.lblCategory = new Label();
			this.chkCategory = new CheckedListBox();
			((System.ComponentModel.ISupportInitialize)(this.toolContributionsToWhom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toolContributionPathways)).BeginInit();
			this.SuspendLayout();
			// 
			// lblCVName
			// 
			resources.ApplyResources(this.lblCVName, "lblCVName");
			this.lblCVName.Name = "lblCVName";
			// 
			// lblCVAttributes
			// 
			resources.ApplyResources(this.lblCVAttributes, "lblCVAttributes");
			this.lblCVAttributes.Name = "lblCVAttributes";
			this.lblCVAttributes.Click += new EventHandler(this.LblCVAttributesClick);
			// 
			// txtContributionPathways
			// 
			resources.ApplyResources(this.txtContributionPathways, "txtContributionPathways");
			this.txtContributionPathways.Name = "txtContributionPathways";
			this.txtContributionPathways.TextChanged += new EventHandler(this.TxtContributionPathwaysTextChanged);
			// 
			// txtBenefitForWhom1
			// 
			resources.ApplyResources(this.txtBenefitForWhom1, "txtBenefitForWhom1");
			this.txtBenefitForWhom1.Name = "txtBenefitForWhom1";
			// 
			// lblCVTitle
			// 
			resources.ApplyResources(this.lblCVTitle, "lblCVTitle");
			this.lblCVTitle.Name = "lblCVTitle";
			// 
			// lblAttributeTitle
			// 
			resources.ApplyResources(this.lblAttributeTitle, "lblAttributeTitle");
			this.lblAttributeTitle.Name = "lblAttributeTitle";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// txtBenefitForWhom2
			// 
			resources.ApplyResources(this.txtBenefitForWhom2, "txtBenefitForWhom2");
			this.txtBenefitForWhom2.Name = "txtBenefitForWhom2";
			// 
			// txtBenefitForWhom3
			// 
			resources.ApplyResources(this.txtBenefitForWhom3, "txtBenefitForWhom3");
			this.txtBenefitForWhom3.Name = "txtBenefitForWhom3";
			// 
			// txtContributionPathways2
			// 
			resources.ApplyResources(this.txtContributionPathways2, "txtContributionPathways2");
			this.txtContributionPathways2.Name = "txtContributionPathways2";
			// 
			// txtContributionPathways3
			// 
			resources.ApplyResources(this.txtContributionPathways3, "txtContributionPathways3");
			this.txtContributionPathways3.Name = "txtContributionPathways3";
			// 
			// txtInfrastuctureDescription
			// 
			resources.ApplyResources(this.txtInfrastuctureDescription, "txtInfrastuctureDescription");
			this.txtInfrastuctureDescription.Name = "txtInfrastuctureDescription";
			// 
			// lblDirectOrIndirect
			// 
			resources.ApplyResources(this.lblDirectOrIndirect, "lblDirectOrIndirect");
			this.lblDirectOrIndirect.Name = "lblDirectOrIndirect";
			// 
			// selDirectOrIndirect1
			// 
			this.selDirectOrIndirect1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.selDirectOrIndirect1.FormattingEnabled = true;
			this.selDirectOrIndirect1.Items.AddRange(new object[] {
				resources.GetString("selDirectOrIndirect1.Items"),
				resources.GetString("selDirectOrIndirect1.Items1"),
				resources.GetString("selDirectOrIndirect1.Items2")});
			resources.ApplyResources(this.selDirectOrIndirect1, "selDirectOrIndirect1");
			this.selDirectOrIndirect1.Name = "selDirectOrIndirect1";
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 30000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// toolContributionsToWhom
			// 
			this.toolContributionsToWhom.Cursor = Cursors.Help;
			resources.ApplyResources(this.toolContributionsToWhom, "toolContributionsToWhom");
			this.toolContributionsToWhom.Name = "toolContributionsToWhom";
			this.toolContributionsToWhom.TabStop = false;
			this.toolTip1.SetToolTip(this.toolContributionsToWhom, resources.GetString("toolContributionsToWhom.ToolTip"));
			// 
			// toolContributionPathways
			// 
			this.toolContributionPathways.Cursor = Cursors.Help;
			resources.ApplyResources(this.toolContributionPathways, "toolContributionPathways");
			this.toolContributionPathways.Name = "toolContributionPathways";
			this.toolContributionPathways.TabStop = false;
			this.toolTip1.SetToolTip(this.toolContributionPathways, resources.GetString("toolContributionPathways.ToolTip"));
			// 
			// selDirectOrIndirect2
			// 
			this.selDirectOrIndirect2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.selDirectOrIndirect2.FormattingEnabled = true;
			this.selDirectOrIndirect2.Items.AddRange(new object[] {
				resources.GetString("selDirectOrIndirect2.Items"),
				resources.GetString("selDirectOrIndirect2.Items1"),
				resources.GetString("selDirectOrIndirect2.Items2")});
			resources.ApplyResources(this.selDirectOrIndirect2, "selDirectOrIndirect2");
			this.selDirectOrIndirect2.Name = "selDirectOrIndirect2";
			// 
			// selDirectOrIndirect3
			// 
			this.selDirectOrIndirect3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.selDirectOrIndirect3.FormattingEnabled = true;
			this.selDirectOrIndirect3.Items.AddRange(new object[] {
				resources.GetString("selDirectOrIndirect3.Items"),
				resources.GetString("selDirectOrIndirect3.Items1"),
				resources.GetString("selDirectOrIndirect3.Items2")});
			resources.ApplyResources(this.selDirectOrIndirect3, "selDirectOrIndirect3");
			this.selDirectOrIndirect3.Name = "selDirectOrIndirect3";
			// 
			// txtContributionsForWhom1
			// 
			resources.ApplyResources(this.txtContributionsForWhom1, "txtContributionsForWhom1");
			this.txtContributionsForWhom1.Name = "txtContributionsForWhom1";
			// 
			// txtContributionsForWhom2
			// 
			resources.ApplyResources(this.txtContributionsForWhom2, "txtContributionsForWhom2");
			this.txtContributionsForWhom2.Name = "txtContributionsForWhom2";
			// 
			// txtContributionsForWhom3
			// 
			resources.ApplyResources(this.txtContributionsForWhom3, "txtContributionsForWhom3");
			this.txtContributionsForWhom3.Name = "txtContributionsForWhom3";
			// 
			// lblCategory
			// 
			resources.ApplyResources(this.lblCategory, "lblCategory");
			this.lblCategory.Name = "lblCategory";
			// 
			// chkCategory
			// 
			this.chkCategory.CheckOnClick = true;
			this.chkCategory.FormattingEnabled = true;
			this.chkCategory.Items.AddRange(new object[] {
				resources.GetString("chkCategory.Items"),
				resources.GetString("chkCategory.Items1"),
				resources.GetString("chkCategory.Items2"),
				resources.GetString("chkCategory.Items3"),
				resources.GetString("chkCategory.Items4")});
			resources.ApplyResources(this.chkCategory, "chkCategory");
			this.chkCategory.Name = "chkCategory";
			// 
			// CVContributionControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.chkCategory);
			this.Controls.Add(this.lblCategory);
			this.Controls.Add(this.txtContributionsForWhom3);
			this.Controls.Add(this.txtContributionsForWhom2);
			this.Controls.Add(this.txtContributionsForWhom1);
			this.Controls.Add(this.selDirectOrIndirect3);
			this.Controls.Add(this.selDirectOrIndirect2);
			this.Controls.Add(this.toolContributionPathways);
			this.Controls.Add(this.toolContributionsToWhom);
			this.Controls.Add(this.selDirectOrIndirect1);
			this.Controls.Add(this.lblDirectOrIndirect);
			this.Controls.Add(this.txtInfrastuctureDescription);
			this.Controls.Add(this.txtContributionPathways3);
			this.Controls.Add(this.txtContributionPathways2);
			this.Controls.Add(this.txtBenefitForWhom3);
			this.Controls.Add(this.txtBenefitForWhom2);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblAttributeTitle);
			this.Controls.Add(this.lblCVTitle);
			this.Controls.Add(this.txtBenefitForWhom1);
			this.Controls.Add(this.txtContributionPathways);
			this.Controls.Add(this.lblCVAttributes);
			this.Controls.Add(this.lblCVName);
			this.Name = "CVContributionControl";
			this.Load += new EventHandler(this.CVContributionControlLoad);
			((System.ComponentModel.ISupportInitialize)(this.toolContributionsToWhom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toolContributionPathways)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
