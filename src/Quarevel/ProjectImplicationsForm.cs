using Cysazo;
using PelreTia;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// Step form with an ActivityImplicationRow per project activity, in their order.
    /// </summary>
    public class ProjectImplicationsForm : StepForm, IHasReport
    {
        private readonly Dictionary<ActivityControl, ActivityImplicationRow> rows = new Dictionary<ActivityControl, ActivityImplicationRow>();
        private readonly List<ActivityImplicationRow> ordered = new List<ActivityImplicationRow>();

        public ProjectImplicationsForm() : base("Project implications")
        {
            VisibleChanged += delegate { if (Visible) SyncRows(); };
        }

        /// <summary>
        /// Brings the rows in line with the project activities; a row keeps what was typed in it.
        /// </summary>
        private void SyncRows()
        {
            foreach (var row in ordered) Controls.Remove(row);
            ordered.Clear();
            foreach (var activity in Main.frmPlanningFramework.GetActivityControls())
            {
                ActivityImplicationRow row;
                if (!rows.TryGetValue(activity, out row))
                {
                    rows[activity] = row = new ActivityImplicationRow(activity);
                    Main.AddDataChangeEvent(row);
                }
                row.lblName.Text = activity.Activity;
                ordered.Add(row);
                Controls.Add(row);
            }
            Stack(ordered, 60);
        }

        public List<ActivityImplicationRow> GetActivityImplications()
        {
            SyncRows();
            return new List<ActivityImplicationRow>(ordered);
        }

        public List<ActivityImplicationRow> GetRelevantAIControls()
        {
            return GetActivityImplications().FindAll(r => r.Relevant);
        }

        public List<string> GetActivityNames()
        {
            return GetActivityImplications().ConvertAll(r => r.Activity.Activity);
        }

        /// <summary>
        /// Per activity, its name and its action text.
        /// </summary>
        public List<List<string>> GetActivityNamesAndActions()
        {
            return GetActivityImplications().ConvertAll(r => new List<string> { r.Activity.Activity, r.Activity.txtAction1.Text.Trim() });
        }

        public void AppendReport(CysazoReportBuilder bld)
        {
            bld.AddMainTitle(labelTitle);
            var table = new List<List<object>>();
            foreach (var row in GetActivityImplications())
            {
                table.Add(new List<object> { row.lblName, row.txtImplication, row.selScore });
            }
            bld.AddControlTable(new[] { new Label { Text = "Project activity" }, new Label { Text = "Implications" }, new Label { Text = "Score" } }, table);
        }
    }
}
