/*
 * A child form that keeps an ordered list of up to five management zone controls stacked below its
 * top line. AddDemarcation and DemarcationRemoved keep the list, the form's Controls and the
 * parent's change flag in step, then refresh the dividers and numbered labels. Positions come from
 * lineTop plus AutoScrollPosition, so they stay right while the form is scrolled. Adding and
 * removing cast MdiParent to MainForm, so the form must be that form's MDI child.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cysazo
{
    public partial class GeographicDemarcations : Form, IHasHelpEntry
    {
        /// <summary>
        /// List order is display order and sets each zone's number and divider.
        /// </summary>
        List<Quarevel.DemarcationControl> demarcation_list = new List<Quarevel.DemarcationControl>();

        public string HelpSection
        {
            get { return "project-activities"; }
        }

        public GeographicDemarcations()
        {
            InitializeComponent();

        }

        public List<Quarevel.DemarcationControl> GetGeographicDemarcations()
        {
            return demarcation_list;
        }
        public void DemarcationRemoved(object source, EventArgs e)
        {
            // The sender must be the zone control itself, because it is subscribed through
            // ActivityRemoved in AddDemarcation.
            var zone = (Quarevel.DemarcationControl)source;
            demarcation_list.Remove(zone);
            this.Controls.Remove(zone);
            zone.Dispose();
            // Restacking closes the gap left by the removed zone before the dividers and labels
            // are refreshed.
            RepositionControls();
            ResetDividers();
            ((MainForm)MdiParent).DataChanged = true;
            // This runs after RepositionControls, so the "#" labels replace the ones that method
            // writes.
            LabelDemarcations();
        }
        void LabelDemarcations()
        {
            for (int i = 0; i < demarcation_list.Count; i++)
            {
                demarcation_list[i].Label = "Management zone #" + (i + 1).ToString();
            }
        }

        public void ClearControls()
        {
            // The loop walks a copy, so removing from the list does not break the enumeration.
            // Unlike DemarcationRemoved, it sets no change flag and does not relabel.
            foreach (var c in demarcation_list.ToArray())
            {
                demarcation_list.Remove(c);
                this.Controls.Remove(c);
                c.Dispose();
            }
        }
        /// <summary>
        /// AutoScrollPosition is zero or negative, so adding it maps lineTop into current client
        /// coordinates. For example, lineTop at 80 scrolled by 30 gives 50. Later zones go 10
        /// pixels below the last one's bottom, which already reflects scrolling.
        /// </summary>
        public int GetTop()
        {
            if (demarcation_list.Count == 0)
                return this.lineTop.Y1 + this.AutoScrollPosition.Y;
            else
            {
                var last = demarcation_list[demarcation_list.Count - 1];
                return last.Bottom + 10;
            }
        }
        public int GetLeft()
        {
            return this.lineTop.X1 + this.AutoScrollPosition.X;
        }
        public void AddDemarcation(string demarcation, string description)
        {
            var mf = (MainForm)MdiParent;
            var zone = new Quarevel.DemarcationControl();
            zone.AreaName = demarcation;
            zone.Description = description;
            zone.ActivityRemoved += new EventHandler(DemarcationRemoved);


            // Position is computed before the zone joins the list, because GetTop reads the
            // current last entry.
            zone.Top = GetTop();
            zone.Left = GetLeft();
            demarcation_list.Add(zone);
            this.Controls.Add(zone);
            mf.AddDataChangeEvent(zone);
            mf.DataChanged = true;

            ResetDividers();
            LabelDemarcations();
        }

        /// <summary>
        /// Every zone except the last shows a divider, so a single zone shows none.
        /// </summary>
        void ResetDividers()
        {
            for (int i = 0; i < demarcation_list.Count; i++)
            {
                demarcation_list[i].ShowDivider = i < (demarcation_list.Count - 1);
            }
        }
        void RepositionControls()
        {
            int newtop = this.lineTop.Y1 + this.AutoScrollPosition.Y;
            for (int i = 0; i < demarcation_list.Count; i++)
            {
                var zone = demarcation_list[i];
                zone.Top = newtop;
                // Each zone starts 10 pixels below the previous one's bottom, matching GetTop's
                // spacing.
                newtop = zone.Bottom + 10;
                zone.Label = "Management zone " + (i + 1).ToString();
            }
            ResetDividers();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The limit of five is checked only here, so calling AddDemarcation directly does not
            // enforce it.
            if (demarcation_list.Count == 5)
            {
                MessageBox.Show("You can only add a maximum of 5 management zones");
                return;
            }
            AddDemarcation("","");
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            OpenBrowser.OpenHelp("project-activities", Localizer.GetCurrentLanguage(this));
        }


    }
}
