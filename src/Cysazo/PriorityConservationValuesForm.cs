/*
 * Mirrors the conservation values as check boxes, one per value, in two parallel lists so that
 * index i is the same value in both. Captions and positions are refreshed when a value is added or
 * removed, and whenever the step becomes visible, which picks up renamed values. The ticked
 * positions, and the values at them, are what MainForm reports as priority values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cysazo
{
    /// <summary>
    /// Step form with a check box per conservation value, ticked for the priority ones.
    /// </summary>
    public class PriorityConservationValuesForm : StepForm
    {
        private readonly List<ConservationValueControl> cv_list = new List<ConservationValueControl>();
        private readonly List<CheckBox> boxes = new List<CheckBox>();

        public PriorityConservationValuesForm() : base("Priority conservation values")
        {
            VisibleChanged += delegate { if (Visible) RefreshBoxes(); };
        }

        public void AddConservationValue(ConservationValueControl cv)
        {
            var box = new CheckBox { AutoSize = true, Left = CysazoTools.LeftMargin };
            cv_list.Add(cv);
            boxes.Add(box);
            Controls.Add(box);
            Main.AddDataChangeEvent(box);
            cv.ConservationValueRemoved += delegate
            {
                // The position is looked up at removal time because earlier removals shift it, and
                // the same position is dropped from both lists.
                int i = cv_list.IndexOf(cv);
                cv_list.RemoveAt(i);
                boxes.RemoveAt(i);
                Controls.Remove(box);
                RefreshBoxes();
            };
            RefreshBoxes();
        }

        private void RefreshBoxes()
        {
            for (int i = 0; i < boxes.Count; i++)
            {
                boxes[i].Text = cv_list[i].ReferenceName;
                // Boxes sit from 60 in the scrolled content, 30 apart (60, 90, 120); adding
                // AutoScrollPosition.Y, which is zero or negative, places them correctly when the
                // form is scrolled.
                boxes[i].Top = 60 + 30 * i + AutoScrollPosition.Y;
            }
        }

        public List<int> GetChosenIndexes()
        {
            var chosen = new List<int>();
            for (int i = 0; i < boxes.Count; i++)
            {
                if (boxes[i].Checked) chosen.Add(i);
            }
            return chosen;
        }

        public List<ConservationValueControl> GetChosenConservationValues()
        {
            return GetChosenIndexes().ConvertAll(i => cv_list[i]);
        }
    }
}
