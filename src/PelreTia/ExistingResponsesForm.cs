/*
 * Keeps one ExistingResponseControl per hazard, added as hazards are created and dropped when a
 * hazard is removed, stacked from position 60. Each time the step becomes visible, or another step
 * calls RefreshControls, every control rebuilds its rows for the current conservation values and
 * all are restacked for their new heights.
 */
using Cysazo;
using System;
using System.Collections.Generic;

namespace PelreTia
{
    /// <summary>
    /// Step form with one ExistingResponseControl per hazard.
    /// </summary>
    public class ExistingResponsesForm : StepForm
    {
        private readonly List<ExistingResponseControl> response_list = new List<ExistingResponseControl>();

        public ExistingResponsesForm() : base("Existing responses")
        {
            VisibleChanged += delegate { if (Visible) RefreshControls(); };
        }

        public void AddHazard(HazardControl hazard)
        {
            var response = new ExistingResponseControl(hazard);
            response.ParentControlRemoved += delegate { response_list.Remove(response); Controls.Remove(response); Stack(response_list, 60); };
            response_list.Add(response);
            Controls.Add(response);
            Main.AddDataChangeEvent(response);
            Stack(response_list, 60);
        }

        /// <summary>
        /// Brings every hazard's rows in line with the current conservation values.
        /// </summary>
        public void RefreshControls()
        {
            foreach (var r in response_list)
            {
                r.RefreshValues(Main.frmConservationValues.GetConservationValues());
            }
            Stack(response_list, 60);
        }

        /// <summary>
        /// Returned in hazard order, so index i is the same hazard as on the combined risk and risk
        /// reduction steps.
        /// </summary>
        public List<ExistingResponseControl> GetResponseControls()
        {
            return response_list;
        }
    }
}
