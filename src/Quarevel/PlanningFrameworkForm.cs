using Cysazo;
using PelreTia;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Quarevel
{
    /// <summary>
    /// Step form for the project activities: an Add button and one ActivityControl per activity,
    /// stacked in order.
    /// </summary>
    public class PlanningFrameworkForm : StepForm, IHasActivityControl
    {
        private readonly List<ActivityControl> activity_list = new List<ActivityControl>();

        public PlanningFrameworkForm() : base("Project activities")
        {
            AddButton("Add activity", delegate { AddActivityControl(new ActivityControl()); });
        }

        public void AddActivityControl(ActivityControl c)
        {
            c.ActivityRemoved += ActivityRemoved;
            activity_list.Add(c);
            Controls.Add(c);
            Main.AddDataChangeEvent(c);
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
            Main.DataChanged = true;
            RepositionControls();
        }

        private void RepositionControls()
        {
            for (int i = 0; i < activity_list.Count; i++)
            {
                activity_list[i].ActivityLabel = "Project activity " + (i + 1).ToString();
                activity_list[i].ShowDivider = i < activity_list.Count - 1;
            }
            Stack(activity_list, 80);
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
