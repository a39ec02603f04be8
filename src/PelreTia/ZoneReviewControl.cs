/*
 * Shows a caption label and, under it, one label and one multiline text box per zone name, held in
 * two lists of the same length. RefreshRows adds or drops rows at the end to match the name list,
 * relabels them and resizes the control. GetRevisions returns the boxes' text in row order.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PelreTia
{
    /// <summary>
    /// A revision box per management zone, under a caption.
    /// </summary>
    public class ZoneReviewControl : UserControl
    {
        private readonly Label lblCaption = new Label { Left = 0, Top = 0, Width = 900 };
        private readonly List<Label> zone_labels = new List<Label>();
        private readonly List<TextBox> revisions = new List<TextBox>();

        public ZoneReviewControl()
        {
            Controls.Add(lblCaption);
        }

        public string ZoneCaption
        {
            get { return lblCaption.Text; }
            set { lblCaption.Text = value; }
        }

        /// <summary>
        /// One row per zone name; text typed in a box stays with its position.
        /// </summary>
        public void RefreshRows(List<string> zones)
        {
            // Shrinking drops rows from the end, so with fewer zones the texts in the trailing
            // rows are lost while earlier rows keep theirs.
            while (revisions.Count > zones.Count)
            {
                int last = revisions.Count - 1;
                Controls.Remove(zone_labels[last]);
                Controls.Remove(revisions[last]);
                zone_labels.RemoveAt(last);
                revisions.RemoveAt(last);
            }
            while (revisions.Count < zones.Count)
            {
                // Rows are 45 apart below the caption: the third row (index 2) puts its box at 115
                // and its label at 118.
                int top = 25 + 45 * revisions.Count;
                zone_labels.Add(new Label { Left = 0, Top = top + 3, Width = 250 });
                revisions.Add(new TextBox { Left = 260, Top = top, Width = 640, Height = 40, Multiline = true });
                Controls.Add(zone_labels[zone_labels.Count - 1]);
                Controls.Add(revisions[revisions.Count - 1]);
            }
            for (int i = 0; i < zones.Count; i++)
            {
                zone_labels[i].Text = zones[i];
            }
            // Three zones give 30 + 45 * 3 = 165, which clears the last box, ending at 155.
            Height = 30 + 45 * zones.Count;
        }

        public List<string> GetRevisions()
        {
            return revisions.ConvertAll(t => t.Text);
        }
    }
}
