/*
 * Declares the recommendation categories and the serializable ProjectShowModel carrying a
 * project's ID and name.
 */
using System;

namespace QuasaLia.WAModel.Common
{
    public enum RecommendCategory
    {
        RECOMMAND,
        HOT,
        SUCCEED
    }
}

namespace QuasaLia.WAModel.Projects
{
    [Serializable]
    public class ProjectShowModel
    {
        public int ProjectID { get; set; }

        public string ProjectName { get; set; }
    }
}
