/*
 * Holds a list of activity controls of type T, each made by the Add button or passed in, and
 * numbers them in list order. A control's ActivityRemoved event takes it out of the list and the
 * form, marks the data changed and renumbers the rest, so the labels run from 1 without gaps.
 * GetDetails and AppendActivities read the list in that same order.
 */
using Cysazo;
using PelreTia;
using System;
using System.Collections.Generic;

namespace Quarevel
{
    /// <summary>
    /// A step form with an Add button and one activity control per activity, numbered and
    /// stacked in order; the close button of a control removes it.
    /// </summary>
    public class ActivityListForm<T> : StepForm, IHasActivityControl where T : ActivityControl, new()
    {
        private readonly List<T> activity_list = new List<T>();
        private readonly string caption;

        public ActivityListForm(string title, string caption) : base(title)
        {
            this.caption = caption;
            AddButton("Add activity", delegate { AddActivityControl(new T()); });
        }

        public void AddActivityControl(ActivityControl c)
        {
            c.ActivityRemoved += ActivityRemoved;
            // The cast throws unless c is a T, so only controls of the form's type may be passed
            // in.
            activity_list.Add((T)c);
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
            activity_list.Remove((T)sender);
            Controls.Remove((T)sender);
            Main.DataChanged = true;
            RepositionControls();
        }

        private void RepositionControls()
        {
            for (int i = 0; i < activity_list.Count; i++)
            {
                // With the caption "Activity", the third control is labelled "Activity 3". The
                // divider is hidden on the last control only.
                activity_list[i].ActivityLabel = caption + " " + (i + 1).ToString();
                activity_list[i].ShowDivider = i < activity_list.Count - 1;
            }
            Stack(activity_list, 80);
        }

        public List<T> GetActivityControls()
        {
            return activity_list;
        }

        protected List<ProjectDetails> GetDetails()
        {
            return activity_list.ConvertAll(c => new ProjectDetails(c.Activity, c.Description, "", ""));
        }

        protected void AppendActivities(CysazoReportBuilder bld)
        {
            bld.AddMainTitle(labelTitle);
            foreach (var c in activity_list)
            {
                c.AppendReport(bld);
            }
        }
    }
}
