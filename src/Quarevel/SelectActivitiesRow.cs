/*
 * A row control of ten activity check boxes. PositionControls lays the boxes out, labels them from
 * a list of projects and hides any surplus. GetCheckedActivities and GetChecked report which boxes
 * are ticked by zero-based position. Boxes wired to chkCheckedChanged turn green when checked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Quarevel
{
    public partial class SelectActivitiesRow : UserControl, IHasToolTip
    {
        public ToolTip GetToolTip()
        {
            return toolTip1;
        }

        /// <summary>
        /// Positions are zero-based, so chkActivity1 is reported as 0. A hidden box that is still
        /// checked is included.
        /// </summary>
        public List<int> GetCheckedActivities()
        {
            List<int> checkedActivities = new List<int>();
            CheckBox[] chkActivities = new CheckBox[] { chkActivity1, chkActivity2, chkActivity3, chkActivity4, chkActivity5, chkActivity6, chkActivity7, chkActivity8, chkActivity9, chkActivity10 };

            for (int i = 0; i < chkActivities.Length; i++)
            {
                if (chkActivities[i].Checked)
                {
                    checkedActivities.Add(i);
                }
            }
            return checkedActivities;
        }

        public bool GetChecked(int index)
        {
            CheckBox[] chkActivities = new CheckBox[] { chkActivity1, chkActivity2, chkActivity3, chkActivity4, chkActivity5, chkActivity6, chkActivity7, chkActivity8, chkActivity9, chkActivity10 };
            // An index of 10 or more returns false instead of reading past the array.
            if (index > chkActivities.Length - 1)
            {
                return false;
            }
            return chkActivities[index].Checked;
        }

        public void PositionControls(List<Cysazo.ProjectDetails> activities)
        {
            CheckBox[] chkActivities = new CheckBox[] { chkActivity1, chkActivity2, chkActivity3, chkActivity4, chkActivity5, chkActivity6, chkActivity7, chkActivity8, chkActivity9, chkActivity10 };

            int left = 235;

            for (int i = 0; i < chkActivities.Length; i++)
            {
                chkActivities[i].Left = left;
                chkActivities[i].Width = 200;

                // Boxes beyond the list's count are hidden, so fewer than ten projects leave blank
                // slots at the end.
                if (activities.Count > i)
                {
                    chkActivities[i].Visible = true;
                    chkActivities[i].Text = activities[i].Title;
                }
                else
                {
                    chkActivities[i].Visible = false;
                }

                // Steps are 239 pixels, except after boxes 3 to 5, where they are 237. Box 4 lands
                // at 950 and box 6 at 1424.
                left += 239;
                if (i > 1 && i < 5) left -= 2;
            }

            // The last box sits at 2380 even when hidden, so the row is always 2380+200+10=2590
            // wide.
            this.Width = chkActivities[chkActivities.Length - 1].Right + 10;
        }

        public SelectActivitiesRow()
        {
            InitializeComponent();
        }

        private void chkCheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
            {
                chk.ForeColor = Color.Green;
            }
            else
            {
                chk.ForeColor = Color.Black;
            }
        }

        private void chkActivity6_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
