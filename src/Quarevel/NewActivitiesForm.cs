/*
 * A step form of AdaptationStrategy entries whose two methods only pass through to the
 * ActivityListForm base: GetDetails for the details and AppendActivities for the report.
 */
using Cysazo;
using PelreTia;
using System.Collections.Generic;

namespace Quarevel
{
    /// <summary>
    /// Step form for the new activities (adaptation strategies).
    /// </summary>
    public class NewActivitiesForm : ActivityListForm<AdaptationStrategy>, IHasReport
    {
        public NewActivitiesForm() : base("New activities", "New activity")
        {
        }

        public List<ProjectDetails> GetActivityDetails()
        {
            return GetDetails();
        }

        public void AppendReport(CysazoReportBuilder bld)
        {
            AppendActivities(bld);
        }
    }
}
