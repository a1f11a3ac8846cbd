/*
 * Data record with id, sex, two integer lists and a header string.
 */
using System.Collections.Generic;

namespace Example
{
    public class GuestName
    {
        public int id;
        public int sex;
        public List<int> sur;
        public List<int> name;
        public string header;
    }
}
