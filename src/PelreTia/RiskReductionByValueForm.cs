/*
 * Pairs each conservation value with a RevisedCO control and a risk reduction control, held in two
 * lists at the same index, and places each pair side by side. ResetControls renumbers, refreshes
 * and repositions every pair. It runs when the form is shown, when a value is added, when a
 * language is chosen and when a risk reduction control's parent goes away.
 */
using Cysazo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PelreTia
{
    /// <summary>
    /// Step form with, per conservation value, a RevisedCO and a RiskReductionControl side by side.
    /// </summary>
    public class RiskReductionByValueForm : StepForm, Ilocalizable
    {
        private readonly List<RevisedCO> revised_list = new List<RevisedCO>();
        private readonly List<RiskReductionControl> rr_list = new List<RiskReductionControl>();

        public RiskReductionByValueForm() : base("Risk reduction by conservation value")
        {
            VisibleChanged += delegate { if (Visible) ResetControls(); };
        }

        public void AddConservationValue(ConservationValueControl cv)
        {
            var revised = new RevisedCO(cv);
            var rr = new RiskReductionControl(cv);
            revised.ParentRemoved += delegate { revised_list.Remove(revised); Controls.Remove(revised); };
            // Only this handler calls ResetControls. ResetControls reads rr_list at revised_list's
            // positions, so both lists must stay the same length.
            rr.ParentRemoved += delegate { rr_list.Remove(rr); Controls.Remove(rr); ResetControls(); };
            revised_list.Add(revised);
            rr_list.Add(rr);
            Controls.Add(revised);
            Controls.Add(rr);
            Main.AddDataChangeEvent(revised);
            Main.AddDataChangeEvent(rr);
            ResetControls();
        }

        public List<RiskReductionControl> GetRiskReductionControls()
        {
            return rr_list;
        }

        public void LanguageChosen(object sender, LanguageEventArgs e)
        {
            ResetControls();
        }

        private void ResetControls()
        {
            // AutoScrollPosition is zero or negative when the form is scrolled, so adding it keeps
            // the pairs in scrolled coordinates. At a scroll of 100 the first pair sits at top
            // -40.
            int top = 60 + AutoScrollPosition.Y;
            for (int i = 0; i < revised_list.Count; i++)
            {
                revised_list[i].RefreshNames(i);
                revised_list[i].ShowDivider = i < revised_list.Count - 1;
                rr_list[i].RefreshTitle();
                rr_list[i].ResetRiskReductionItems();
                revised_list[i].Left = CysazoTools.LeftMargin + AutoScrollPosition.X;
                rr_list[i].Left = revised_list[i].Right + 20;
                revised_list[i].Top = rr_list[i].Top = top;
                // The next pair starts 10 below whichever control of this pair is taller. A top of
                // 60 with heights 200 and 150 gives 270.
                top = Math.Max(revised_list[i].Bottom, rr_list[i].Bottom) + 10;
            }
        }
    }
}
