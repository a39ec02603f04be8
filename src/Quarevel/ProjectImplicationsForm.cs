/*
 * Shows one ActivityImplicationRow per project activity from the planning framework form, stacked
 * in that form's order each time this form becomes visible. Rows are cached per activity, so a row
 * keeps its typed implication and score across visits. SyncRows drops the rows of activities no
 * longer listed, creates and registers rows for new ones, and relabels every row. Each public
 * getter and the report call SyncRows again, so what they return follows the current activity list
 * even if the form has not been shown since that list changed.
 */
using Cysazo;
using PelreTia;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// Step form with an ActivityImplicationRow per project activity, in their order.
    /// </summary>
    public class ProjectImplicationsForm : StepForm, IHasReport
    {
        /// <summary>
        /// Keyed by the ActivityControl rather than by its name. SyncRows relabels kept rows on
        /// each pass, so a row stays with its activity when the name text changes.
        /// </summary>
        private readonly Dictionary<ActivityControl, ActivityImplicationRow> rows = new Dictionary<ActivityControl, ActivityImplicationRow>();

        public ProjectImplicationsForm() : base("Project implications")
        {
            VisibleChanged += delegate { if (Visible) Stack(SyncRows(), 60); };
        }

        /// <summary>
        /// The rows of the project activities, in their order: a row keeps what was typed in it,
        /// and the row of a removed activity goes.
        /// </summary>
        private List<ActivityImplicationRow> SyncRows()
        {
            var activities = Main.frmPlanningFramework.GetActivityControls();
            // ToList copies the stale keys first, because removing entries from the dictionary
            // while enumerating its Keys would throw.
            foreach (var gone in rows.Keys.Where(a => !activities.Contains(a)).ToList())
            {
                // The row leaves both the form and the cache, so if the same activity comes back
                // later it gets a new, empty row.
                Controls.Remove(rows[gone]);
                rows.Remove(gone);
            }
            var ordered = new List<ActivityImplicationRow>();
            foreach (var activity in activities)
            {
                ActivityImplicationRow row;
                if (!rows.TryGetValue(activity, out row))
                {
                    rows[activity] = row = new ActivityImplicationRow(activity);
                    Controls.Add(row);
                    // Registration happens only when a row is created, so a kept row is not hooked
                    // again on every sync.
                    Main.AddDataChangeEvent(row);
                }
                // Updated on every pass, since the activity's name can change between visits.
                row.lblName.Text = activity.Activity;
                ordered.Add(row);
            }
            return ordered;
        }

        public List<ActivityImplicationRow> GetActivityImplications()
        {
            return SyncRows();
        }

        public List<ActivityImplicationRow> GetRelevantAIControls()
        {
            return GetActivityImplications();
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
            // Only the action text is trimmed; the name is taken as it stands.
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
            // The three header labels match the three controls added per row above: name,
            // implication and score.
            bld.AddControlTable(new[] { new Label { Text = "Project activity" }, new Label { Text = "Implications" }, new Label { Text = "Score" } }, table);
        }
    }
}
