/*
 * Builds a fixed-layout panel for one activity: a title line with a relevance checkbox, then four
 * emission-source rows, then four multiline answer boxes. The rows are laid out top to bottom by a
 * shared running offset. Each Add call in the constructor places its controls at that offset and
 * then moves it down, and the final offset sets the control's height. GetSourceText reads the four
 * rows back into an HTML table, pairing each caption in Sources with the row built at the same
 * index.
 */
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// The greenhouse gas mitigation review of one revised or new activity: per source of
    /// emissions what it is, whether the activity increases or maintains them, and details;
    /// then the revisions and the new activities it calls for.
    /// </summary>
    public class MitigationControl : UserControl
    {
        /// <summary>
        /// The order of these captions fixes which row each AddSource index builds. GetSourceText
        /// loops over Sources.Length but indexes arrays of exactly four boxes, so these two counts
        /// have to stay equal.
        /// </summary>
        private static readonly string[] Sources = { "Energy generation and use", "Agriculture and Livestock", "Forest", "Waste" };
        public readonly Label labelTitle = new Label { Left = 0, Top = 0, Width = 700, Font = new Font("Verdana", 9.75F, FontStyle.Bold) };
        private readonly CheckBox chkRelevant = new CheckBox { Text = "Relevant", Checked = true, Left = 720, Top = 0, AutoSize = true };
        public TextBox txtSource1, txtSource2, txtSource3, txtSource4, txtDetail1, txtDetail2, txtDetail3, txtDetail4;
        public ComboBox combo1, combo2, combo3, combo4;
        public TextBox txtRevisedActivity, txtFinalRevisions, txtNewActivities, txtNewActivityDetails;
        /// <summary>
        /// Running vertical offset, starting at 25 below the title line. After the constructor it
        /// is 25 + 4×28 + 4×45 = 317.
        /// </summary>
        private int top = 25;

        public MitigationControl(string activity, bool revised)
        {
            // ActivityName and the title text are set only here; nothing in this class changes
            // them afterwards.
            ActivityName = labelTitle.Text = activity;
            IsRevisedActivity = revised;
            Width = 960;
            Controls.Add(labelTitle);
            Controls.Add(chkRelevant);
            // The order of these calls is the on-screen order, because each call moves top down
            // for the next one.
            AddSource(0, out txtSource1, out combo1, out txtDetail1);
            AddSource(1, out txtSource2, out combo2, out txtDetail2);
            AddSource(2, out txtSource3, out combo3, out txtDetail3);
            AddSource(3, out txtSource4, out combo4, out txtDetail4);
            txtRevisedActivity = AddText("Revised activity");
            txtFinalRevisions = AddText("Suggestions to address mitigation");
            txtNewActivities = AddText("Needed new activities beyond the scope of the analysed project");
            txtNewActivityDetails = AddText("Details about the new activities");
            // From the sums above, Height = 317 + 5 = 322.
            Height = top + 5;
        }

        private void AddSource(int i, out TextBox source, out ComboBox answer, out TextBox detail)
        {
            // Columns: caption 0–200, source 210–510, answer 520–590, detail 600–950, all within
            // the 960 width. The caption sits 3 pixels below the boxes' top.
            Controls.Add(new Label { Text = Sources[i], Left = 0, Top = top + 3, Width = 200 });
            Controls.Add(source = new TextBox { Left = 210, Top = top, Width = 300 });
            // DropDownList allows only Yes or No. Until one is picked, Text is empty and
            // GetSourceText writes an empty cell.
            Controls.Add(answer = new ComboBox { Left = 520, Top = top, Width = 70, DropDownStyle = ComboBoxStyle.DropDownList });
            answer.Items.AddRange(new object[] { "Yes", "No" });
            Controls.Add(detail = new TextBox { Left = 600, Top = top, Width = 350 });
            top += 28;
        }

        private TextBox AddText(string caption)
        {
            // At a fixed width of 200 and height of 40, a long caption wraps onto a second line
            // beside its box.
            Controls.Add(new Label { Text = caption, Left = 0, Top = top + 3, Width = 200, Height = 40 });
            var box = new TextBox { Left = 210, Top = top, Width = 740, Height = 40, Multiline = true };
            Controls.Add(box);
            // The step is the 40-pixel box height plus 5 pixels of spacing.
            top += 45;
            return box;
        }

        public string ActivityName { get; private set; }
        public bool IsRevisedActivity { get; private set; }

        public bool Relevant
        {
            // The property and the checkbox share one state, which starts as checked.
            get { return chkRelevant.Checked; }
            set { chkRelevant.Checked = value; }
        }

        public string RevisedActivity { get { return txtRevisedActivity.Text; } }
        public string FinalRevisions { get { return txtFinalRevisions.Text; } }
        public string NewActivities { get { return txtNewActivities.Text; } }
        public string NewActivityDetails { get { return txtNewActivityDetails.Text; } }

        /// <summary>
        /// A table of the sources of emissions, whether the activity adds to them, and details.
        /// </summary>
        public string GetSourceText()
        {
            var sources = new[] { txtSource1, txtSource2, txtSource3, txtSource4 };
            var answers = new[] { combo1, combo2, combo3, combo4 };
            var details = new[] { txtDetail1, txtDetail2, txtDetail3, txtDetail4 };
            var bld = new StringBuilder("<table class='mitigation' cellpadding='0' cellspacing='0'>");
            for (int i = 0; i < Sources.Length; i++)
            {
                // Each row has four cells: the fixed caption, the typed source, the chosen Yes/No
                // text and the typed detail, inserted as typed.
                bld.AppendFormat("<tr><td>{0}</td><td>{1}</td><td>{2}</td><td>{3}</td></tr>", Sources[i], sources[i].Text, answers[i].Text, details[i].Text);
            }
            // The captions are fixed, so the table always has four rows, even when every box is
            // empty.
            return bld.Append("</table>").ToString();
        }
    }
}
