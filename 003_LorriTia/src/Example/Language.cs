/*
 * Plain record that maps an id to tw, cn, kr, en and ma strings.
 */
namespace Example
{
    public class Language
    {
        public int id;
        public string tw;
        public string cn;
        public string kr;
        public string en;
        public string ma;
    }
}
