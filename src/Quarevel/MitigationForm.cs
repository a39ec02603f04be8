using Cysazo;
using System.Collections.Generic;

namespace Quarevel
{
    /// <summary>
    /// Step form with a MitigationControl per revised activity and per new activity.
    /// </summary>
    public class MitigationForm : StepForm
    {
        private readonly Dictionary<string, MitigationControl> controls = new Dictionary<string, MitigationControl>();
        private readonly List<MitigationControl> mitigation_list = new List<MitigationControl>();

        public MitigationForm() : base("Mitigation")
        {
            VisibleChanged += delegate
            {
                if (!Visible) return;
                RefreshData();
                PositionControls();
            };
        }

        /// <summary>
        /// A control per revised and new activity, in that order; a control keeps its answers
        /// while its activity keeps its name.
        /// </summary>
        public void RefreshData()
        {
            foreach (var c in mitigation_list) Controls.Remove(c);
            mitigation_list.Clear();
            foreach (string name in Main.GetRevisedActivityNames()) mitigation_list.Add(GetControl(name, true));
            foreach (var activity in Main.frmNewActivities.GetActivityDetails()) mitigation_list.Add(GetControl(activity.Title, false));
            foreach (var c in mitigation_list) Controls.Add(c);
        }

        private MitigationControl GetControl(string name, bool revised)
        {
            string key = (revised ? "revised:" : "new:") + name;
            MitigationControl c;
            if (!controls.TryGetValue(key, out c))
            {
                controls[key] = c = new MitigationControl(name, revised);
                Main.AddDataChangeEvent(c);
            }
            return c;
        }

        public void PositionControls()
        {
            Stack(mitigation_list, 60);
        }

        public List<MitigationControl> GetMitigationControls()
        {
            return mitigation_list;
        }
    }
}
