/*
 * Data record holding an id, a name and six integer lists, without checks.
 */
using System.Collections.Generic;

namespace Example
{
    public class GuestGroup
    {
        public int id;
        /// <summary>
        /// A list here, while GuestName keeps sex as a single int.
        /// </summary>
        public List<int> sex;
        public string name;
        public List<int> group;
        public List<int> guestaddevent;
        public List<int> guestcome;
        public List<int> guestreply;
        public List<int> guestleave;
    }
}
