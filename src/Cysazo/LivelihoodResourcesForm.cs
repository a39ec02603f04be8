/*
 * Keeps the livelihood resources that the user adds, each an EcosystemServiceControl with its
 * close button positioned, placed on the form and registered for change tracking. Closing one
 * removes it from the list and the form, marks the data changed, then renumbers and restacks the
 * rest. No event announces a new resource; other steps read the current names through
 * GetResourceNames when they need them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// Step form for the livelihood resources: an Add button and the stacked, numbered
    /// EcosystemServiceControls.
    /// </summary>
    public class LivelihoodResourcesForm : StepForm
    {
        private readonly List<EcosystemServiceControl> resource_list = new List<EcosystemServiceControl>();

        public LivelihoodResourcesForm() : base("Livelihood resources")
        {
            AddButton("Add resource", delegate { AddResource(); });
        }

        public List<EcosystemServiceControl> GetResources()
        {
            return resource_list;
        }

        public string[] GetResourceNames()
        {
            // Names come in list order, the same order as the numbering; BenefitsRankingForm uses
            // only the first 12.
            return resource_list.ConvertAll(r => r.ServiceName).ToArray();
        }

        public EcosystemServiceControl AddResource()
        {
            var resource = new EcosystemServiceControl();
            resource.CloseClicked += delegate
            {
                resource_list.Remove(resource);
                Controls.Remove(resource);
                Main.DataChanged = true;
                RepositionControls();
            };
            resource.SetClosePosition();
            resource_list.Add(resource);
            Controls.Add(resource);
            Main.AddDataChangeEvent(resource);
            RepositionControls();
            return resource;
        }

        private void RepositionControls()
        {
            for (int i = 0; i < resource_list.Count; i++)
            {
                resource_list[i].NumberCaption = (i + 1).ToString() + ".";
            }
            Stack(resource_list, 80);
        }
    }
}
