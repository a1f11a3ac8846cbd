/*
 * Plain record pairing an id with taskIds, a RefreshType and a refreshPara list.
 */
using System.Collections.Generic;

namespace Example
{
    public class NPCTaskGroup
    {
        public int id;
        public List<int> taskIds;
        public RefreshType refreshtype;
        public List<int> refreshPara;
    }
}
