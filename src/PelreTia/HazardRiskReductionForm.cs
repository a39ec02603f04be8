using Cysazo;
using System;
using System.Collections.Generic;

namespace PelreTia
{
    /// <summary>
    /// Step form with one HazardRiskReductionControl per hazard, showing the combined impacts
    /// and existing responses entered for it.
    /// </summary>
    public class HazardRiskReductionForm : StepForm
    {
        private readonly List<HazardRiskReductionControl> reduction_list = new List<HazardRiskReductionControl>();

        public HazardRiskReductionForm() : base("Risk reduction")
        {
            VisibleChanged += delegate { if (Visible) RefreshControls(); };
        }

        public void AddHazard(HazardControl hazard)
        {
            var reduction = new HazardRiskReductionControl();
            reduction_list.Add(reduction);
            Controls.Add(reduction);
            reduction.SetParent(hazard);
            reduction.ParentControlRemoved += delegate { reduction_list.Remove(reduction); Controls.Remove(reduction); Stack(reduction_list, 60); };
            Main.AddDataChangeEvent(reduction);
            Stack(reduction_list, 60);
        }

        /// <summary>
        /// The steps keep their per-hazard controls in hazard order, so index i is the same
        /// hazard on each.
        /// </summary>
        public void RefreshControls()
        {
            var values = Main.frmConservationValues.GetConservationValues();
            var risks = Main.frmCombinedRisk.GetCombinedRiskControls();
            Main.frmExistingResponses.RefreshControls();
            var responses = Main.frmExistingResponses.GetResponseControls();
            for (int i = 0; i < reduction_list.Count; i++)
            {
                reduction_list[i].RefreshCombinedRiskInfo(risks[i], responses[i]);
                reduction_list[i].RefreshDisplay(values);
            }
            Stack(reduction_list, 60);
        }

        public List<HazardRiskReductionControl> GetRiskReductionControls()
        {
            return reduction_list;
        }
    }
}
