using System.Drawing;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// An activity's name with a text box per column.
    /// </summary>
    public class ActivityTextRow : UserControl
    {
        public readonly Label lblActivity = new Label { Left = 0, Top = 3, Width = 200, Height = 50 };
        public readonly TextBox[] Boxes;

        public ActivityTextRow(int columns)
        {
            Boxes = new TextBox[columns];
            Controls.Add(lblActivity);
            for (int i = 0; i < columns; i++)
            {
                Boxes[i] = new TextBox { Left = 210 + 240 * i, Top = 0, Width = 230, Height = 50, Multiline = true };
                Controls.Add(Boxes[i]);
            }
            Size = new Size(210 + 240 * columns + 100, 55);
        }

        public string Activity
        {
            get { return lblActivity.Text; }
            set { lblActivity.Text = value; }
        }
    }

    /// <summary>
    /// The opportunities, barriers and implications of one activity.
    /// </summary>
    public class OpportunitiesAndBarriersRow : ActivityTextRow
    {
        public OpportunitiesAndBarriersRow() : base(3)
        {
        }

        public string Opportunity { get { return Boxes[0].Text; } }
        public string Barriers { get { return Boxes[1].Text; } }
        public string Implication { get { return Boxes[2].Text; } }
        /// <summary>
        /// No box on the screen sets it, so every row is active.
        /// </summary>
        public bool IsActive { get { return true; } }
    }
}
