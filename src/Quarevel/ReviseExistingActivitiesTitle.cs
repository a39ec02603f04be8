using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// The column captions above the ReviseActivitiesRows: one per project activity, lined up
    /// with the row's weight and revision boxes, coloured by its implication score and marked
    /// "(!)" when the activity is risky.
    /// </summary>
    public class ReviseExistingActivitiesTitle : UserControl
    {
        private const int Columns = 10;
        private readonly Label[] captions = new Label[Columns];
        private readonly string[] texts = new string[Columns];
        private readonly int[] scores = new int[Columns];
        private readonly bool[] sensitive = new bool[Columns];

        public ReviseExistingActivitiesTitle()
        {
            for (int i = 0; i < Columns; i++)
            {
                captions[i] = new Label { Top = 0, Height = 45, Visible = false };
                scores[i] = -1;
                texts[i] = "";
            }
            Controls.AddRange(captions);
        }

        public int VisibleColumns { get; set; }

        public void PositionControls(List<Cysazo.ProjectDetails> details)
        {
            // The columns of a row on the same form (a value row before the revision row), or of
            // a new row where there is none.
            var row = (Parent == null ? null : Parent.Controls.OfType<ReviseActivitiesRow>().OrderBy(r => r.RevisionRow).FirstOrDefault()) ?? new ReviseActivitiesRow();
            var combos = new Control[] { row.comboWeight1, row.comboWeight2, row.comboWeight3, row.comboWeight4, row.comboWeight5, row.comboWeight6, row.comboWeight7, row.comboWeight8, row.comboWeight9, row.comboWeight10 };
            var boxes = new Control[] { row.txtRevision1, row.txtRevision2, row.txtRevision3, row.txtRevision4, row.txtRevision5, row.txtRevision6, row.txtRevision7, row.txtRevision8, row.txtRevision9, row.txtRevision10 };
            VisibleColumns = Math.Min(details.Count, Columns);
            for (int i = 0; i < Columns; i++)
            {
                captions[i].Left = combos[i].Left + row.Left - Left;
                captions[i].Width = boxes[i].Right - combos[i].Left;
                captions[i].Visible = i < VisibleColumns;
                texts[i] = i < VisibleColumns ? details[i].Title + "\n" + details[i].Description : "";
            }
            Width = captions[Math.Max(VisibleColumns - 1, 0)].Right + 10;
            Apply();
        }

        public void SetCaptionScore(int n, int score)
        {
            if (n >= Columns) return;
            scores[n] = score;
            Apply();
        }

        public void SetSensitiveActivities(List<int> indexes)
        {
            for (int i = 0; i < Columns; i++)
            {
                sensitive[i] = indexes.Contains(i);
            }
            Apply();
        }

        private void Apply()
        {
            for (int i = 0; i < Columns; i++)
            {
                captions[i].Text = (sensitive[i] ? "(!) " : "") + texts[i];
                captions[i].ForeColor = ActivityImplicationRow.ScoreColour(scores[i]);
            }
        }

        /// <summary>
        /// A blank caption for the conservation value column, then the visible captions.
        /// </summary>
        public Label[] GetReportCaptions()
        {
            return new[] { new Label() }.Concat(captions.Take(VisibleColumns)).ToArray();
        }
    }
}
