using Cysazo;
using System;
using System.Linq;

namespace PelreTia
{
    /// <summary>
    /// Step form holding one CVBenefitsRanking: a row per conservation value and a column per
    /// livelihood resource.
    /// </summary>
    public class BenefitsRankingForm : StepForm
    {
        public readonly CVBenefitsRanking Ranking = new CVBenefitsRanking();

        public BenefitsRankingForm() : base("Benefits ranking")
        {
            Ranking.DisplayTitle = "How much does each conservation value contribute to each livelihood resource?";
            Ranking.Top = 40;
            Controls.Add(Ranking);
            VisibleChanged += delegate
            {
                if (!Visible) return;
                Ranking.UpdateDisplay(Main.frmLivelihoodResources.GetResourceNames().Take(12).ToArray(),
                    Main.frmConservationValues.GetConservationValues().Select(cv => cv.Name).ToArray());
            };
        }
    }
}
