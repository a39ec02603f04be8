/*
 * Shows one hazard's name above a labelled response box for each conservation value. It follows
 * renames of the hazard through TitleChanged and passes the hazard's removal on as
 * ParentControlRemoved. Boxes are keyed by the value's control, so RefreshValues can drop rows for
 * removed values, keep text typed for values still present, and rebuild the display order that
 * GetResponses reads.
 */
using Cysazo;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PelreTia
{
    /// <summary>
    /// The existing responses to one hazard: a response box per conservation value.
    /// </summary>
    public class ExistingResponseControl : UserControl
    {
        private readonly Label lblHazardName = new Label { Left = 10, Top = 5, AutoSize = true, Font = new Font("Verdana", 9.75F, FontStyle.Bold) };
        /// <summary>
        /// Both dictionaries hold the same keys; a value's label and box are always added and
        /// removed together.
        /// </summary>
        private readonly Dictionary<ConservationValueControl, TextBox> responses = new Dictionary<ConservationValueControl, TextBox>();
        private readonly Dictionary<ConservationValueControl, Label> labels = new Dictionary<ConservationValueControl, Label>();
        /// <summary>
        /// Holds the boxes in the order of the last RefreshValues call and is empty until the first
        /// one, so GetResponses follows the values passed then.
        /// </summary>
        private readonly List<TextBox> ordered = new List<TextBox>();
        private readonly HazardControl hazard;

        public event EventHandler ParentControlRemoved;

        public ExistingResponseControl(HazardControl hazard)
        {
            Width = 1000;
            this.hazard = hazard;
            Controls.Add(lblHazardName);
            hazard.TitleChanged += delegate { lblHazardName.Text = hazard.GetReferenceTitle(); };
            hazard.HazardRemoved += delegate { if (ParentControlRemoved != null) ParentControlRemoved(this, EventArgs.Empty); };
            lblHazardName.Text = hazard.GetReferenceTitle();
            Height = 35;
        }

        /// <summary>
        /// A row per conservation value, in their order; a value's typed response stays with it.
        /// </summary>
        public void RefreshValues(List<ConservationValueControl> values)
        {
            lblHazardName.Text = hazard.GetReferenceTitle();
            // ToList takes a snapshot of the keys to drop, because removing from a dictionary
            // while enumerating its keys would throw.
            foreach (var gone in responses.Keys.Where(cv => !values.Contains(cv)).ToList())
            {
                Controls.Remove(responses[gone]);
                Controls.Remove(labels[gone]);
                responses.Remove(gone);
                labels.Remove(gone);
            }
            ordered.Clear();
            int top = 30;
            foreach (var cv in values)
            {
                TextBox box;
                if (!responses.TryGetValue(cv, out box))
                {
                    responses[cv] = box = new TextBox { Left = 270, Width = 700, Height = 40, Multiline = true };
                    // Forwards edits as the control's own TextChanged, which MainForm's change
                    // tracking watches; boxes made after AddDataChangeEvent ran would otherwise go
                    // unnoticed.
                    box.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
                    labels[cv] = new Label { Left = 10, Width = 250 };
                    Controls.Add(labels[cv]);
                    Controls.Add(box);
                }
                labels[cv].Text = cv.ReferenceName;
                // Rows start at 30 and each sits 5 below the previous 40-high box, so two values
                // land at 30 and 75 and the control's Height becomes 125.
                labels[cv].Top = box.Top = top;
                top = box.Bottom + 5;
                ordered.Add(box);
            }
            Height = top + 5;
        }

        public List<string> GetResponses()
        {
            return ordered.ConvertAll(r => r.Text);
        }
    }
}
