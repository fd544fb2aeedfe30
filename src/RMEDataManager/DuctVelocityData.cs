using System.Collections.Generic;

namespace RMEDataManager
{
    /// <summary>
    /// The recommended velocity table and the material chosen in it.
    /// </summary>
    public class DuctVelocityData
    {
        public int SelectedIndex { get; set; }
        public List<RecommendVelocity> LstRecommendVelocity { get; set; }
    }
}
