/*
 * Plain record: an integer id, an AchievementCondition type, one integer and four integer lists,
 * with no methods or logic.
 */
using System.Collections.Generic;

namespace Example
{
    public class TaskCondition
    {
        public int Id; // 0x10
        public LorriTia.AchievementCondition Type; // 0x14
        public int Unknown; // 0x18
        public List<int> Params1; // 0x20
        public List<int> Params2; // 0x28
        public List<int> Params3; // 0x30
        public List<int> Params4; // 0x38
    }
}
