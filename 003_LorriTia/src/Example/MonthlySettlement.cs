/*
 * Plain record of an id, a string list and an int list, with no logic.
 */
using System.Collections.Generic;

namespace Example
{
    public class MonthlySettlement
    {
        public int id;
        public List<string> text;
        public List<int> openTime;
    }
}
