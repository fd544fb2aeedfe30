/*
 * Holds one duct material's name and three pairs of minimum and maximum speeds in m/s, for main
 * pipes, branch pipes and branches of branches. It only stores and returns values and computes
 * nothing.
 */
namespace RMEDataManager
{
    /// <summary>
    /// Recommended duct velocities (m/s) of one duct material.
    /// </summary>
    public class RecommendVelocity
    {
        /// <summary>
        /// Takes each level's minimum before its maximum and does no checks, so a minimum above its
        /// maximum is stored as given.
        /// </summary>
        public RecommendVelocity(string archType, double mainPipeMinV, double mainPipeMaxV, double branchPipeMinV,
                                 double branchPipeMaxV, double branchOfBranchMinV, double branchOfBranchMaxV)
        {
            ArchType = archType;
            MainPipeMinV = mainPipeMinV;
            MainPipeMaxV = mainPipeMaxV;
            BranchPipeMinV = branchPipeMinV;
            BranchPipeMaxV = branchPipeMaxV;
            BranchOfBranchMinV = branchOfBranchMinV;
            BranchOfBranchMaxV = branchOfBranchMaxV;
        }

        public string ArchType { get; set; }
        public double MainPipeMinV { get; set; }
        public double MainPipeMaxV { get; set; }
        public double BranchPipeMinV { get; set; }
        public double BranchPipeMaxV { get; set; }
        public double BranchOfBranchMinV { get; set; }
        public double BranchOfBranchMaxV { get; set; }
    }
}
