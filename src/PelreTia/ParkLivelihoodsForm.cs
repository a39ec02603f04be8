/*
 * Keeps one contribution control per conservation value, in the order the values were added, and
 * calls Stack with the offset 60 whenever that list changes. When a control's parent value control
 * reports its removal, the control takes itself out of the list and the form. Each time the form
 * is shown, every control reloads its parent's details.
 */
using Cysazo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PelreTia
{
    /// <summary>
    /// Step form with one CVContributionControl per conservation value.
    /// </summary>
    public class ParkLivelihoodsForm : StepForm
    {
        private readonly List<CVContributionControl> contribution_list = new List<CVContributionControl>();

        public ParkLivelihoodsForm() : base("Contributions")
        {
            VisibleChanged += delegate
            {
                // This runs on each show, so changes made to the parent value controls while this
                // form was hidden appear when it comes back.
                if (Visible) contribution_list.ForEach(c => c.RefreshParentDetails());
            };
        }

        public void AddConservationValue(ConservationValueControl cv)
        {
            var contribution = new CVContributionControl();
            contribution.SetParent(cv);
            contribution.ParentControlRemoved += delegate
            {
                contribution_list.Remove(contribution);
                Controls.Remove(contribution);
                Stack(contribution_list, 60);
            };
            contribution_list.Add(contribution);
            Controls.Add(contribution);
            Main.AddDataChangeEvent(contribution);
            Stack(contribution_list, 60);
        }

        public List<CVContributionControl> GetContributionControls()
        {
            return contribution_list;
        }

        /// <summary>
        /// The ticked benefit categories of the index-th conservation value.
        /// </summary>
        public List<string> GetSelectedCategories(int index)
        {
            // Finds the checked list box by its control name. The index follows the order in which
            // values were added, less any that were removed.
            var categories = (CheckedListBox)contribution_list[index].Controls["chkCategory"];
            return categories.CheckedItems.Cast<object>().Select(o => o.ToString()).ToList();
        }
    }
}
