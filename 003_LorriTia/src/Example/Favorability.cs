/*
 * Data record of three integers and three integer lists, which stay null until assigned.
 */
using System.Collections.Generic;

namespace Example
{
    public class Favorability
    {
        public int level;
        public int range;
        public int food;
        public List<int> like;
        public List<int> dislike;
        public List<int> allergy;
    }
}
