using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// The implications of one project activity: a text, a score from 0 (very negative) to 4
    /// (very positive) and whether it is relevant.
    /// </summary>
    public class ActivityImplicationRow : UserControl
    {
        public readonly ActivityControl Activity;
        public readonly Label lblName = new Label { Left = 0, Top = 3, Width = 250, Height = 40 };
        public readonly TextBox txtImplication = new TextBox { Left = 260, Top = 0, Width = 450, Height = 40, Multiline = true };
        public readonly ComboBox selScore = new ComboBox { Left = 720, Top = 0, Width = 130, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly CheckBox chkRelevant = new CheckBox { Left = 860, Top = 0, Text = "Relevant", Checked = true, AutoSize = true };

        public ActivityImplicationRow(ActivityControl activity)
        {
            Activity = activity;
            Size = new Size(960, 45);
            selScore.Items.AddRange(new object[] { "Very negative", "Negative", "Neutral", "Positive", "Very positive" });
            selScore.SelectedIndexChanged += delegate { lblName.ForeColor = ScoreColour(ColourScore); };
            Controls.AddRange(new Control[] { lblName, txtImplication, selScore, chkRelevant });
        }

        /// <summary>
        /// The picked score, 0 to 4; -1 with none picked.
        /// </summary>
        public int ColourScore
        {
            get { return selScore.SelectedIndex; }
        }

        public bool Risky
        {
            get { return Relevant && (ColourScore == 0 || ColourScore == 1); }
        }

        public bool Relevant
        {
            get { return chkRelevant.Checked; }
            set { chkRelevant.Checked = value; }
        }

        /// <summary>
        /// The colours of ReviseActivitiesRow.SetColourScore: red, orange, black, green, dark green.
        /// </summary>
        public static Color ScoreColour(int score)
        {
            switch (score)
            {
                case 0: return Color.Red;
                case 1: return Color.Orange;
                case 3: return Color.Green;
                case 4: return Color.DarkGreen;
            }
            return Color.Black;
        }
    }
}
