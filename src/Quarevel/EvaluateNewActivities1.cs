/*
 * Keeps an ordered list of criterion rows under three fixed column headers at 80, and calls Stack
 * with offset 105 whenever the list changes. Rows come from the button or from AddCriterion
 * directly. A row's remove event takes it out of the list and the form. The report is a table of
 * each row's criterion, weight and notes controls, in list order.
 */
using Cysazo;
using PelreTia;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// Step form for the criteria the new activities are evaluated by.
    /// </summary>
    public class EvaluateNewActivities1 : StepForm, IHasReport
    {
        private readonly List<EvaluationCriteriaRow> criteria_list = new List<EvaluationCriteriaRow>();

        public EvaluateNewActivities1() : base("Evaluation criteria")
        {
            AddButton("Add criterion", delegate { AddCriterion(); });
            Controls.Add(new Label { Text = "Criterion", Left = CysazoTools.LeftMargin, Top = 80, Width = 300 });
            Controls.Add(new Label { Text = "Weight", Left = CysazoTools.LeftMargin + 310, Top = 80, Width = 60 });
            Controls.Add(new Label { Text = "Notes", Left = CysazoTools.LeftMargin + 380, Top = 80, Width = 300 });
        }

        public EvaluationCriteriaRow AddCriterion()
        {
            var row = new EvaluationCriteriaRow();
            row.CriteriaRemoved += delegate
            {
                criteria_list.Remove(row);
                Controls.Remove(row);
                Stack(criteria_list, 105);
            };
            criteria_list.Add(row);
            Controls.Add(row);
            Main.AddDataChangeEvent(row);
            Stack(criteria_list, 105);
            // Returns the new row so the caller can fill it.
            return row;
        }

        public List<EvaluationCriteriaRow> GetCriteriaList()
        {
            return criteria_list;
        }

        public void AppendReport(CysazoReportBuilder bld)
        {
            bld.AddMainTitle(labelTitle);
            var rows = criteria_list.ConvertAll(r => new List<object> { r.txtCriteria, r.selWeight, r.txtNotes });
            bld.AddControlTable(new[] { new Label { Text = "Criterion" }, new Label { Text = "Weight" }, new Label { Text = "Notes" } }, rows);
        }
    }
}
