using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Cysazo;
using Quarevel;

namespace PelreTia
{
	public partial class HazardRiskReductionControl : UserControl, IHasReport, Ilocalizable, IHasToolTip
	{
		#region Member Variables

		private HazardControl _parent;

		#endregion Member Variables

		#region Event Handling Code

		public event System.EventHandler ParentControlRemoved;

		#endregion Event Handling Code

		#region Methods

		public void SetTitle()
		{
			this.lblHazardName.Text = _parent.GetReferenceTitle();
		}

		public void SetParent(HazardControl hc)
		{
			_parent = hc;
			hc.HazardRemoved += ParentRemoved;
			hc.TitleChanged += ParentTitleChanged;
			SetTitle();
		}

		public void ParentTitleChanged(object source, System.EventArgs e)
		{
			SetTitle();
		}

		#region Rows and checklist boxes

		#region loop routines

		private CheckedListBox[] GetBoxes()
		{
			return new[] {
				COReduce1, COReduce2, COReduce3, COReduce4, COReduce5, COReduce6, COReduce7, COReduce8,
				COReduce9, COReduce10, COReduce11, COReduce12, COReduce13, COReduce14, COReduce15, COReduce16
			};

		}

		#endregion loop routines

		#region refresh methods

		public void RefreshRows(int count)
		{
			string[] names = { "lblCombinedImpacts", "labelExistAltResponse", "COReduce", "RR", "txtNotes" };

			//determine current y
			int bottom = 0;
			// Packing starts at the designer position of row 1's impact label.
			int y = GetControl("lblCombinedImpacts", 1).Top;

			for (int index = 0; index < 16; index++)
			{
				//index == index of a particular row; row = row + 1
				//use this info to find the controls
				var row_in_count = index < count;
				var row = index + 1;
				// Rows need more than one visible character, so a row whose impact was written as
				// the single "-" placeholder stays hidden.
				var row_has_combined_impact = GetControl("lblCombinedImpacts", row).Text.Trim().Length > 1;

				var show_row = row_in_count & row_has_combined_impact;

				//loop through name/id pairs, adjust the y position, visibility
				foreach (string name in names)
				{

					var c = GetControl(name, row);
					if (show_row)
					{
						// Shown rows are packed upward: hidden rows do not advance y. A row
						// spanning 40 to 100 puts the next row at 105.
						c.Top = y;
						bottom = c.Bottom;
					}
					c.Visible = show_row;
				}

				//extra space before the next row
				if (show_row)
				{
					y = bottom + 5;
				}
			}

			//adjust our height
			this.Height = bottom + 20;
		}

		public void RefreshCombinedRiskInfo(CombinedRiskControl c, ExistingResponseControl e)
		{
			//combined impact rows, and "other imapcts" block
			var impacts = c.GetCombinedImpacts(); //also used in refreshcollists
			var others = c.GetOtherImpacts();  //also used in refreshcollists
			int index = 0;
			int row = 0;
			string val;

			//feed them in
			for (index = 0; index < impacts.Count; index++)
			{
				// Only 16 rows exist, so impacts past the 16th find no label and are skipped by
				// the null check.
				row = index + 1; //because controls are 1-indexed

				var combined = GetControl("lblCombinedImpacts", row);
				var responses = GetControl("labelExistAltResponse", row);

				val = impacts[index];
				if (val.Trim().Length == 0)
				{
					val = "-";
				}

				if(combined != null)
				{
					combined.Text = val;

					var response_list = e.GetResponses();
					// Responses line up with impacts by position. Rows with no matching response
					// are cleared.
					if (index < response_list.Count())
					{
						responses.Text = response_list[index];
					}
					else
					{
						responses.Text = "";
					}
				}
			}
		}

