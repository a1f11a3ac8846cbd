/*
 * Plain record of an id, an ItemsFrom value and int lists. Nothing here checks that the lists
 * match in length.
 */
using System.Collections.Generic;

namespace Example
{
    public class ItemGroup
    {
        public int id;
        public ItemsFrom itemsFrom;
        public List<int> setItem;
        public List<int> item;
        public List<int> itemWeight;
        public int weightCount;
        public List<int> weightValue;
    }
}
