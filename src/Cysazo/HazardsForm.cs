using System;
using System.Collections.Generic;

namespace Cysazo
{
    /// <summary>
    /// Step form for the hazards: an Add button and the stacked HazardControls.
    /// </summary>
    public class HazardsForm : StepForm
    {
        private readonly List<HazardControl> hazard_list = new List<HazardControl>();

        /// <summary>
        /// Raised for each new hazard, so MainForm can hand it to the other steps.
        /// </summary>
        public event EventHandler HazardAdded;

        public HazardsForm() : base("Hazards")
        {
            AddButton("Add hazard", delegate { AddHazard(); });
        }

        public List<HazardControl> GetHazards()
        {
            return hazard_list;
        }

        public HazardControl AddHazard()
        {
            var hazard = new HazardControl();
            hazard.HazardRemoved += delegate
            {
                hazard_list.Remove(hazard);
                Controls.Remove(hazard);
                Main.DataChanged = true;
                Stack(hazard_list, 80);
            };
            hazard_list.Add(hazard);
            Controls.Add(hazard);
            Main.AddDataChangeEvent(hazard);
            Stack(hazard_list, 80);
            if (HazardAdded != null) HazardAdded(hazard, EventArgs.Empty);
            return hazard;
        }
    }
}
