using Cysazo;
using PelreTia;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// Step form for the project activities: an Add button and one ActivityControl per activity,
    /// stacked in order.
    /// </summary>
    public class PlanningFrameworkForm : Form, IHasActivityControl
    {
        private readonly List<ActivityControl> activity_list = new List<ActivityControl>();
        private readonly Label labelTitle;
        private readonly Button btnAdd;

        public PlanningFrameworkForm()
        {
            Text = "Project activities";
            labelTitle = new Label { Text = Text, AutoSize = true, Font = new Font("Verdana", 14F), Left = CysazoTools.LeftMargin, Top = 10 };
            btnAdd = new Button { Text = "Add activity", Width = 150, Left = CysazoTools.LeftMargin, Top = 45 };
            btnAdd.Click += delegate { AddActivityControl(new ActivityControl()); };
            Controls.Add(labelTitle);
            Controls.Add(btnAdd);
        }

        public void AddActivityControl(ActivityControl c)
        {
            c.ActivityRemoved += ActivityRemoved;
            activity_list.Add(c);
            Controls.Add(c);
            ((MainForm)MdiParent).AddDataChangeEvent(c);
            RepositionControls();
        }

        public void ClearControls()
        {
            foreach (var c in activity_list.ToArray())
            {
                activity_list.Remove(c);
                Controls.Remove(c);
            }
        }

        private void ActivityRemoved(object sender, EventArgs e)
        {
            activity_list.Remove((ActivityControl)sender);
            Controls.Remove((ActivityControl)sender);
            ((MainForm)MdiParent).DataChanged = true;
            RepositionControls();
        }

        private void RepositionControls()
        {
            int top = btnAdd.Bottom + 10 + AutoScrollPosition.Y;
            for (int i = 0; i < activity_list.Count; i++)
            {
                var c = activity_list[i];
                c.Left = CysazoTools.LeftMargin + AutoScrollPosition.X;
                c.Top = top;
                c.ActivityLabel = "Project activity " + (i + 1).ToString();
                c.ShowDivider = i < activity_list.Count - 1;
                top = c.Bottom + 10;
            }
        }

        public List<ActivityControl> GetActivityControls()
        {
            return activity_list;
        }

        public List<ProjectDetails> GetProjectDetails()
        {
            var details = new List<ProjectDetails>();
            foreach (var c in activity_list)
            {
                details.Add(new ProjectDetails(c.Activity, c.Description, "", ""));
            }
            return details;
        }

        public void AddReport(CysazoReportBuilder bld)
        {
            bld.AddMainTitle(labelTitle);
            foreach (var c in activity_list)
            {
                c.AppendReport(bld);
            }
        }
    }
}
