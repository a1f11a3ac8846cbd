/*
 * Data record pairing an id with one integer list, guestcomelevel.
 */
using System.Collections.Generic;

namespace Example
{
    public class GuestShop
    {
        public int id;
        public List<int> guestcomelevel;
    }
}
