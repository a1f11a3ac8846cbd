/*
 * Plain record of public fields with no behaviour. Outside code sets and reads its scalar, list
 * and nested EquipInfo, CostInfo and OpenUI values.
 */
using System.Collections.Generic;

namespace Example
{
    public class Item
    {
        public int id;
        public int type;
        public int forge;
        public EquipInfo info;
        public int quality;
        public CostInfo cost;
        public int group;
        /// <summary>
        /// The list fields stay null until assigned, since no constructor here creates them.
        /// </summary>
        public List<int> attr;
        public int resist;
        public List<int> resistRatio;
        public int battle;
        public OpenUI open;
        public List<int> openPara;
        public string icon;
        public int age;
        public List<int> param;
    }
}
