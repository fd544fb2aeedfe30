namespace RMEDataManager
{
    /// <summary>
    /// Settings of the duct hydraulic calculation.
    /// </summary>
    public class DuctHydraulicCalData
    {
        /// <summary>
        /// The tab that was shown last.
        /// </summary>
        public int SelectedIndex { get; set; }
        public FlowMediumData FlowMediumData { get; set; }
        public DuctVelocityData DuctVelocityData { get; set; }
    }
}
