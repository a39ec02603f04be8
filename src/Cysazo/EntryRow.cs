/*
 * One row of a forest characteristic assessment, holding a caption, a hidden value label, an
 * impact drop-down from +3 to -3 and two text boxes. The drop-down is bound to pairs with string
 * keys. GetImpactValue parses the selected key back to an int, and SetImpact, the selection
 * handler, Relevant and Serialize all depend on it. A nonzero impact shows both text boxes and
 * colors the drop-down. Serialize writes the row as one XML element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Cysazo
{
    public partial class EntryRow : UserControl
    {
        private ForestCharacteristicEnum _forestcharacteristictype;
        /// <summary>
        /// HasEntry stores this flag, and nothing in this class reads it.
        /// </summary>
        private bool _has_entry;
        private Label lblValue;
        private Label lblCaption;
        private TextBox txtDescription;
        private ComboBox selImpact;
        private TextBox txtOtherCauses;

        public ForestCharacteristicEnum ForestCharacteristicType
        {
            get 
            { return _forestcharacteristictype; }
            set { _forestcharacteristictype = value; }
        }

        public string Caption
        {
            get { return this.lblCaption.Text; }
            set { this.lblCaption.Text = value; }
        }

        public string EntryRowName
        {
            get { return this.lblValue.Text; }
            set { this.lblValue.Text = value; }
        }

        public string Characteristic
        {
            get { return this.lblValue.Text; }
            set { this.lblValue.Text = value; }
        }
        public string Description
        {
            get { return this.txtDescription.Text; }
            set { this.txtDescription.Text = value; }
        }
        public string OtherCauses
        {
            get { return this.txtOtherCauses.Text; }
            set { this.txtOtherCauses.Text = value; }
        }

         public string Serialize()
        {
            // GetImpactValue needs a selected item, which the constructor guarantees by selecting
            // index 3.
            var impact = this.GetImpactValue();
            // Placeholders follow argument order: {0} name, {1} characteristic, {2} description
            // inside CDATA, {3} impact, {4} other causes inside CDATA. Characteristic and
            // EntryRowName both read lblValue.
            return string.Format("<entryrow name='{0}' impact='{3}' characteristic='{1}'><![CDATA[{2}]]><othercauses><![CDATA[{4}]]></othercauses></entryrow>",
                this.Name, Characteristic, Description, impact.ToString(), OtherCauses);

        }

        public EntryRow()
        {
            InitializeComponent();
            // Entries run from +3 down to -3, so the list position equals 3 minus the impact.
            var impacts = new List<KeyValuePair<string, string>>();
            impacts.Add(new KeyValuePair<string, string>("3", "Strongly positive influence"));
            impacts.Add(new KeyValuePair<string, string>("2", "Positive influence"));
            impacts.Add(new KeyValuePair<string, string>("1", "Somewhat positive influence"));
            impacts.Add(new KeyValuePair<string, string>("0", "No influence at all"));
            impacts.Add(new KeyValuePair<string, string>("-1", "Somewhat negative influence"));
            impacts.Add(new KeyValuePair<string, string>("-2", "Negative influence"));
            impacts.Add(new KeyValuePair<string, string>("-3", "Strongly Negative influence"));
            
            this.selImpact.DataSource = impacts;
            this.selImpact.DisplayMember = "value";
            this.selImpact.ValueMember = "key";
            // Index 3 is the "0" entry, so a new row starts neutral. That makes the selection
            // handler hide both text boxes and color the drop-down black.
            this.selImpact.SelectedIndex = 3;
        }

        /// <summary>
        /// Values outside -3..3 leave the selection unchanged. Otherwise
        /// selImpact_SelectedIndexChanged then shows both text boxes for any nonzero impact,
        /// overriding the visibility set here, even when the value was already selected.
        /// </summary>
        public void SetImpact(int value)
        {
            this.txtDescription.Visible = (value < 0);
            // Keys are compared as strings. SetImpact(-2) matches "-2" at index 5 and then runs
            // the selection handler directly.
            for (int i=0; i< this.selImpact.Items.Count;i++ )
            {
                var item = (KeyValuePair<string, string>)this.selImpact.Items[i];
                if (item.Key == value.ToString())
                {
                    this.selImpact.SelectedItem = this.selImpact.Items[i];
                    // Calling the handler directly refreshes visibility and color even when the
                    // item was already selected and no SelectedIndexChanged fires.
                    selImpact_SelectedIndexChanged(this, EventArgs.Empty);
                    return;
                }
            }
        }

        public int GetImpactValue()
        {
            // The cast and parse assume a selected item with an integer key. That holds after
            // construction because only the seven bound entries exist.
            var item = (KeyValuePair<string, string>)this.selImpact.SelectedItem;
            return int.Parse(item.Key);
        }

        private void selImpact_SelectedIndexChanged(object sender, EventArgs e)
        {
            var impact = this.GetImpactValue();
            // Zero shows neither text box. Any other value shows both, whatever its sign.
            var impact_not_neutral = (impact != 0);
            txtDescription.Visible = impact_not_neutral;
            txtOtherCauses.Visible = impact_not_neutral;
            // Zero is black, positive is green and negative is maroon. For example, -1 gives
            // maroon and visible text boxes.
            if (impact == 0)
                selImpact.ForeColor = System.Drawing.Color.Black;
            else if (impact > 0)
                selImpact.ForeColor = System.Drawing.Color.Green;
            else
                selImpact.ForeColor = System.Drawing.Color.Maroon; 
        }

        public bool Relevant
        {
            get{
                // Only negative impacts count as relevant, so 0 and every positive value give
                // false.
                var impact = this.GetImpactValue();
                return impact < 0;
            }
        }
        public bool HasEntry { get { return _has_entry; } set { _has_entry = value; } }

        private void button1_Click(object sender, EventArgs e)
        {
            SetImpact(3);
        }

    }
}
