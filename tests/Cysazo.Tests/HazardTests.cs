/*
 * Checks that hazards entered on the hazards step reach the combined-risk, hazard risk-reduction
 * and existing-responses steps, and that those steps also follow the conservation values.
 * WithValuesAndHazards builds a shared start of two values and two hazards. Tests then move
 * between steps with ShowStep and read controls by name through the local Find helper. Several
 * tests show another step and then the target step again; after this round trip, edits made
 * elsewhere are expected to appear.
 */
using PelreTia;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cysazo.Tests
{
    public class HazardTests
    {
        /// <summary>
        /// Mangroves gets one sub-object and baseline index 1, which the combined-risk step later
        /// shows as Good. Reef gets neither.
        /// </summary>
        static MainForm WithValuesAndHazards()
        {
            var mf = Ui.Start();
            var mangroves = mf.frmConservationValues.AddConservationValue();
            mangroves.ResourceName = "Mangroves";
            mangroves.txtAttributes.Text = "Nursery";
            mangroves.selBaseline.SelectedIndex = 1;
            mf.frmConservationValues.AddConservationValue().ResourceName = "Reef";
            mf.ShowStep(mf.frmHazards);
            Ui.Button(mf.frmHazards, "Add hazard").PerformClick();
            Ui.Button(mf.frmHazards, "Add hazard").PerformClick();
            mf.frmHazards.GetHazards()[0].HazardName = "Storm";
            mf.frmHazards.GetHazards()[1].HazardName = "Drought";
            return mf;
        }

        /// <summary>
        /// Looks only at direct children, not nested ones. With no match, indexing the empty result
        /// throws IndexOutOfRangeException, and a match of another type throws
        /// InvalidCastException.
        /// </summary>
        static T Find<T>(Control c, string name) where T : Control
        {
            return (T)c.Controls.Find(name, false)[0];
        }

        [Fact]
        public void HazardTitlesFollowAndRemovalReachesEveryStep()
        {
            var mf = WithValuesAndHazards();
            var storm = mf.frmHazards.GetHazards()[0];
            // The rename is read back from three other steps without showing any of them.
            storm.HazardName = "Storm surge";
            Assert.Equal("Storm surge", Find<Label>(mf.frmCombinedRisk.GetCombinedRiskControls()[0], "lblHazardName").Text);
            Assert.Equal("Storm surge", Find<Label>(mf.frmHazardRiskReduction.GetRiskReductionControls()[0], "lblHazardName").Text);
            // On the existing-responses control, the hazard title is the first child control.
            Assert.Equal("Storm surge", mf.frmExistingResponses.GetResponseControls()[0].Controls[0].Text);

            // Removing Storm leaves Drought as the only entry on each step. The last check
            // confirms the control is gone from the step itself, not just from the list.
            Ui.Button(storm, "Remove").PerformClick();
            Assert.Equal("Drought", mf.frmHazards.GetHazards().Single().HazardName);
            Assert.Single(mf.frmCombinedRisk.GetCombinedRiskControls());
            Assert.Single(mf.frmExistingResponses.GetResponseControls());
            Assert.Equal("Drought", Find<Label>(mf.frmHazardRiskReduction.GetRiskReductionControls().Single(), "lblHazardName").Text);
            Assert.Single(mf.frmHazardRiskReduction.Controls.OfType<HazardRiskReductionControl>());
            mf.Close();
        }

        [Fact]
        public void CombinedRiskRowsAndSensitivityScores()
        {
            var mf = WithValuesAndHazards();
            mf.ShowStep(mf.frmCombinedRisk);
            var risk = mf.frmCombinedRisk.GetCombinedRiskControls()[0];
            // The label holds a three-character prefix before the sub-object text, so Substring(3)
            // leaves Nursery.
            Assert.Equal("Nursery", Find<Label>(risk, "lblAttributes1").Text.Substring(3));
            Assert.Equal("not entered", Find<Label>(risk, "lblAttributes2").Text);
            Assert.Equal("Good", Find<Label>(risk, "lblBaseline1").Text);
            // With only two values, the third value's row is hidden.
            Assert.False(Find<Label>(risk, "lblCVName3").Visible);
            // The control ends 10 pixels below the second value's direct-impact box, which is the
            // last row in use.
            Assert.Equal(Find<TextBox>(risk, "txtDirectImpact2").Bottom + 10, risk.Height);

            // Score index 0 reads selImpact1. Nothing chosen gives null, SelectedIndex 3 gives 3,
            // and n/a gives null again. Index 2 has no value behind it, so it is null too.
            Assert.Null(risk.GetSensitivityScore(0));
            Find<ComboBox>(risk, "selImpact1").SelectedIndex = 3;
            Assert.Equal(3, risk.GetSensitivityScore(0));
            Find<ComboBox>(risk, "selImpact1").SelectedItem = "n/a";
            Assert.Null(risk.GetSensitivityScore(0));
            Assert.Null(risk.GetSensitivityScore(2));

            Find<TextBox>(risk, "txtDirectImpact2").Text = "Bleaching";
            Find<TextBox>(risk, "txtIndirectImpact2").Text = "Fewer fish";
            Find<TextBox>(risk, "txtIndirectImpact3").Text = "beyond the values";
            // Each entry joins direct and indirect impacts with "\n>\n". Mangroves has neither, so
            // its entry is empty, and the third text is still returned although no third value
            // exists.
            var impacts = risk.GetCombinedImpacts();
            Assert.Equal(new[] { "", "Bleaching\n>\nFewer fish", "beyond the values" }, impacts.Take(3));

            var bld = new CysazoReportBuilder();
            risk.AppendReport(bld);
            // The Reef row carries the direct and indirect impacts in separate cells, while the
            // third row's text stays out of the report.
            Assert.Contains("<tr><td style='width: 150px; max-width: 150px;' >Reef</td><td>not entered</td><td>&nbsp;</td><td>-</td><td>Bleaching</td><td>Fewer fish</td><td>&nbsp;</td><td>-</td></tr>", bld.ToString());
            Assert.DoesNotContain("beyond", bld.ToString());

            // This brings the count to 17 values. After the hazards-then-combined-risk round trip,
            // index 16 still gives null with nothing chosen, and building the report must not
            // throw.
            for (int i = 0; i < 15; i++) mf.frmConservationValues.AddConservationValue();
            mf.ShowStep(mf.frmHazards);
            mf.ShowStep(mf.frmCombinedRisk);
            Assert.Null(risk.GetSensitivityScore(16));
            risk.AppendReport(new CysazoReportBuilder());
            mf.Close();
        }

        [Fact]
        public void ExistingResponsesFollowTheValues()
        {
            var mf = WithValuesAndHazards();
            mf.ShowStep(mf.frmExistingResponses);
            var responses = mf.frmExistingResponses.GetResponseControls()[1];
            // Hazard 2's control has one box per value, with Reef's last. The Mangroves box is
            // empty, so GetResponses reports it as "".
            responses.Controls.OfType<TextBox>().Last().Text = "Water trucks";
            Assert.Equal(new[] { "", "Water trucks" }, responses.GetResponses());

            var mangroves = mf.frmConservationValues.GetConservationValues()[0];
            // After Mangroves is removed and the steps are shown again, the Reef response moves to
            // the front and the entry for the removed value is gone.
            Ui.Raise(mangroves, "CloseButton_Click");
            mf.ShowStep(mf.frmHazards);
            mf.ShowStep(mf.frmExistingResponses);
            Assert.Equal(new[] { "Water trucks" }, responses.GetResponses());
            mf.Close();
        }

        [Fact]
        public void RiskReductionShowsEnteredImpactsWithTheirResponses()
        {
            var mf = WithValuesAndHazards();
            // A third value makes row 3 available for the impacts entered below.
            mf.frmConservationValues.AddConservationValue().ResourceName = "Turtles";
            mf.ShowStep(mf.frmExistingResponses);
            var risk = mf.frmCombinedRisk.GetCombinedRiskControls()[0];
            // Impacts go on hazard 1's combined-risk rows 1 and 3, and the response goes on row 3
            // of the existing-responses step.
            Find<TextBox>(risk, "txtDirectImpact1").Text = "Erosion";
            Find<TextBox>(risk, "txtDirectImpact3").Text = "Nests flooded";
            var responses = mf.frmExistingResponses.GetResponseControls()[0].Controls.OfType<TextBox>().ToList();
            responses[2].Text = "Hatchery";

            mf.ShowStep(mf.frmHazardRiskReduction);
            var reduction = mf.frmHazardRiskReduction.GetRiskReductionControls()[0];
            // Row 2 has no impact, so it is hidden and row 3 moves up to 5 pixels below row 1,
            // with its response label on the same line. Hazard 2 has no impacts at all, so even
            // its first row is hidden.
            Assert.True(Find<Label>(reduction, "lblCombinedImpacts1").Visible);
            Assert.False(Find<Label>(reduction, "lblCombinedImpacts2").Visible);
            Assert.Equal("Nests flooded", Find<Label>(reduction, "lblCombinedImpacts3").Text);
            Assert.Equal("Hatchery", Find<Label>(reduction, "labelExistAltResponse3").Text);
            Assert.Equal(Find<Label>(reduction, "lblCombinedImpacts1").Bottom + 5, Find<Label>(reduction, "lblCombinedImpacts3").Top);
            Assert.Equal(Find<Label>(reduction, "lblCombinedImpacts3").Top, Find<Label>(reduction, "labelExistAltResponse3").Top);
            Assert.False(mf.frmHazardRiskReduction.GetRiskReductionControls()[1].Controls.Find("lblCombinedImpacts1", false)[0].Visible);

            // The benefit list for row 3 names every value in order. After Reef is renamed and the
            // step is left and shown again, the tick on Turtles stays and item 1 shows the new
            // name.
            var benefit = Find<CheckedListBox>(reduction, "COReduce3");
            Assert.Equal(new[] { "Mangroves", "Reef", "Turtles" }, benefit.Items.Cast<string>());
            benefit.SetItemChecked(2, true);
            mf.frmConservationValues.GetConservationValues()[1].ResourceName = "Coral reef";
            mf.ShowStep(mf.frmHazards);
            mf.ShowStep(mf.frmHazardRiskReduction);
            Assert.Equal(new[] { "Turtles" }, benefit.CheckedItems.Cast<string>());
            Assert.Equal("Coral reef", benefit.Items[1]);

            var bld = new CysazoReportBuilder();
            reduction.AppendReport(bld);
            // The report row for row 3 lists the impact and the ticked value by name.
            Assert.Contains("<tr><td>Nests flooded</td><td>Turtles</td><td>-</td><td>&nbsp;</td></tr>", bld.ToString());
            mf.Close();
        }
    }
}
