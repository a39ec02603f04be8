/*
 * Shows one row per conservation value, at most sixteen, for a single hazard, and collects impact
 * text, notes, exposure and sensitivity choices for it. SetParent ties the control to a
 * HazardControl: it subscribes to that control's events and copies its title, frequency, intensity
 * and future evolution into labels. UpdateCVs fills the row labels and sets _cv_count, which
 * limits how many rows GetSensitivityScore and AppendReport use. GetCombinedImpacts and
 * GetOtherImpacts always read all sixteen rows. SetParent must run before RefreshParentDetails or
 * AppendReport, because both read _parent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;

namespace PelreTia
{
	public partial class CombinedRiskControl : UserControl, IHasReport, Quarevel.IHasToolTip
	{
		/// <summary>
		/// Null until SetParent assigns it.
		/// </summary>
		private Cysazo.HazardControl _parent;
		/// <summary>
		/// Stays -1 until UpdateCVs runs. While it is -1, GetSensitivityScore returns null for any
		/// index and AppendReport adds no rows.
		/// </summary>
		private int _cv_count = -1;

		public CombinedRiskControl()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

		}
		
		/* Events */

		public event EventHandler ParentControlRemoved;
		
		/* End Events */
		
		/* Public APIs */
		public int? GetSensitivityScore(int index)
		{
			// Indexes at or beyond the number of conservation values given to UpdateCVs (sixteen at
			// most, one per row) return null, because those rows are unused or missing.
			if ( index >= _cv_count ) return null;
			ComboBox[] combo_array = new ComboBox[] { selImpact1, selImpact2, selImpact3, selImpact4, selImpact5, selImpact6, selImpact7, selImpact8, selImpact9, selImpact10, selImpact11, selImpact12, selImpact13, selImpact14, selImpact15, selImpact16 };
			// The index is zero-based, so index 0 reads selImpact1. A negative index is not caught
			// by the check above.
			ComboBox score_combo = combo_array[index];
			if ( score_combo.SelectedItem == null ) return null;
			if ( (score_combo.SelectedItem.ToString() == "n/a") || (score_combo.SelectedIndex == -1) ) return null;
			// The score is the item's position in the list. With six items, choosing the first
			// gives 0 and the last gives 5. An item whose text is "n/a" gives null instead.
			return score_combo.SelectedIndex;
		}

		/// <summary>
		/// Reads _parent, so SetParent must have run first.
		/// </summary>
		public void RefreshParentDetails() {
			this.SetTitle();
			lblFrequency.Text = _parent.Frequency;
			lblIntensity.Text = _parent.Intensity;
			lblFutureEvolution.Text = _parent.txtFutureEvolution.Text;
		}

		private string GetTextBoxValue(string name) {
			// Searches only the direct children of this control, matching on the Name values set
			// in InitializeComponent.
			Control[] controls = this.Controls.Find(name, false);
			// A missing control or a control that is not a TextBox yields "", so callers never get
			// null.
			if ( controls.Length == 0 ) return "";
			Control c = controls[0];
			if ( !(c is TextBox) ) return "";
			return ((TextBox)c).Text.Trim();
		}

		/// <summary>
		/// Returns exactly sixteen strings, one per row, including rows past _cv_count. Those extra
		/// rows come back as empty strings.
		/// </summary>
		public List<string> GetCombinedImpacts() {
			List<string> impacts = new List<string>();
			for (int i = 0; i < 16; i++) {
				int index = i + 1;
				string direct_var_name = "txtDirectImpact" + index;
				string indirect_var_name = "txtIndirectImpact" + index;
				string impact = "";
				string direct_impact = GetTextBoxValue(direct_var_name);
				string indirect_impact = GetTextBoxValue(indirect_var_name);
				impact += direct_impact;
				// The separator goes in only when both parts are non-empty. Direct "A" and
				// indirect "B" give "A\n>\nB", while only indirect "B" gives "B".
				if ( (impact.Length > 0) && (indirect_impact.Length > 0) ) impact += "\n>\n";
				impact += indirect_impact;

				impacts.Add(impact);
			}
			return impacts;
		}

		/// <summary>
		/// Returns sixteen trimmed note strings, one per row, in row order.
		/// </summary>
		public List<string> GetOtherImpacts() {
			List<string> impacts = new List<string>();
			for (int i = 0; i < 16; i++) {
				int index = i + 1;
				string var_name = "txtNotes" + index;
				string impact = GetTextBoxValue(var_name);
				
				impacts.Add(impact);
			}
			return impacts;
		}
		
		private string GetBenefitList(int co_index) 
		{
			// The double cast requires ParentForm.ParentForm to be a Cysazo.MainForm. Otherwise
			// the cast throws.
			List<string> categories = ((Cysazo.MainForm)this.ParentForm.ParentForm).frmParkLivelihoods.GetSelectedCategories(co_index);
			string list = "";
			foreach (string category in categories) {
				// Joins the categories with a comma and a newline, so ["X","Y"] becomes "X,\nY".
				// An empty list gives "".
				if ( list.Length > 0 ) list += ",\n";
				list += category;
			}
			return list;
		}

		public void UpdateCVs(List<Cysazo.ConservationValueControl> cv_list)
		{
			// Lists longer than sixteen are capped, since there are only sixteen rows of controls.
			_cv_count = Math.Min(cv_list.Count, 16);
			List<TextBox> combined_impacts = new List<TextBox>(new TextBox[] { txtDirectImpact1, txtDirectImpact2, txtDirectImpact3, txtDirectImpact4, txtDirectImpact5, 
				txtDirectImpact6, txtDirectImpact7, txtDirectImpact8, txtDirectImpact9, txtDirectImpact10, txtDirectImpact11, txtDirectImpact12, txtDirectImpact13,
				txtDirectImpact14, txtDirectImpact15, txtDirectImpact16 
			});
			List<Label> cv_labels = new List<Label>(new Label[] { lblCVName1, lblCVName2, lblCVName3, lblCVName4, lblCVName5, 
				lblCVName6, lblCVName7, lblCVName8, lblCVName9, lblCVName10, lblCVName11, lblCVName12, lblCVName13,
				lblCVName14, lblCVName15, lblCVName16 
			});
			List<Label> cv_attributes = new List<Label>(new Label[] { lblAttributes1, lblAttributes2, lblAttributes3, lblAttributes4, lblAttributes5, 
				lblAttributes6, lblAttributes7, lblAttributes8, lblAttributes9, lblAttributes10, lblAttributes11, lblAttributes12, lblAttributes13,
				lblAttributes14, lblAttributes15, lblAttributes16 
			});
			List<Label> cv_baselines = new List<Label>(new Label[] { lblBaseline1, lblBaseline2, lblBaseline3, lblBaseline4, lblBaseline5, 
				lblBaseline6, lblBaseline7, lblBaseline8, lblBaseline9, lblBaseline10, lblBaseline11, lblBaseline12, lblBaseline13,
				lblBaseline14, lblBaseline15, lblBaseline16 
			});
			int list_count = cv_labels.Count;
			// With an empty cv_list, bottom stays 100 and the control height becomes 110.
			int bottom = 100;
			for (int i = 0; i < list_count; i++) {
				if ( i < cv_list.Count ) {
					string cv_name = cv_list[i].ReferenceName;
					string attribute_ref = cv_list[i].AttributeReferenceName;
					// Blank or whitespace-only names are shown as the localized "not entered"
					// message. This needs this.Parent to be a Form, or the cast throws.
					if ( cv_name.Trim().Length == 0 ) cv_name = Messages.GetMessage("not entered", (Form)this.Parent);
					if ( attribute_ref.Trim().Length == 0 ) attribute_ref = Messages.GetMessage("not entered", (Form)this.Parent);
					// Copies the baseline text that is currently shown in the conservation value's
					// own selBaseline.
					cv_baselines[i].Text = cv_list[i].selBaseline.Text;
					
					cv_labels[i].Text = cv_name;
					cv_attributes[i].Text = attribute_ref;
					// After the loop, bottom is the lower edge of the last filled row's
					// direct-impact box. With three values, the height becomes
					// txtDirectImpact3.Bottom + 10.
					bottom = combined_impacts[i].Bottom;
					cv_labels[i].Visible = true;
				} else {
					// Only the name label is hidden here. The other controls in the row keep their
					// visibility.
					cv_labels[i].Visible = false;
				}
			}
			this.Height = bottom + 10;
		}
		
		/* End Public APIs */
		
		
		/* Private/Protected/Internal APIs */

		private void SetTitle()
		{
			lblHazardName.Text = _parent.GetReferenceTitle();
		}
		
		public void HazardParentChanged(object source, EventArgs e)
		{
			RefreshParentDetails();
		}
		
		public void ParentRemoved(object source, EventArgs e)
		{
			// Passes the hazard's removal on to this control's own subscribers, with this control
			// as sender and null arguments.
			if ( ParentControlRemoved != null ) ParentControlRemoved(this, null);
		}
		
		/* End Private/Protected/Internal APIs */
		
		public void SetParent(Cysazo.HazardControl c) {
			// Each call adds new subscriptions and never removes earlier ones. Calling it twice
			// with the same hazard makes each event refresh twice.
			_parent = c;
			_parent.TitleChanged += new EventHandler(this.HazardParentChanged);
			_parent.HazardRemoved += new EventHandler(this.ParentRemoved);
			this.RefreshParentDetails();
		}
		
		private void lblCVName10_Click(object sender, EventArgs e)
		{
		}
		
		private void CombinedRiskControl_Load(object sender, EventArgs e)
		{
		}
		
		/* Inherited Methods */
		public void AppendReport(CysazoReportBuilder bld) {
			// Refreshes the title and parent labels so the report uses current values.
			this.RefreshParentDetails();
			List<Label> cv_labels = new List<Label>(new Label[] { lblCVName1, lblCVName2, lblCVName3, lblCVName4, lblCVName5, 
				lblCVName6, lblCVName7, lblCVName8, lblCVName9, lblCVName10, lblCVName11, lblCVName12, lblCVName13,
				lblCVName14, lblCVName15, lblCVName16 
			});
			List<Label> cv_attributes = new List<Label>(new Label[] { lblAttributes1, lblAttributes2, lblAttributes3, lblAttributes4, lblAttributes5, 
				lblAttributes6, lblAttributes7, lblAttributes8, lblAttributes9, lblAttributes10, lblAttributes11, lblAttributes12, lblAttributes13,
				lblAttributes14, lblAttributes15, lblAttributes16 
			});
			List<Label> cv_baselines = new List<Label>(new Label[] { lblBaseline1, lblBaseline2, lblBaseline3, lblBaseline4, lblBaseline5, 
				lblBaseline6, lblBaseline7, lblBaseline8, lblBaseline9, lblBaseline10, lblBaseline11, lblBaseline12, lblBaseline13,
				lblBaseline14, lblBaseline15, lblBaseline16 
			});
			List<ComboBox> exposure_combo = new List<ComboBox>(new ComboBox[] { selExposure1, selExposure2, selExposure3, selExposure4, selExposure5, selExposure6, selExposure7, 
				selExposure8, selExposure9, selExposure10, selExposure11, selExposure12, selExposure13, selExposure14, selExposure15, selExposure16 
			});
			List<TextBox> direct_impact_list = new List<TextBox>(
				new TextBox[] { txtDirectImpact1, txtDirectImpact2, txtDirectImpact3, txtDirectImpact4, txtDirectImpact5, txtDirectImpact6, txtDirectImpact7, 
				txtDirectImpact8, txtDirectImpact9, txtDirectImpact10, txtDirectImpact11, txtDirectImpact12, txtDirectImpact13, txtDirectImpact14, txtDirectImpact15, txtDirectImpact16 
			});
			List<TextBox> indirect_impact_list = new List<TextBox>(
				new TextBox[] { txtIndirectImpact1, txtIndirectImpact2, txtIndirectImpact3, txtIndirectImpact4, txtIndirectImpact5, txtIndirectImpact6, txtIndirectImpact7, 
				txtIndirectImpact8, txtIndirectImpact9, txtIndirectImpact10, txtIndirectImpact11, txtIndirectImpact12, txtIndirectImpact13, txtIndirectImpact14, txtIndirectImpact15, txtIndirectImpact16 
			});
			List<TextBox> note_list = new List<TextBox>(
				new TextBox[] { txtNotes1, txtNotes2, txtNotes3, txtNotes4, txtNotes5, txtNotes6, txtNotes7, 
				txtNotes8, txtNotes9, txtNotes10, txtNotes11, txtNotes12, txtNotes13, txtNotes14, txtNotes15, txtNotes16 
			});
			ComboBox[] score_combos = new ComboBox[] { selImpact1, selImpact2, selImpact3, selImpact4, selImpact5, selImpact6, selImpact7, 
				selImpact8, selImpact9, selImpact10, selImpact11, selImpact12, selImpact13, selImpact14, selImpact15, selImpact16 
			};
			// The eight headers line up with the eight cells added per row. In order those are
			// name, attributes, baseline, exposure, direct impact, indirect impact, notes and
			// score. Reordering either list shifts the columns apart.
			Label[] headers = new Label[] { this.lblService, this.label3, this.lblBaseline, this.lblExposure, this.label1, this.lblActivity1, this.label2, this.lblSensitivity };
			
			List<List<object>> rows = new List<List<object>>();
			
			bld.AddSubtitle(this.lblHazardName);
			// Bounded by _cv_count. When UpdateCVs has not run, only the subtitle is written, with
			// no table rows.
			for (int i = 0; i < _cv_count; i++) {
				List<object> row = new List<object>();
				CTCell name_cell = new CTCell(cv_labels[i]);
				// Fixes the width of the name column so long names wrap instead of widening the
				// table.
				name_cell.Style = "width: 150px; max-width: 150px;";
				row.Add(name_cell);
				row.Add(cv_attributes[i]);
				row.Add(cv_baselines[i]);
				row.Add(exposure_combo[i]);
				row.Add(direct_impact_list[i]);
				row.Add(indirect_impact_list[i]);
				row.Add(note_list[i]);
				row.Add(score_combos[i]);
				rows.Add(row);

			}
			bld.AddControlTable(headers, rows);
		}

		private void lblAttributes11_Click(object sender, EventArgs e)
		{
		
		}
		
		/// <summary>
		/// Hands the shared ToolTip to callers through IHasToolTip. Its delays are set in
		/// InitializeComponent: it shows after 500 ms and stays for 30 s.
		/// </summary>
		public System.Windows.Forms.ToolTip GetToolTip() {
			return toolTip1;
		}
	}
}
