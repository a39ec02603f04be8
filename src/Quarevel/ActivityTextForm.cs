using Cysazo;
using PelreTia;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// A step form with a row of texts per new activity ticked for evaluation and per revised
    /// activity. hide = "new" or "revised" leaves that list out of the report.
    /// </summary>
    public class ActivityTextForm<T> : StepForm, IHasReport where T : ActivityTextRow
    {
        public string hide = "";
        private readonly Func<T> newRow;
        private readonly string[] columns;
        private readonly Label lblNew = new Label { Text = "New activities", AutoSize = true };
        private readonly Label lblRevised = new Label { Text = "Revised activities", AutoSize = true };
        private readonly Dictionary<string, T> new_rows = new Dictionary<string, T>();
        private readonly Dictionary<string, T> revised_rows = new Dictionary<string, T>();
        private List<T> new_list = new List<T>();
        private List<T> revised_list = new List<T>();

        public ActivityTextForm(string title, string[] columns, Func<T> newRow) : base(title)
        {
            this.columns = columns;
            this.newRow = newRow;
            Controls.Add(lblNew);
            Controls.Add(lblRevised);
            for (int i = 0; i < columns.Length; i++)
            {
                Controls.Add(new Label { Text = columns[i], Left = CysazoTools.LeftMargin + 210 + 240 * i, Top = 60, Width = 230 });
            }
            VisibleChanged += delegate { if (Visible) RefreshRows(); };
        }

        /// <summary>
        /// The rows of the named activities, in order; a row keeps its texts while its
        /// activity keeps its name.
        /// </summary>
        private List<T> GetRows(Dictionary<string, T> rows, List<string> names)
        {
            var list = new List<T>();
            foreach (string name in names)
            {
                T row;
                if (!rows.TryGetValue(name, out row))
                {
                    rows[name] = row = newRow();
                    row.Activity = name;
                    Main.AddDataChangeEvent(row);
                }
                list.Add(row);
            }
            return list;
        }

        private void RefreshRows()
        {
            foreach (var row in new_list.Concat(revised_list)) Controls.Remove(row);
            new_list = GetRows(new_rows, Main.GetChosenNewActivityNames());
            revised_list = GetRows(revised_rows, Main.GetRevisedActivityNames());
            var all = new List<Control> { lblNew };
            all.AddRange(new_list);
            all.Add(lblRevised);
            all.AddRange(revised_list);
            foreach (var row in new_list.Concat(revised_list)) Controls.Add(row);
            Stack(all, 85);
        }

        public List<T> GetNewList()
        {
            RefreshRows();
            return new_list;
        }

        public List<T> GetRevisedList()
        {
            RefreshRows();
            return revised_list;
        }

        public void AppendReport(CysazoReportBuilder bld)
        {
            RefreshRows();
            bld.AddMainTitle(labelTitle);
            var headers = new[] { "Activity" }.Concat(columns).Select(c => new Label { Text = c }).ToArray();
            if (hide != "new") AppendTable(bld, lblNew, headers, new_list);
            if (hide != "revised") AppendTable(bld, lblRevised, headers, revised_list);
        }

        private static void AppendTable(CysazoReportBuilder bld, Label title, Label[] headers, List<T> rows)
        {
            bld.AddSubtitle(title);
            bld.AddControlTable(headers, rows.ConvertAll(r => new List<object> { r.lblActivity }.Concat(r.Boxes).ToList()));
        }
    }

    /// <summary>
    /// Step form for the opportunities and barriers of the new and revised activities.
    /// </summary>
    public class OpportunitiesAndBarriersForm : ActivityTextForm<OpportunitiesAndBarriersRow>
    {
        public OpportunitiesAndBarriersForm()
            : base("Opportunities and barriers", new[] { "Opportunities", "Barriers", "Implications" }, () => new OpportunitiesAndBarriersRow())
        {
        }
    }

    /// <summary>
    /// Step form for the outcome statements and key contextual factors of the new and revised
    /// activities.
    /// </summary>
    public class MonitoringAndEvaluationForm : ActivityTextForm<ActivityTextRow>
    {
        public MonitoringAndEvaluationForm()
            : base("Monitoring and evaluation", new[] { "Outcome Statements", "Key Contextual Factors" }, () => new ActivityTextRow(2))
        {
        }
    }
}
