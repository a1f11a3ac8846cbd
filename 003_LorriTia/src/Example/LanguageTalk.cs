/*
 * Has the same string fields as Language plus an int nameId. Unset strings stay null.
 */
namespace Example
{
    public class LanguageTalk
    {
        public int id;
        public string tw;
        public int nameId;
        public string cn;
        public string kr;
        public string en;
        public string ma;
    }
}
