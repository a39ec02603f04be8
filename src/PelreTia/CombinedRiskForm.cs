/*
 * Keeps one CombinedRiskControl per hazard, each attached to its hazard and removed along with it,
 * stacked from position 60. Whenever the step becomes visible, every control refreshes its hazard
 * details and its rows for the current conservation values, and then all are restacked.
 */
using Cysazo;
using System;
using System.Collections.Generic;

namespace PelreTia
{
    /// <summary>
    /// Step form with one CombinedRiskControl per hazard, a row per conservation value in each.
    /// </summary>
    public class CombinedRiskForm : StepForm
    {
        private readonly List<CombinedRiskControl> risk_list = new List<CombinedRiskControl>();

        public CombinedRiskForm() : base("Combined risk")
        {
            VisibleChanged += delegate
            {
                if (!Visible) return;
                foreach (var c in risk_list)
                {
                    c.RefreshParentDetails();
                    c.UpdateCVs(Main.frmConservationValues.GetConservationValues());
                }
                Stack(risk_list, 60);
            };
        }

        public void AddHazard(HazardControl hazard)
        {
            var risk = new CombinedRiskControl();
            risk_list.Add(risk);
            Controls.Add(risk);
            // Once linked, the hazard's removal reaches this control as ParentControlRemoved,
            // handled on the next line.
            risk.SetParent(hazard);
            risk.ParentControlRemoved += delegate { risk_list.Remove(risk); Controls.Remove(risk); Stack(risk_list, 60); };
            Main.AddDataChangeEvent(risk);
            Stack(risk_list, 60);
        }

        public List<CombinedRiskControl> GetCombinedRiskControls()
        {
            // The list is in hazard order, and HazardRiskReductionForm pairs it by index with the
            // other per-hazard steps.
            return risk_list;
        }
    }
}
