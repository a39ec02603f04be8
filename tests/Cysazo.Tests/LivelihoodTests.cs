/*
 * Exercises the livelihood steps: the resource list, the per-value contribution panels, the
 * benefits ranking grid and the resource score row. WithValuesAndResources starts a MainForm with
 * two values, Mangroves and Reef, and adds named resources through the resources step. The ranking
 * grid scores each value against each resource, and the tests expect its per-value and
 * per-resource averages to count only cells that hold a score. A value with no score at all is
 * reported as 999, which CombineSensitivityScores leaves out when averaging two rankings.
 */
using PelreTia;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cysazo.Tests
{
    public class LivelihoodTests
    {
        /// <summary>
        /// Each resource is added by a click and then named as the last entry, so the names follow
        /// the click order.
        /// </summary>
        static MainForm WithValuesAndResources(params string[] resources)
        {
            var mf = Ui.Start();
            mf.frmConservationValues.AddConservationValue().ResourceName = "Mangroves";
            mf.frmConservationValues.AddConservationValue().ResourceName = "Reef";
            mf.ShowStep(mf.frmLivelihoodResources);
            foreach (string r in resources)
            {
                Ui.Button(mf.frmLivelihoodResources, "Add resource").PerformClick();
                mf.frmLivelihoodResources.GetResources().Last().ResourceName = r;
            }
            return mf;
        }

        /// <summary>
        /// Grid combos are named score{row}_{col}, with the row being the value and the column the
        /// resource. For example, Score(r, 2, 1) is Reef against the first resource.
        /// </summary>
        static ComboBox Score(Control ranking, int row, int col)
        {
            return Ui.Find<ComboBox>(ranking, "score" + row + "_" + col);
        }

        [Fact]
        public void ResourcesAreNumberedAndRemoved()
        {
            var mf = WithValuesAndResources("Fish", "Timber", "Tourism");
            mf.ShowStep(mf.frmLivelihoodResources);
            var list = mf.frmLivelihoodResources.GetResources();
            var timber = list[1];
            // list is the list GetResources returned before the removal. Once Timber goes, list[1]
            // is Tourism, renumbered "2." and moved into the Top that Timber held.
            Ui.Raise(timber, "CloseButton_Click");
            Assert.Equal(new[] { "Fish", "Tourism" }, mf.frmLivelihoodResources.GetResourceNames());
            Assert.Equal("2.", list[1].NumberCaption);
            Assert.Equal(timber.Top, list[1].Top);
            mf.Close();
        }

        [Fact]
        public void ContributionPanelsFollowTheirValues()
        {
            var mf = WithValuesAndResources();
            var step = mf.frmParkLivelihoods;
            mf.ShowStep(step);
            // panels is read again after later changes, so the test expects the list from
            // GetContributionControls to keep up with them.
            var panels = step.GetContributionControls();
            Assert.Equal(new[] { "Mangroves", "Reef" }, panels.Select(p => p.lblCVName.Text));
            var mangroves = mf.frmConservationValues.GetConservationValues()[0];
            // A rename shows at once, but a new sub-object only appears after the step is left and
            // shown again. As the only sub-object, Roots is numbered 1.
            mangroves.ResourceName = "Mangrove forest";
            Assert.Equal("Mangrove forest", panels[0].lblCVName.Text);
            mangroves.txtAttribute2.Text = "Roots";
            mf.ShowStep(mf.frmLivelihoodResources);
            mf.ShowStep(step);
            Assert.Equal("1. Roots", panels[0].lblCVAttributes.Text);

            var categories = Ui.Find<CheckedListBox>(panels[1], "chkCategory");
            // Ticks 0 and 2 give Food and Income. After Mangroves is removed, the same ticks are
            // reached through index 0 because Reef has moved to the front.
            categories.SetItemChecked(0, true);
            categories.SetItemChecked(2, true);
            Assert.Equal(new[] { "Food", "Income" }, step.GetSelectedCategories(1));

            Ui.Raise(mangroves, "CloseButton_Click");
            Assert.Equal("Reef", panels.Single().lblCVName.Text);
            Assert.Equal(new[] { "Food", "Income" }, step.GetSelectedCategories(0));
            mf.Close();
        }

        [Fact]
        public void RankingAveragesLeaveOutNotApplicable()
        {
            var mf = WithValuesAndResources("Fish", "Timber", "Tourism");
            mf.ShowStep(mf.frmBenefitsRanking);
            var r = mf.frmBenefitsRanking.Ranking;
            // Only slots for three resources and two values are shown, so row 1's box for a fourth
            // resource is hidden.
            Assert.Equal(new[] { "Fish", "Timber", "Tourism" }, new[] { r.l1.Text, r.l2.Text, r.l3.Text });
            Assert.False(r.l4.Visible);
            Assert.Equal("Reef", r.lblCV2.Text);
            Assert.False(r.lblCV3.Visible);
            Assert.False(Score(r, 1, 4).Visible);

            // Mangroves scores 1 and 2 average 1.5, shown as 2 on LightGreen. Adding -3 for the
            // third resource gives (1 + 2 - 3) / 3 = 0.
            Score(r, 1, 1).SelectedItem = "1";
            Score(r, 1, 2).SelectedItem = "2";
            Assert.Equal("2", r.lblScore1.Text);
            Assert.Equal(Color.LightGreen, r.lblScore1.BackColor);
            Score(r, 1, 3).SelectedItem = "-3";
            Assert.Equal("0", r.lblScore1.Text);
            // Fish now has 1 and -3, so its total is -2 / 2 = -1, shown in orange. Timber has only
            // Mangroves' 2, because Reef's empty cell is not counted, so its total is 2. Reef's
            // own average is its single -3.
            Score(r, 2, 1).SelectedItem = "-3";
            Assert.Equal("-1", r.lblTotal1.Text);
            Assert.Equal(Color.Orange, r.lblTotal1.BackColor);
            Assert.Equal("2", r.lblTotal2.Text);
            Assert.Equal("-3", r.lblScore2.Text);
            Assert.Equal(new List<int> { 0, -3 }, r.GetCVAverages());

            // Raising the score label's click handler is expected to return 1.
            Assert.Equal(1, Ui.DismissMessages(() => Ui.Raise(r, "lblScore1_Click")));

            var bld = new CysazoReportBuilder();
            r.AppendReport(bld);
            // Empty cells appear as n/a in the report row.
            Assert.Contains("<tr><td style='width: 150px;' >Reef</td><td>-3</td><td>n/a</td><td>n/a</td></tr>", bld.ToString());

            mf.ShowStep(mf.frmLivelihoodResources);
            // Ten unnamed, unscored resources are added, and both value averages stay unchanged.
            for (int i = 0; i < 10; i++) Ui.Button(mf.frmLivelihoodResources, "Add resource").PerformClick();
            mf.ShowStep(mf.frmBenefitsRanking);
            Assert.Equal(new List<int> { 0, -3 }, r.GetCVAverages());
            // After rows 1 to 11 each get a score in column 1, GetActiveColumns is expected to
            // return twelve flags: the first false and the other eleven true.
            for (int row = 1; row <= 11; row++) Score(r, row, 1).SelectedItem = "1";
            Assert.Equal(new[] { false }.Concat(Enumerable.Repeat(true, 11)), r.GetActiveColumns());
            mf.Close();
        }

        [Fact]
        public void CombinedSensitivityAveragesOnlyScoredRankings()
        {
            var mf = WithValuesAndResources("Fish");
            // A second CVBenefitsRanking is hosted on another MDI child form and filled with the
            // same resource and values.
            var other = new Form { MdiParent = mf };
            var second = new CVBenefitsRanking();
            other.Controls.Add(second);
            var first = mf.frmBenefitsRanking.Ranking;
            // UpdateDisplay takes the resource names first, then the value names.
            first.UpdateDisplay(new[] { "Fish" }, new[] { "Mangroves", "Reef" });
            second.UpdateDisplay(new[] { "Fish" }, new[] { "Mangroves", "Reef" });
            Score(first, 1, 1).SelectedItem = "1";
            Score(second, 1, 1).SelectedItem = "2";
            Score(second, 2, 1).SelectedItem = "-3";
            // Reef has no score on the first grid, so its average there is 999, while the second
            // grid gives -3.
            Assert.Equal(new List<int> { 999, -3 }, first.GetCVAverages().Skip(1).Concat(second.GetCVAverages().Skip(1)).ToList());
            // Mangroves combines 1 and 2 into 2. Reef skips the 999 and keeps -3.
            Assert.Equal(new List<int> { 2, -3 }, CVBenefitsRanking.CombineSensitivityScores(first, second));
            mf.Close();
        }

        [Fact]
        public void ResourceScoresAndClosePosition()
        {
            // GetScore is indexed from 0 over boxes chkScore1 to chkScore5. Nothing chosen gives
            // -1, box 3 set to "3" gives 3, and index 7, past the five boxes, gives 0.
            var c = new EcosystemServiceControl();
            var boxes = Enumerable.Range(1, 5).Select(i => Ui.Find<ComboBox>(c, "chkScore" + i)).ToList();
            Assert.Equal(-1, c.GetScore(0));
            boxes[2].SelectedItem = "3";
            Assert.Equal(3, c.GetScore(2));
            Assert.Equal(0, c.GetScore(7));

            int left = boxes[0].Left;
            // With the first two boxes hidden, SetClosePosition moves the visible ones left so box
            // 3 starts where box 1 did, and puts the close button 62 pixels past the last box.
            // With every box hidden, the button sits 30 pixels past comboResourceType.
            boxes[0].Visible = false;
            boxes[1].Visible = false;
            c.SetClosePosition();
            Assert.Equal(left, boxes[2].Left);
            Assert.Equal(boxes[4].Right + 62, Ui.Find<PictureBox>(c, "CloseButton").Left);
            foreach (var b in boxes) b.Visible = false;
            c.SetClosePosition();
            Assert.Equal(Ui.Find<ComboBox>(c, "comboResourceType").Right + 30, Ui.Find<PictureBox>(c, "CloseButton").Left);
        }

        [Fact]
        public void ContributionReportSpansTheValueOverThreeRows()
        {
            var mf = WithValuesAndResources();
            var panel = mf.frmParkLivelihoods.GetContributionControls()[0];
            // Only the second contributions-to-whom box is filled. The expected HTML shows it in
            // the second of three rows, with the value name and sub-objects cells spanning all
            // three.
            Ui.Find<TextBox>(panel, "txtContributionsForWhom2").Text = "Fishers";
            var bld = new CysazoReportBuilder();
            panel.AppendReport(bld);
            Assert.Equal("<table cellpadding='0' cellspacing='0'><tr class='header'><td>Conservation value</td><td>Sub-objects</td><td>Contributions to whom</td><td>Contribution pathways</td></tr>"
                + "<tr><td  style='width: 150px; max-width: 150px;'  rowspan='3'>Mangroves</td><td  rowspan='3'>not entered</td><td></td><td></td></tr>"
                + "<tr><td>Fishers</td><td></td></tr><tr><td></td><td></td></tr></table>", bld.ToString());
            // With IsInfrastructure set, the Sub-objects column is left out of the header.
            panel.IsInfrastructure = true;
            bld = new CysazoReportBuilder();
            panel.AppendReport(bld);
            Assert.StartsWith("<table cellpadding='0' cellspacing='0'><tr class='header'><td>Conservation value</td><td>Contributions to whom</td><td>Contribution pathways</td></tr>", bld.ToString());
            mf.Close();
        }
    }
}
