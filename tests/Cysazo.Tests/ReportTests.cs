/*
 * Checks the HTML of the two reports that the reports step builds from entries typed into earlier
 * steps. WithData drives a shown MainForm through its steps and puts one entry into each. Report
 * shows the reports step, picks a report by its combo box index and reads the text of the web
 * browser. Each test then checks which entries reach which report: entries from the new-activity
 * steps must stay out of the existing-activities report, and entries from the revision steps must
 * stay out of the new-activities report.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cysazo.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// A static constructor runs before the first test of this class builds a form, so the
        /// variable is already set when any WebBrowser is created.
        /// </summary>
        static ReportTests()
        {
            // Mono's WebBrowser loads the stand-in engine (mono-webkit.dll) with this setting.
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
        }

        /// <summary>
        /// Puts one entry into each step. The activity, criterion and opportunity rows are read by
        /// index 0, so each must exist by the time it is read.
        /// </summary>
        static MainForm WithData()
        {
            var mf = Ui.Start();
            mf.frmProjectInformation.txtProjectName.Text = "Bay Park";
            mf.frmConservationValues.AddConservationValue().ResourceName = "Mangroves";
            // First throws if the step has no check box, so the value added above must have
            // produced one by the time the step is shown.
            mf.ShowStep(mf.frmPriorityConservationValues);
            mf.frmPriorityConservationValues.Controls.OfType<CheckBox>().First().Checked = true;
            mf.ShowStep(mf.frmPlanningFramework);
            Ui.Button(mf.frmPlanningFramework, "Add activity").PerformClick();
            mf.frmPlanningFramework.GetActivityControls()[0].Activity = "Patrols";
            // The implications, revision, opportunities, monitoring and planning steps are filled
            // without ShowStep, so their rows for the single activity must already exist.
            mf.frmProjectImplications.GetActivityImplications()[0].txtImplication.Text = "Patrols disturb nests";
            mf.frmReviseProjectActivities.revisionRow.txtRevision1.Text = "Night patrols";
            mf.ShowStep(mf.frmNewActivities);
            Ui.Button(mf.frmNewActivities, "Add activity").PerformClick();
            mf.frmNewActivities.GetActivityControls()[0].Activity = "Replant";
            mf.ShowStep(mf.frmEvaluateNewActivities1);
            Ui.Button(mf.frmEvaluateNewActivities1, "Add criterion").PerformClick();
            mf.frmEvaluateNewActivities1.GetCriteriaList()[0].txtCriteria.Text = "Cost";
            mf.ShowStep(mf.frmEvaluateNewActivities2);
            ((CheckBox)mf.frmEvaluateNewActivities2.selectActivitiesRow.Controls["chkActivity1"]).Checked = true;
            // Boxes[0] and Boxes[1] are the first and second text columns. In the existing report,
            // Few rangers lands in the third cell of the Night patrols row.
            mf.frmOpportunitiesAndBarriers.GetNewList()[0].Boxes[0].Text = "Nursery funding";
            mf.frmOpportunitiesAndBarriers.GetRevisedList()[0].Boxes[1].Text = "Few rangers";
            mf.frmMonitoringAndEvaluation.GetRevisedList()[0].Boxes[0].Text = "Fewer nests lost";
            mf.frmPlanningAndImplementation.txtPlan.Text = "Start in May";
            return mf;
        }

        static string Report(MainForm mf, int index)
        {
            mf.ShowStep(mf.frmReports);
            ((ComboBox)mf.frmReports.Controls["comboReport"]).SelectedIndex = index;
            // DocumentText is read right after the index changes, so the report has to be written
            // by the time SelectedIndex is set.
            return ((WebBrowser)mf.frmReports.Controls["webBrowser1"]).DocumentText;
        }

        [Fact]
        public void ExistingActivitiesReportHoldsTheRevisionSteps()
        {
            var mf = WithData();
            string html = Report(mf, 0);
            Assert.Contains("<h1 class='master-title'>Existing project activities report</h1>", html);
            Assert.Contains("<p>Patrols</p>", html);
            Assert.Contains("<td>Patrols disturb nests</td>", html);
            Assert.Contains("<tr><td>REVISED ACTIVITIES</td><td>Night patrols</td></tr>", html);
            // The revised activity heads the row, and columns left empty are written as &nbsp;.
            Assert.Contains("<tr><td>Night patrols</td><td>&nbsp;</td><td>Few rangers</td><td>&nbsp;</td></tr>", html);
            Assert.Contains("<td>Fewer nests lost</td>", html);
            Assert.DoesNotContain("Nursery funding", html);
            Assert.DoesNotContain("Start in May", html);

            // Moving to another step and back clears the report choice, so the combo box reads -1
            // again.
            mf.ShowStep(mf.frmPlanningFramework);
            mf.ShowStep(mf.frmReports);
            Assert.Equal(-1, ((ComboBox)mf.frmReports.Controls["comboReport"]).SelectedIndex);
            mf.Close();
        }

        [Fact]
        public void NewActivitiesReportHoldsTheNewActivitySteps()
        {
            var mf = WithData();
            // Even with the language set to Spanish, the title below stays in English. Only the
            // placeholder for the empty Actions field becomes "-", where English gives "No
            // information".
            mf.SetLanguage(LanguageEnum.Spanish);
            string html = Report(mf, 1);
            Assert.Contains("<h1 class='master-title'>New activities report</h1>", html);
            Assert.Contains("<p>Replant</p>\n<h4>Actions</h4>\n<p>-</p>", html);
            Assert.Contains("<tr><td>Cost</td><td>1</td><td>&nbsp;</td></tr>", html);
            Assert.Contains("<tr><td>TOTAL</td><td></td><td>0</td></tr>", html);
            Assert.Contains("<tr><td>Replant</td><td>Nursery funding</td>", html);
            Assert.Contains("<p>Start in May</p>", html);
            Assert.DoesNotContain("Few rangers", html);
            Assert.DoesNotContain("Fewer nests lost", html);
            mf.Close();
        }
    }
}
