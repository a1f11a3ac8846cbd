/*
 * Plain data record pairing an integer id with a name, without behavior.
 */
namespace Example
{
    public class EffectBase
    {
        public int id;
        public string name;
    }
}
