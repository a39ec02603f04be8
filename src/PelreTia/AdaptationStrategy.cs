namespace PelreTia
{
    /// <summary>
    /// A new activity: an ActivityControl set up for new activities.
    /// </summary>
    public class AdaptationStrategy : Quarevel.ActivityControl
    {
        public AdaptationStrategy()
        {
            SetNewActivity();
        }
    }
}
