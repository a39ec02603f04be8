/*
 * Keeps the conservation value controls that the user adds with the Add button. Each one is placed
 * on the form, registered with the main form's change tracking and announced through
 * ConservationValueAdded. Closing one drops it from the list and the form, marks the data changed,
 * and renumbers and restacks the rest, so the captions always run 1., 2., 3. in list order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// Step form for the conservation values: an Add button and the stacked, numbered
    /// ConservationValueControls.
    /// </summary>
    public class ConservationValuesForm : StepForm
    {
        private readonly List<ConservationValueControl> cv_list = new List<ConservationValueControl>();

        /// <summary>
        /// Raised for each new conservation value, so MainForm can hand it to the other steps.
        /// </summary>
        public event EventHandler ConservationValueAdded;

        public ConservationValuesForm() : base("Conservation values")
        {
            AddButton("Add conservation value", delegate { AddConservationValue(); });
        }

        public List<ConservationValueControl> GetConservationValues()
        {
            // Callers get the live list itself, so later additions and removals show up in it.
            return cv_list;
        }

        public ConservationValueControl AddConservationValue()
        {
            var cv = new ConservationValueControl();
            cv.CloseClicked += ConservationValueClosed;
            cv_list.Add(cv);
            Controls.Add(cv);
            Main.AddDataChangeEvent(cv);
            RepositionControls();
            // Raised only after the new control is numbered and stacked, with the control as
            // sender; MainForm casts the sender back to ConservationValueControl.
            if (ConservationValueAdded != null) ConservationValueAdded(cv, EventArgs.Empty);
            return cv;
        }

        private void ConservationValueClosed(object sender, EventArgs e)
        {
            cv_list.Remove((ConservationValueControl)sender);
            Controls.Remove((ConservationValueControl)sender);
            Main.DataChanged = true;
            RepositionControls();
        }

        private void RepositionControls()
        {
            for (int i = 0; i < cv_list.Count; i++)
            {
                // Numbering follows list position, so after removing the second of three values
                // the third is recaptioned "2.".
                cv_list[i].NumberCaption = (i + 1).ToString() + ".";
            }
            Stack(cv_list, 80);
        }
    }
}
