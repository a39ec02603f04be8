/*
 * Holds a weight chooser and seven pairs of impact and score columns; SetColumns shows the first n
 * of them. A change to the weight or any score raises ScoreChanged with the row as sender, so the
 * owner can recompute totals. GetUnWeightedScores reads every column, hidden ones included, and
 * GetWeightedScores multiplies each score by the weight.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// One priority resource or criterion scored against each new activity: per activity an
    /// impact text and a score from -2 to 2, lined up with the SelectActivitiesRow columns.
    /// </summary>
    public class EvaluateActivityRow : UserControl
    {
        public const int MaxColumns = 7;
        private readonly Label lblResourceName = new Label { Left = 0, Top = 3, Width = 150, Height = 40 };
        public readonly ComboBox selWeight = new ComboBox { Left = 160, Top = 0, Width = 50, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox[] impacts = new TextBox[MaxColumns];
        private readonly ComboBox[] scores = new ComboBox[MaxColumns];

        public event EventHandler ScoreChanged;

        public EvaluateActivityRow()
        {
            // The width fits all seven columns: 235 + 239 * 7 = 1908.
            Size = new Size(235 + 239 * MaxColumns, 45);
            selWeight.Items.AddRange(new object[] { "1", "2", "3", "4", "5" });
            // Starting at index 0 makes Weight read 1 until another value is picked, so int.Parse
            // gets a digit.
            selWeight.SelectedIndex = 0;
            selWeight.SelectedIndexChanged += RaiseScoreChanged;
            Controls.Add(lblResourceName);
            Controls.Add(selWeight);
            for (int i = 0; i < MaxColumns; i++)
            {
                // Column i starts 239 further right: index 2 puts its text box at 713 and its
                // score box at 863.
                int left = 235 + 239 * i;
                impacts[i] = new TextBox { Left = left, Top = 0, Width = 145, Height = 40, Multiline = true };
                scores[i] = new ComboBox { Left = left + 150, Top = 0, Width = 45, DropDownStyle = ComboBoxStyle.DropDownList };
                scores[i].Items.AddRange(new object[] { "-2", "-1", "0", "1", "2" });
                scores[i].SelectedIndexChanged += RaiseScoreChanged;
                Controls.Add(impacts[i]);
                Controls.Add(scores[i]);
            }
        }

        private void RaiseScoreChanged(object sender, EventArgs e)
        {
            // Passes the row, not the combo box that changed, as the sender.
            if (ScoreChanged != null) ScoreChanged(this, EventArgs.Empty);
        }

        public string ResourceName
        {
            get { return lblResourceName.Text; }
            set { lblResourceName.Text = value; }
        }

        public int Weight
        {
            get { return int.Parse(selWeight.Text); }
        }

        /// <summary>
        /// Shows the first count activity columns.
        /// </summary>
        public void SetColumns(int count)
        {
            for (int i = 0; i < MaxColumns; i++)
            {
                impacts[i].Visible = scores[i].Visible = i < count;
            }
        }

        public List<string> GetImpactValues()
        {
            return impacts.Select(t => t.Text).ToList();
        }

        /// <summary>
        /// The picked score of each activity column; 0 where none is picked.
        /// </summary>
        public List<int> GetUnWeightedScores()
        {
            // An unpicked score counts as 0. A picked one is parsed from its text, so "-2" gives
            // -2.
            return scores.Select(c => c.SelectedItem == null ? 0 : int.Parse(c.Text)).ToList();
        }

        public List<int> GetWeightedScores()
        {
            // Multiplies each score by the row's weight, so a score of -2 with weight 3 gives -6.
            // The list keeps all seven entries, hidden columns included.
            return GetUnWeightedScores().Select(s => s * Weight).ToList();
        }
    }
}
