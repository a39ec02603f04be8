/*
 * Builds a grid with one column per new activity, at most seven. It has a row per priority
 * conservation value, then a row per evaluation criterion, with the selection row above and the
 * totals row below. RefreshRows rebuilds the grid from the current activities, values and criteria
 * when the form is shown, and again before any list is returned or the report is written. Rows are
 * kept per source object, so scores survive a rebuild, and any score or weight change recomputes
 * the totals.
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
    /// Step form that scores the new activities (columns) against each priority conservation
    /// value and each evaluation criterion (rows), with the weighted column total of each
    /// activity; the ticks pick the activities to take forward.
    /// </summary>
    public class EvaluateNewActivities2 : StepForm, IHasReport
    {
        public SelectActivitiesRow selectActivitiesRow = new SelectActivitiesRow();
        private readonly ActivityScoreRow scoreRow = new ActivityScoreRow();
        /// <summary>
        /// Keyed by the conservation value or criterion object rather than its name string; the
        /// name is rewritten on each lookup.
        /// </summary>
        private readonly Dictionary<object, EvaluateActivityRow> rows = new Dictionary<object, EvaluateActivityRow>();
        private List<EvaluateActivityRow> resources = new List<EvaluateActivityRow>();
        private List<EvaluateActivityRow> criteria = new List<EvaluateActivityRow>();
        /// <summary>
        /// The number of activity columns shown, at most EvaluateActivityRow.MaxColumns.
        /// RefreshRows sets it, and the totals and the report read it.
        /// </summary>
        private int activity_count;

        public EvaluateNewActivities2() : base("Evaluate new activities")
        {
            Controls.Add(selectActivitiesRow);
            Controls.Add(scoreRow);
            VisibleChanged += delegate { if (Visible) RefreshRows(); };
        }

        /// <summary>
        /// The row kept for a source (a conservation value or a criterion), so scores typed in it
        /// stay with it.
        /// </summary>
        private EvaluateActivityRow GetRow(object source, string name)
        {
            EvaluateActivityRow row;
            if (!rows.TryGetValue(source, out row))
            {
                rows[source] = row = new EvaluateActivityRow();
                row.ScoreChanged += delegate { UpdateTotals(); };
                Main.AddDataChangeEvent(row);
            }
            row.ResourceName = name;
            return row;
        }

        private void RefreshRows()
        {
            var details = Main.frmNewActivities.GetActivityDetails();
            // With nine activities only the first seven get columns; the other two are left out of
            // the selection row, the grid and the report.
            activity_count = Math.Min(details.Count, EvaluateActivityRow.MaxColumns);
            selectActivitiesRow.PositionControls(details.Take(activity_count).ToList());
            // Old rows come off the form before the lists are rebuilt, and only the current ones
            // are added back, so a removed value or criterion leaves no row on screen.
            foreach (var row in resources.Concat(criteria)) Controls.Remove(row);
            resources = Main.GetPriorityEcosystems().ConvertAll(cv => GetRow(cv, cv.ReferenceName));
            criteria = new List<EvaluateActivityRow>();
            foreach (var c in Main.frmEvaluateNewActivities1.GetCriteriaList())
            {
                // A criterion's weight is the one set on the criteria step.
                var row = GetRow(c, c.Criteria);
                // The weight is copied from the criteria step, and the disabled box means it can
                // only be changed there. Setting it can raise the row's ScoreChanged.
                row.selWeight.SelectedItem = c.Weight.ToString();
                row.selWeight.Enabled = false;
                criteria.Add(row);
            }
            var all = new List<Control> { selectActivitiesRow };
            foreach (var row in resources.Concat(criteria))
            {
                row.SetColumns(activity_count);
                Controls.Add(row);
                all.Add(row);
            }
            all.Add(scoreRow);
            Stack(all, 60);
            UpdateTotals();
        }

        /// <summary>
        /// Per activity, the sum of the weighted scores of every row.
        /// </summary>
        private void UpdateTotals()
        {
            var totals = new int[EvaluateActivityRow.MaxColumns];
            foreach (var row in resources.Concat(criteria))
            {
                var weighted = row.GetWeightedScores();
                // Adds up all seven columns of every row, while the totals row shows only the
                // first activity_count. Rows with weight 2 scoring 2 and weight 1 scoring -1 give
                // that activity a total of 3.
                for (int i = 0; i < totals.Length; i++) totals[i] += weighted[i];
            }
            scoreRow.UpdateScores(totals.ToList());
            scoreRow.SetColumnVisibility(activity_count);
        }

        public List<EvaluateActivityRow> GetResourceList()
        {
            RefreshRows();
            return resources;
        }

        public List<EvaluateActivityRow> GetCriteriaList()
        {
            RefreshRows();
            return criteria;
        }

        public void AppendReport(CysazoReportBuilder bld)
        {
            RefreshRows();
            bld.AddMainTitle(labelTitle);
            var headers = new List<Label> { new Label(), new Label { Text = "Weight" } };
            headers.AddRange(Main.frmNewActivities.GetActivityDetails().Take(activity_count).Select(d => new Label { Text = d.Title }));
            var table = new List<List<CTCell>>();
            foreach (var row in resources.Concat(criteria))
            {
                var cells = new List<CTCell> { new CTCell(row.ResourceName), new CTCell(row.Weight.ToString()) };
                var impacts = row.GetImpactValues();
                var scores = row.GetUnWeightedScores();
                // Each cell joins the unweighted score and the impact text: a score of 1 with the
                // impact "more income" gives "(1) more income".
                for (int i = 0; i < activity_count; i++) cells.Add(new CTCell("(" + scores[i] + ") " + impacts[i]));
                table.Add(cells);
            }
            var totals = scoreRow.GetReportRow(activity_count);
            // The blank cell at index 1 sits under the Weight header, matching the weight cell
            // that each scoring row has there.
            totals.Insert(1, new CTCell(""));
            table.Add(totals);
            bld.AddBasicTable(headers.ToArray(), table);
        }
    }
}