		public void ResetCOLists(List<ConservationValueControl> cv_list)
		{
			//setup checklist boxes for cons. value listing
			foreach (var box in GetBoxes())
			{
				//store the checked items (Ok)
				var checked_items = new List<string>();
				// Checks are restored by item name. A renamed value comes back unchecked, and
				// every item sharing a checked name is re-checked.
				for (var i = 0; i < box.CheckedItems.Count; i++) checked_items.Add(box.CheckedItems[i].ToString());
				box.Items.Clear();

				//populate the list box with master list checkboxes and restore the checked state
				foreach (var c in cv_list)
				{
					//Fill the checklist one at a time
					var Checked = checked_items.Contains(c.Name);
					box.Items.Add(c.Name, Checked);

					//give the box a fixed width
					//(It seems that when we add the box, it is only as wide as its longest item.)
					box.Width = 194;
				}
			}
		}

		#endregion refresh methods

		#endregion Rows and checklist boxes

		public void ParentRemoved(object source, System.EventArgs e)
		{
			// The removal is re-raised with this control as sender and null arguments.
			if (ParentControlRemoved != null) ParentControlRemoved(this, null);
		}

		#endregion Methods

		#region Constructors

		public HazardRiskReductionControl()
		{
			InitializeComponent();
		}

		#endregion Constructors
		public ToolTip GetToolTip()
		{
			return this.toolTip1;
		}

		#region ILocalizable Members

		public void LanguageChosen(object sender, LanguageEventArgs e)
		{
		}

		#endregion

		#region Controls Handling

		private Control GetControl(string name, int id)
		{
			string key = name + id.ToString();
			Control c = null;
			try
			{
				// Only direct children are searched. A missing name gives an empty array, and the
				// swallowed index error makes the result null.
				c = this.Controls.Find(key, false)[0];
			}
			catch { }
			return c;
		}

		private List<List<object>> GetControls()
		{
			var l = new List<List<object>>();
			string[] names = { "lblCombinedImpacts", "COReduce", "RR", "txtNotes" };

			// Always 16 entries. Rows that fail the impact-text test add an empty list, in the
			// same column order as the report headings.
			for (int i = 0; i < 16; i++)
			{
			    var index = i + 1;  //because contro lnames s/ be 1 indexed
                var valid = GetControl("lblCombinedImpacts", index).Text.Trim().Length > 1;
				var list = new List<object>();

                //loop through ids
		        if (valid) 
				foreach (string name in names)
				{
					var c = GetControl(name, index);
					list.Add(c);
				}

				//add all or add empty
				l.Add(list);
			}
			return l;
		}

		#endregion Controls Handling

		#region IHasReport Members

		public void RefreshDisplay(List<ConservationValueControl> cv_list)
		{
			// SetTitle reads _parent, so SetParent must have been called first.
			SetTitle();
			// The number of rows laid out is the count of conservation values.
			RefreshRows(cv_list.Count);
			ResetCOLists(cv_list);
		}

		public void AppendReport(CysazoReportBuilder bld)
		{
			bld.AddSubtitle(lblHazardName);

			var singles = new[] {
				lblCombinedTitle, lblCOBenefits, lblRRCaption, lblNotes
			};
			var controls = GetControls();

			bld.AddControlTable(singles, controls);
		}

		#endregion IHasReport Members

		#region IHasToolTip Members

		ToolTip IHasToolTip.GetToolTip()
		{
			return this.toolTip1;
		}

		#endregion

		private void labelExistAltResponse_Click(object sender, System.EventArgs e)
		{

		}

		private void HazardRiskReductionControl_Load(object sender, System.EventArgs e)
		{

		}

		private void txtNotes1_TextChanged(object sender, System.EventArgs e)
		{

		}

		private void lblNotes_Click(object sender, System.EventArgs e)
		{

		}

		private void lblOther1_Click(object sender, System.EventArgs e)
		{

		}

		private void lblOtherImpacts_Click(object sender, System.EventArgs e)
		{

		}

		private void pictureBox1_Click(object sender, System.EventArgs e)
		{

		}



	}
}
