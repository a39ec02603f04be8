/*
 * Covers the new-activity path through the planning steps. Activities are entered, scored against
 * weighted criteria and the priority conservation value, chosen, and then carried with revised
 * activities into opportunities, monitoring, planning and mitigation. WithNewActivities builds the
 * shared start for most tests; the second evaluation step takes its rows from the criteria typed
 * on the first and from the ticked priority value. Many tests leave a step and show it again to
 * check that typed text survives. The last test builds the select and score rows alone to check
 * their column positions.
 */
using PelreTia;
using Quarevel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cysazo.Tests
{
    public class NewActivityTests
    {
        /// <summary>One priority value, two new activities, criteria Cost (weight 3) and Feasibility.</summary>
        static MainForm WithNewActivities()
        {
            var mf = Ui.Start();
            mf.frmConservationValues.AddConservationValue().ResourceName = "Mangroves";
            mf.ShowStep(mf.frmPriorityConservationValues);
            // Ticks the only value as a priority; the second evaluation step later shows it as its
            // single resource row.
            mf.frmPriorityConservationValues.Controls.OfType<CheckBox>().First().Checked = true;
            // Two planning-framework activities are added but never named.
            mf.ShowStep(mf.frmPlanningFramework);
            Ui.Button(mf.frmPlanningFramework, "Add activity").PerformClick();
            Ui.Button(mf.frmPlanningFramework, "Add activity").PerformClick();
            mf.ShowStep(mf.frmNewActivities);
            foreach (var name in new[] { "Replant", "Seawall" })
            {
                Ui.Button(mf.frmNewActivities, "Add activity").PerformClick();
                mf.frmNewActivities.GetActivityControls().Last().Activity = name;
            }
            mf.ShowStep(mf.frmEvaluateNewActivities1);
            Ui.Button(mf.frmEvaluateNewActivities1, "Add criterion").PerformClick();
            Ui.Button(mf.frmEvaluateNewActivities1, "Add criterion").PerformClick();
            var criteria = mf.frmEvaluateNewActivities1.GetCriteriaList();
            criteria[0].txtCriteria.Text = "Cost";
            // The weight is chosen here on the first evaluation step, and the second step shows it
            // read-only.
            criteria[0].selWeight.SelectedItem = "3";
            criteria[1].txtCriteria.Text = "Feasibility";
            return mf;
        }

        /// <summary>
        /// Skips the row's first ComboBox in Controls order, so column 0 is the second combo box
        /// and each later column is the next one.
        /// </summary>
        static ComboBox Score(EvaluateActivityRow row, int column)
        {
            return row.Controls.OfType<ComboBox>().Skip(1 + column).First();
        }

        /// <summary>
        /// Checkboxes are numbered from 1: Tick(mf, 1) is Replant and Tick(mf, 2) is Seawall.
        /// </summary>
        static CheckBox Tick(MainForm mf, int i)
        {
            return (CheckBox)mf.frmEvaluateNewActivities2.selectActivitiesRow.Controls["chkActivity" + i];
        }

        [Fact]
        public void NewActivitiesAreAddedReportedAndRemoved()
        {
            var mf = WithNewActivities();
            mf.ShowStep(mf.frmNewActivities);
            var list = mf.frmNewActivities.GetActivityControls();
            // New-activity controls show selCategoryNew in place of selCategory.
            Assert.True(list[0].selCategoryNew.Visible);
            Assert.False(list[0].selCategory.Visible);
            Assert.Equal("New activity 2", list[1].ActivityLabel);
            var bld = new CysazoReportBuilder();
            mf.frmNewActivities.AppendReport(bld);
            Assert.Contains("<h1 class='step-title'>New activities</h1>", bld.ToString());
            Assert.Contains("<p>Seawall</p>", bld.ToString());
            // Closing the first control leaves Seawall as the only activity detail.
            Ui.Raise(list[0], "CloseControl_Click");
            Assert.Equal(new[] { "Seawall" }, mf.frmNewActivities.GetActivityDetails().Select(d => d.Title));
            mf.Close();
        }

        [Fact]
        public void EvaluationWeighsScoresAndTotalsEveryActivity()
        {
            var mf = WithNewActivities();
            var step = mf.frmEvaluateNewActivities2;
            mf.ShowStep(step);
            var resource = step.GetResourceList().Single();
            var cost = step.GetCriteriaList()[0];
            Assert.Equal("Mangroves", resource.ResourceName);
            Assert.Equal(3, cost.Weight);
            // The weight of 3 carries over from the first step, and its box is disabled here.
            Assert.False(cost.selWeight.Enabled);
            Assert.Equal("Seawall", step.selectActivitiesRow.Controls["chkActivity2"].Text);
            // Only two activities exist, so the third checkbox is hidden.
            Assert.False(step.selectActivitiesRow.Controls["chkActivity3"].Visible);

            resource.selWeight.SelectedItem = "2";
            // Worked totals: Replant = resource 2 × weight 2 + Cost -1 × 3 = 1, and Seawall = 0
            // (no resource score) + 1 × 3 = 3. Feasibility has no scores and adds 0.
            Score(resource, 0).SelectedItem = "2";
            Score(cost, 0).SelectedItem = "-1";
            Score(cost, 1).SelectedItem = "1";
            // The unscored third column counts as 0 in both lists.
            Assert.Equal(new[] { -1, 1, 0 }, cost.GetUnWeightedScores().Take(3));
            Assert.Equal(new[] { -3, 3, 0 }, cost.GetWeightedScores().Take(3));

            // The totals row is read once Replant is ticked. GetCheckedActivities reports the
            // ticked activities counting from 0.
            Tick(mf, 1).Checked = true;
            var totals = mf.frmEvaluateNewActivities2.Controls.OfType<ActivityScoreRow>().Single();
            Assert.Equal("1", totals.Controls["lblScore1"].Text);
            Assert.True(totals.Controls["lblScore1"].Visible);
            Assert.Equal("3", totals.Controls["lblScore2"].Text);
            Tick(mf, 2).Checked = true;
            Assert.Equal(new List<int> { 0, 1 }, step.selectActivitiesRow.GetCheckedActivities());

            var bld = new CysazoReportBuilder();
            step.AppendReport(bld);
            Assert.Contains("<tr class='header'><td></td><td>Weight</td><td>Replant</td><td>Seawall</td></tr>", bld.ToString());
            // Report cells show the unweighted score in parentheses, with the weight in its own
            // column.
            Assert.Contains("<tr><td>Cost</td><td>3</td><td>(-1) </td><td>(1) </td></tr>", bld.ToString());
            Assert.Contains("<tr><td>TOTAL</td><td></td><td>1</td><td>3</td></tr>", bld.ToString());
            mf.Close();
        }

        [Fact]
        public void OpportunitiesAndMonitoringListTheChosenAndRevisedActivities()
        {
            var mf = WithNewActivities();
            mf.ShowStep(mf.frmEvaluateNewActivities2);
            // Only Seawall is ticked, so it is the single row of the new list.
            Tick(mf, 2).Checked = true;
            // Of these revision boxes, only the second yields a row; the third's text is expected
            // not to appear in the revised list.
            mf.frmReviseProjectActivities.revisionRow.txtRevision2.Text = "Fewer trails";
            mf.frmReviseProjectActivities.revisionRow.txtRevision3.Text = "Hidden column";
            var step = mf.frmOpportunitiesAndBarriers;
            mf.ShowStep(step);
            var row = step.GetNewList().Single();
            Assert.Equal("Seawall", row.Activity);
            Assert.Equal("Fewer trails", step.GetRevisedList().Single().Activity);
            // Text typed in the first box is read back as Opportunity after a trip to Mitigation
            // and back, and the row stays active.
            row.Boxes[0].Text = "Funding";
            mf.ShowStep(mf.frmMitigation);
            mf.ShowStep(step);
            Assert.Equal("Funding", step.GetNewList().Single().Opportunity);
            Assert.True(row.IsActive);

            // hide names the table the report leaves out: "revised" drops the revised activities
            // and "new" drops the new ones.
            step.hide = "revised";
            var bld = new CysazoReportBuilder();
            step.AppendReport(bld);
            Assert.Contains("<tr><td>Seawall</td><td>Funding</td><td>&nbsp;</td><td>&nbsp;</td></tr>", bld.ToString());
            Assert.DoesNotContain("Fewer trails", bld.ToString());
            step.hide = "new";
            bld = new CysazoReportBuilder();
            step.AppendReport(bld);
            Assert.DoesNotContain("Seawall", bld.ToString());
            Assert.Contains("<td>Fewer trails</td>", bld.ToString());

            var monitoring = mf.frmMonitoringAndEvaluation;
            mf.ShowStep(monitoring);
            // On monitoring, a revised row's second box fills the third report cell, after the
            // activity and an empty cell.
            monitoring.GetRevisedList().Single().Boxes[1].Text = "Visitor numbers";
            monitoring.hide = "new";
            bld = new CysazoReportBuilder();
            monitoring.AppendReport(bld);
            Assert.Contains("<td>Outcome Statements</td><td>Key Contextual Factors</td>", bld.ToString());
            Assert.Contains("<tr><td>Fewer trails</td><td>&nbsp;</td><td>Visitor numbers</td></tr>", bld.ToString());
            mf.Close();
        }

        [Fact]
        public void PlanningAndMitigationKeepWhatIsTyped()
        {
            var mf = WithNewActivities();
            // Filling the first revision entry makes Shorter trails the revised activity that
            // Mitigation lists.
            mf.frmReviseProjectActivities.revisionRow.txtRevision1.Text = "Shorter trails";
            mf.ShowStep(mf.frmPlanningAndImplementation);
            mf.frmPlanningAndImplementation.txtPlan.Text = "Start in May";
            var bld = new CysazoReportBuilder();
            mf.frmPlanningAndImplementation.AppendReport(bld);
            Assert.Contains("<p>Start in May</p>", bld.ToString());

            mf.ShowStep(mf.frmMitigation);
            var controls = mf.frmMitigation.GetMitigationControls();
            // Mitigation lists the revised activity first, then the new activities in order, and
            // flags only the first as revised.
            Assert.Equal(new[] { "Shorter trails", "Replant", "Seawall" }, controls.Select(c => c.ActivityName));
            Assert.Equal(new[] { true, false, false }, controls.Select(c => c.IsRevisedActivity));
            // The entries for Replant's second source survive a round trip through Planning and
            // Implementation. GetSourceText puts them in a row for Agriculture and Livestock.
            controls[1].combo2.SelectedItem = "Yes";
            controls[1].txtSource2.Text = "Diesel pumps";
            mf.ShowStep(mf.frmPlanningAndImplementation);
            mf.ShowStep(mf.frmMitigation);
            Assert.Contains("<tr><td>Agriculture and Livestock</td><td>Diesel pumps</td><td>Yes</td><td></td></tr>", mf.frmMitigation.GetMitigationControls()[1].GetSourceText());
            mf.Close();
        }

        [Fact]
        public void SelectAndScoreRowsLineUp()
        {
            var select = new SelectActivitiesRow();
            // Two projects are laid out on a row that has ten checkboxes.
            select.PositionControls(new List<ProjectDetails> { new ProjectDetails("A", "", "", ""), new ProjectDetails("B", "", "", "") });
            var boxes = Enumerable.Range(1, 10).Select(i => (CheckBox)select.Controls["chkActivity" + i]).ToList();
            // Checkbox lefts step by 239 for the first two gaps and by 237 after that. Only the
            // two boxes with a project are visible, and the row ends 10 pixels past the tenth box.
            Assert.Equal(new[] { 235, 474, 713, 950, 1187, 1424 }, boxes.Take(6).Select(b => b.Left));
            Assert.Equal(new[] { true, true, false }, boxes.Take(3).Select(b => b.Visible));
            Assert.Equal(boxes[9].Right + 10, select.Width);
            boxes[1].Checked = true;
            // GetCheckedActivities counts from 0, so ticking the second box gives 1.
            // GetChecked(12), past the ten boxes, gives false.
            Assert.Equal(new List<int> { 1 }, select.GetCheckedActivities());
            Assert.True(select.GetChecked(1));
            Assert.False(select.GetChecked(12));

            var scores = new ActivityScoreRow();
            // Score labels step by 238 for the first five, then by 240 and 242.
            Assert.Equal(new[] { 238, 476, 714, 952, 1190, 1430, 1672 }, Enumerable.Range(1, 7).Select(i => scores.Controls["lblScore" + i].Left));
            // GetReportRow(2) gives TOTAL followed by the first two scores. SetColumnVisibility(1)
            // then hides lblScore2.
            scores.UpdateScores(new List<int> { 4, -2, 0, 0, 0, 0, 0 });
            Assert.Equal(new[] { "TOTAL", "4", "-2" }, scores.GetReportRow(2).Select(c => c.Content));
            scores.SetColumnVisibility(1);
            Assert.False(scores.Controls["lblScore2"].Visible);
        }
    }
}
