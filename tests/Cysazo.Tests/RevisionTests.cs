/*
 * Tests the management zones, the implications step and the revise-activities step, and the report
 * each step writes. WithActivitiesValuesAndZones returns a shown form with two conservation
 * values, of which only Reef is ticked as a priority, two activities that each have one action,
 * and two zones. ValueRow finds the revision row for a value by its name. Most tests change data
 * in one step and check that later steps follow: removed activities, renamed or removed values and
 * the number of zones all show up there, in some cases only after the step is shown again. The
 * last two tests check the help page handed to the program named in BROWSER, and a
 * ReviseActivitiesRow built on its own.
 */
using PelreTia;
using Quarevel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Cysazo.Tests
{
    public class RevisionTests
    {
        static MainForm WithActivitiesValuesAndZones()
        {
            var mf = Ui.Start();
            mf.frmConservationValues.AddConservationValue().ResourceName = "Mangroves";
            mf.frmConservationValues.AddConservationValue().ResourceName = "Reef";
            mf.ShowStep(mf.frmPriorityConservationValues);
            // Last ticks the second value, Reef, so in the revision step only the Reef row is
            // visible and the Mangroves row is hidden.
            mf.frmPriorityConservationValues.Controls.OfType<CheckBox>().Last().Checked = true;
            mf.ShowStep(mf.frmPlanningFramework);
            foreach (var name in new[] { "Patrols", "Trails" })
            {
                Ui.Button(mf.frmPlanningFramework, "Add activity").PerformClick();
                var c = mf.frmPlanningFramework.GetActivityControls().Last();
                c.Activity = name;
                // The action text becomes the second line of each activity caption, for example
                // Patrols\nMore patrols.
                c.txtAction1.Text = "More " + name.ToLower();
            }
            mf.ShowStep(mf.frmProjectInformation);
            // The two zones give the revision step two zone text boxes, in this order.
            mf.frmProjectInformation.AddDemarcation("Core", "");
            mf.frmProjectInformation.AddDemarcation("Buffer", "");
            return mf;
        }

        static ReviseActivitiesRow ValueRow(MainForm mf, string name)
        {
            // Single throws if no row, or more than one row, has the name.
            return mf.frmReviseProjectActivities.GetActivityRows().Single(r => r.ResourceName == name);
        }

        [Fact]
        public void ZonesAreLimitedToFiveAndRenumbered()
        {
            var mf = Ui.Start();
            var step = mf.frmProjectInformation;
            mf.ShowStep(step);
            var add = Ui.Find<Button>(step, "btnAdd");
            // Five clicks reach the limit. The sixth click shows exactly one message and adds no
            // zone.
            for (int i = 0; i < 5; i++) add.PerformClick();
            Assert.Equal(1, Ui.DismissMessages(() => add.PerformClick()));
            var zones = step.GetGeographicDemarcations();
            Assert.Equal(5, zones.Count);
            var second = zones[1];
            int top = second.Top;
            // Removing the second zone moves the third zone up into its place. The labels are
            // renumbered from 1, and only the last zone hides its divider.
            Ui.Button(second, "Remove").PerformClick();
            Assert.Equal(4, zones.Count);
            Assert.Equal(top, zones[1].Top);
            Assert.Equal(new[] { "Management zone #1", "Management zone #2", "Management zone #3", "Management zone #4" }, zones.Select(z => z.Label));
            Assert.Equal(new[] { true, true, true, false }, zones.Select(z => z.ShowDivider));
            mf.Close();
        }

        [Fact]
        public void ImplicationsFollowTheProjectActivities()
        {
            var mf = WithActivitiesValuesAndZones();
            var step = mf.frmProjectImplications;
            mf.ShowStep(step);
            var rows = step.GetActivityImplications();
            Assert.Equal(new[] { "Patrols", "Trails" }, rows.Select(r => r.lblName.Text));
            rows[1].txtImplication.Text = "Trails cross nesting beaches";
            // Both rows get score index 1, but row 0 is then marked not relevant, so only Trails
            // counts as risky and is coloured orange. Index 1 is written as Negative in the
            // report.
            rows[1].selScore.SelectedIndex = 1;
            rows[0].selScore.SelectedIndex = 1;
            rows[0].Relevant = false;
            Assert.True(rows[1].Risky);
            Assert.False(rows[0].Risky);
            Assert.Equal(Color.Orange, rows[1].lblName.ForeColor);
            Assert.Equal(new[] { "Trails", "More trails" }, step.GetActivityNamesAndActions()[1]);

            var bld = new CysazoReportBuilder();
            step.AppendReport(bld);
            Assert.Contains("<tr><td>Trails</td><td>Trails cross nesting beaches</td><td>Negative</td></tr>", bld.ToString());

            var patrols = mf.frmPlanningFramework.GetActivityControls()[0];
            // Closing the Patrols activity in the planning step removes its implications row. The
            // Trails row keeps the text typed into it.
            Ui.Raise(patrols, "CloseControl_Click");
            Assert.Equal(new[] { "Trails" }, step.GetActivityNames());
            Assert.Equal("Trails cross nesting beaches", step.GetActivityImplications()[0].txtImplication.Text);
            mf.Close();
        }

        [Fact]
        public void RevisionStepShowsPriorityValuesAgainstTheActivities()
        {
            var mf = WithActivitiesValuesAndZones();
            // Trails gets score index 0 and Patrols is marked not relevant. This gives the (!)
            // mark and the red caption on Trails checked below, and a plain caption on Patrols.
            mf.frmProjectImplications.GetActivityImplications()[1].selScore.SelectedIndex = 0;
            mf.frmProjectImplications.GetActivityImplications()[0].Relevant = false;
            var step = mf.frmReviseProjectActivities;
            mf.ShowStep(step);
            var reef = ValueRow(mf, "Reef");
            Assert.True(reef.Visible);
            Assert.False(ValueRow(mf, "Mangroves").Visible);
            // Two activities mean two visible revision columns, so the third text box stays
            // hidden.
            Assert.True(reef.txtRevision2.Visible);
            Assert.False(reef.txtRevision3.Visible);
            var captions = ((ReviseExistingActivitiesTitle)step.Controls["titleBar"]).GetReportCaptions();
            // The first caption is blank because it heads the column of value names.
            Assert.Equal(new[] { "", "Patrols\nMore patrols", "(!) Trails\nMore trails" }, captions.Select(c => c.Text));
            Assert.Equal(Color.Red, captions[2].ForeColor);
            Assert.Equal("REVISED ACTIVITIES", step.GetRevisionRow().ResourceName);
            Assert.Equal(2, step.ZoneReview.Controls.OfType<TextBox>().Count());
            Assert.False(step.Controls["lblNoActivities"].Visible);

            // Renaming the value in the values step reaches the existing row object, without
            // showing the step again.
            mf.frmConservationValues.GetConservationValues()[1].ResourceName = "Coral reef";
            Assert.Equal("Coral reef", reef.ResourceName);
            // Removing Reef leaves only the Mangroves row and takes the Reef row off the step.
            Ui.Raise(mf.frmConservationValues.GetConservationValues()[1], "CloseButton_Click");
            Assert.Single(step.GetActivityRows());
            Assert.DoesNotContain(reef, step.Controls.Cast<Control>());
            // With no priority value left, the no-activities label shows once the step is shown
            // again, even though both activities remain.
            mf.ShowStep(mf.frmPlanningFramework);
            mf.ShowStep(step);
            Assert.True(step.Controls["lblNoActivities"].Visible);

            // ToArray copies the list first, because each close removes a control from it.
            foreach (var c in mf.frmPlanningFramework.GetActivityControls().ToArray()) Ui.Raise(c, "CloseControl_Click");
            mf.ShowStep(mf.frmPlanningFramework);
            mf.ShowStep(step);
            Assert.True(step.Controls["lblNoActivities"].Visible);
            // Once all activities are removed, the revised-activities row is hidden as well.
            Assert.False(step.GetRevisionRow().Visible);
            mf.Close();
        }

        [Fact]
        public void RevisionReportAndZoneRevisions()
        {
            var mf = WithActivitiesValuesAndZones();
            var step = mf.frmReviseProjectActivities;
            mf.ShowStep(step);
            var reef = ValueRow(mf, "Reef");
            // Weight 2 is written as +2 before the text, while -1 with no text gives -1 followed
            // by a space. The Mangroves cells stay empty.
            reef.comboWeight1.SelectedItem = "2";
            reef.txtRevision1.Text = "Avoid reef";
            reef.comboWeight2.SelectedItem = "-1";
            step.GetRevisionRow().txtRevision2.Text = "Fewer trails";
            var zoneBoxes = step.ZoneReview.Controls.OfType<TextBox>().ToList();
            zoneBoxes[1].Text = "Widen buffer";
            // GetRevisedZones returns one entry per zone, in zone order, with an empty string for
            // zones left blank.
            Assert.Equal(new List<string> { "", "Widen buffer" }, step.GetRevisedZones());

            var bld = new CysazoReportBuilder();
            step.AppendReport(bld);
            string html = bld.ToString();
            Assert.Contains("<tr class='header'><td></td><td>Patrols\nMore patrols</td><td>Trails\nMore trails</td></tr>", html);
            Assert.Contains("<tr><td>Reef</td><td>+2 Avoid reef</td><td>-1 </td></tr>", html);
            Assert.Contains("<tr><td>Mangroves</td><td></td><td></td></tr>", html);
            Assert.Contains("<tr><td>REVISED ACTIVITIES</td><td></td><td>Fewer trails</td></tr>", html);
            Assert.Contains("<h4>Implications for zoning</h4>", html);
            mf.Close();
        }

        [Fact]
        public void HelpButtonOpensTheLanguagesPage()
        {
            // A script in a fresh temporary folder serves as the browser. It writes its first
            // argument, the page path, to opened.txt, and chmod makes it executable.
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            string opened = Path.Combine(dir, "opened.txt");
            string browser = Path.Combine(dir, "browser.sh");
            File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + browser).WaitForExit();
            Environment.SetEnvironmentVariable("BROWSER", browser);

            var mf = Ui.Start();
            mf.SetLanguage(LanguageEnum.Spanish);
            Ui.Raise(mf.frmReviseProjectActivities, "btnHelp_Click");
            // Polls for up to 100 times 100 ms, because the script runs in its own process and may
            // finish after the click returns.
            for (int i = 0; i < 100 && !File.Exists(opened); i++) Thread.Sleep(100);
            string page = File.ReadAllText(opened).Trim();
            // Spanish selects the es folder of the help pages, and the file must really exist.
            Assert.EndsWith(Path.Combine("help", "es", "project-revision.html"), page);
            Assert.True(File.Exists(page));
            mf.Close();
        }

        [Fact]
        public void RowScoresWeightsAndColumns()
        {
            // The row is built without a form. Before any weight is picked, GetScore returns 0,
            // and its column index starts at 0, so comboWeight3 is column 2.
            var row = new ReviseActivitiesRow("Dunes");
            Assert.Equal(0, row.GetScore(0));
            row.comboWeight3.SelectedItem = "-2";
            Assert.Equal(-2, row.GetScore(2));
            row.comboWeight1.SelectedItem = "0";
            row.txtRevision1.Text = "keep";
            // GetReportRow(3) gives the value name followed by three cells of weight and text.
            // Column 1 gives "0 keep", the unset column 2 gives "", and column 3 gives "-2 " with
            // a trailing space.
            var cells = row.GetReportRow(3).Select(c => c.Content);
            Assert.Equal(new[] { "Dunes", "0 keep", "", "-2 " }, cells);
            row.SetVisibleColumns(2);
            Assert.True(row.comboWeight2.Visible);
            Assert.False(row.comboWeight3.Visible);
            // With two columns, the row width ends 10 pixels past the second revision box.
            Assert.Equal(row.txtRevision2.Right + 10, row.Width);

            var revision = new ReviseActivitiesRow();
            new Form().Controls.Add(revision);
            int right = revision.txtRevision1.Right;
            // MakeRevisionRow hides the weight combo box and moves the text box left to where the
            // combo box started, while keeping its right edge, so the box grows wider. Later calls
            // to SetVisibleColumns leave the weight hidden.
            revision.MakeRevisionRow();
            Assert.True(revision.RevisionRow);
            Assert.False(revision.comboWeight1.Visible);
            Assert.Equal(revision.comboWeight1.Left, revision.txtRevision1.Left);
            Assert.Equal(right, revision.txtRevision1.Right);
            revision.SetVisibleColumns(1);
            Assert.False(revision.comboWeight1.Visible);
        }
    }
}
