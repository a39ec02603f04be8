/*
 * A step form of ActivityControl entries; GetProjectDetails and AddReport only pass through to the
 * ActivityListForm base's GetDetails and AppendActivities.
 */
using Cysazo;
using PelreTia;
using System.Collections.Generic;

namespace Quarevel
{
    /// <summary>
    /// Step form for the project activities.
    /// </summary>
    public class PlanningFrameworkForm : ActivityListForm<ActivityControl>
    {
        public PlanningFrameworkForm() : base("Project activities", "Project activity")
        {
        }

        public List<ProjectDetails> GetProjectDetails()
        {
            return GetDetails();
        }

        public void AddReport(CysazoReportBuilder bld)
        {
            AppendActivities(bld);
        }
    }
}
