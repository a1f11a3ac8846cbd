/*
 * Plain record pairing an integer name id with a file name string.
 */
namespace Example
{
    public class UnitAnimation
    {
        public int NameId; // 0x10
        public string FileName; // 0x18
    }
}
