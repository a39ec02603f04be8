/*
 * Drives the conservation-value step of a running MainForm and checks that adding, numbering and
 * removing values reaches the later steps that list them. Those steps are risk reduction by value
 * and priority values, and the risk-reduction categories also follow the language setting. Most
 * tests create values through the Add helper, which relies on a newly added value being the last
 * entry of GetConservationValues. The last three tests work on a lone ConservationValueControl, a
 * report builder or a CheckedListBox, with no form.
 */
using PelreTia;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Cysazo.Tests
{
    public class ConservationValueTests
    {
        /// <summary>
        /// Returns the new control after naming it, so a test can keep hold of it across later
        /// additions and removals.
        /// </summary>
        static ConservationValueControl Add(MainForm mf, string name)
        {
            mf.ShowStep(mf.frmConservationValues);
            Ui.Button(mf.frmConservationValues, "Add conservation value").PerformClick();
            var cv = mf.frmConservationValues.GetConservationValues().Last();
            cv.ResourceName = name;
            return cv;
        }

        [Fact]
        public void ValuesAreNumberedAndRemovedFromEveryStep()
        {
            var mf = Ui.Start();
            mf.ShowStep(mf.frmConservationValues);
            var a = Add(mf, "Mangroves");
            var b = Add(mf, "Reef");
            var c = Add(mf, "Turtles");
            Assert.Equal(new[] { "1.", "2.", "3." }, mf.frmConservationValues.GetConservationValues().Select(v => v.NumberCaption));
            // Values are stacked downward: the second one starts below where the first one ends.
            Assert.True(b.Top > a.Bottom);

            // Recorded before the removal, so the test can check that c moves up into the slot b
            // held.
            int top = b.Top;
            Ui.Raise(b, "CloseButton_Click");
            Assert.Equal(new[] { a, c }, mf.frmConservationValues.GetConservationValues());
            Assert.Equal("2.", c.NumberCaption);
            Assert.Equal(top, c.Top);
            // None of these steps is shown in this test. The counts of 2 show that the additions
            // and the removal reach them without a ShowStep call.
            Assert.Equal(2, mf.frmRiskReductionByValue.Controls.OfType<RevisedCO>().Count());
            Assert.Equal(2, mf.frmRiskReductionByValue.GetRiskReductionControls().Count);
            Assert.Equal(2, mf.frmPriorityConservationValues.Controls.OfType<CheckBox>().Count());
            mf.Close();
        }

        [Fact]
        public void RiskReductionStepShowsValuesAndFollowsLanguage()
        {
            var mf = Ui.Start();
            var cv = Add(mf, "Mangroves");
            // The first sub-object text is what the RevisedCO sub-object label shows below.
            cv.txtAttributes.Text = "Nesting beach";
            mf.ShowStep(mf.frmRiskReductionByValue);
            var step = mf.frmRiskReductionByValue;
            var revised = step.Controls.OfType<RevisedCO>().Single();
            Assert.Equal("1. Mangroves", Ui.Find<Label>(revised, "lblCV1").Text);
            Assert.Equal("Nesting beach", Ui.Find<Label>(revised, "lblSub1").Text);
            var rr = step.GetRiskReductionControls().Single();
            Assert.Equal("Mangroves", rr.lblConservationObject.Text);
            // There are 8 categories, and ticking index 1 alone is enough for CategoriesSelected
            // to become true.
            Assert.Equal(8, rr.chkRRCategories.Items.Count);
            rr.chkRRCategories.SetItemChecked(1, true);
            Assert.True(rr.CategoriesSelected);

            // Switching to Spanish replaces the item texts but is expected to keep the tick at
            // index 1.
            mf.SetLanguage(LanguageEnum.Spanish);
            Assert.Equal("Protección costera", rr.chkRRCategories.Items[1]);
            Assert.Equal(new[] { 1 }, rr.chkRRCategories.CheckedIndices.Cast<int>());

            // Removing the only value must leave the step with neither a RevisedCO nor a
            // RiskReductionControl.
            Ui.Raise(cv, "CloseButton_Click");
            Assert.Empty(step.Controls.OfType<RevisedCO>());
            Assert.Empty(step.Controls.OfType<RiskReductionControl>());
            mf.Close();
        }

        [Fact]
        public void PriorityStepReportsTickedValues()
        {
            var mf = Ui.Start();
            Add(mf, "Mangroves");
            var reef = Add(mf, "Reef");
            mf.ShowStep(mf.frmPriorityConservationValues);
            var boxes = mf.frmPriorityConservationValues.Controls.OfType<CheckBox>().ToList();
            // There is one checkbox per value, in the order the values were added. Ticking the
            // second reports index 1 and the same control object as the Reef value.
            Assert.Equal(new[] { "Mangroves", "Reef" }, boxes.Select(b => b.Text));
            boxes[1].Checked = true;
            Assert.Equal(new[] { 1 }, mf.GetPriorityEcosystemIndexes());
            Assert.Equal(new[] { reef }, mf.GetPriorityEcosystems());
            mf.Close();
        }

        [Fact]
        public void SubObjectsAreAddedRemovedAndCounted()
        {
            // A new control starts with one sub-object, so three clicks reach a count of 4 and
            // disable the add button.
            var cv = new ConservationValueControl();
            var add = Ui.Find<Button>(cv, "btnAddSubCO");
            add.PerformClick();
            add.PerformClick();
            add.PerformClick();
            Assert.False(add.Enabled);
            // PerformClick does nothing on a disabled button, so the handler is raised directly.
            // It is expected to return 1 and leave the count at 4.
            Assert.Equal(1, Ui.DismissMessages(() => Ui.Raise(cv, "btnAddSubCO_Click")));
            Assert.Equal("4", Ui.Find<TextBox>(cv, "txtSubCount").Text);

            cv.txtAttributes.Text = "A";
            cv.txtAttribute2.Text = "B";
            cv.txtAttribute3.Text = "C";
            // Removing sub-object 2 shifts the later texts up one box, so A, B, C becomes A, C
            // with the last two boxes empty, and the count drops to 3.
            Ui.Raise(cv, "RemoveCO2_Click");
            Assert.Equal(new[] { "A", "C", "", "" }, new[] { cv.txtAttributes.Text, cv.txtAttribute2.Text, cv.txtAttribute3.Text, cv.txtAttribute4.Text });
            Assert.Equal("3", Ui.Find<TextBox>(cv, "txtSubCount").Text);

            // ScanCOList recounts from the texts: A and C make 2, and the third box, now empty, is
            // hidden.
            cv.ScanCOList();
            Assert.Equal("2", Ui.Find<TextBox>(cv, "txtSubCount").Text);
            Assert.False(cv.txtAttribute3.Visible);
            cv.txtAttributes.Text = "";
            cv.txtAttribute2.Text = "";
            // With every box empty the count falls to 1, not 0. Removing that last sub-object is
            // refused, returning 1 and leaving the count unchanged.
            cv.ScanCOList();
            Assert.Equal("1", Ui.Find<TextBox>(cv, "txtSubCount").Text);
            Assert.Equal(1, Ui.DismissMessages(() => Ui.Raise(cv, "RemoveCO1_Click")));
            Assert.Equal("1", Ui.Find<TextBox>(cv, "txtSubCount").Text);
        }

        [Fact]
        public void AttributeNamesAndReportRows()
        {
            var cv = new ConservationValueControl();
            // Both names read "not entered" while nothing is typed.
            Assert.Equal("not entered", cv.AttributeReferenceName);
            Assert.Equal("not entered", cv.ReferenceName);
            cv.txtAttributes.Text = "Beach";
            cv.txtAttribute3.Text = " Dunes ";
            cv.txtExistingThreats3.Text = "Erosion";
            cv.txtTrends2.Text = "left out";
            // Only non-empty attributes are numbered, in box order. Box 2 is empty, so the Dunes
            // entry in box 3 becomes "2.", with its spaces trimmed in this name.
            Assert.Equal("1. Beach\n2. Dunes", cv.AttributeReferenceName);

            cv.ResourceName = "Coast";
            var bld = new CysazoReportBuilder();
            cv.AppendReport(bld);
            string html = bld.ToString();
            // The \r characters are stripped first so the comparison does not depend on line
            // endings. With no baseline chosen, the report says No information.
            Assert.StartsWith("<h4 style='margin-bottom: 10px;'>Coast</h4><p><b>Baseline condition</b>: No information</p>", html.Replace("\r", ""));
            Assert.Contains("<tr><td>Beach</td><td>-</td><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr>", html);
            // The report row keeps the untrimmed " Dunes " and puts txtExistingThreats3 in the
            // third cell of that same row.
            Assert.Contains("<tr><td> Dunes </td><td>-</td><td>Erosion</td>", html);
            // Trend 2 belongs to an empty attribute, so it gets no row and its text never reaches
            // the HTML.
            Assert.DoesNotContain("left out", html);
        }

        [Fact]
        public void RiskReductionFixerSkipsTicksPastTheNewList()
        {
            var box = new CheckedListBox();
            box.Items.AddRange(Enumerable.Range(0, 12).Select(i => (object)i.ToString()).ToArray());
            box.SetItemChecked(2, true);
            box.SetItemChecked(10, true);
            // FixBox puts the English categories in place of the twelve items. The tick at 2
            // survives on its new text, while the tick at 10 lies past the end of the new list and
            // is dropped.
            RiskReductionFixer.FixBox(LanguageEnum.English, box);
            Assert.Equal("Hurricane/storm buffer", box.Items[2]);
            Assert.Equal(new[] { 2 }, box.CheckedIndices.Cast<int>());
        }
    }
}
