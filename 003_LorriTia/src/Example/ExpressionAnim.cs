/*
 * Data record linking an avatarid and name to an animation string.
 */
namespace Example
{
    public class ExpressionAnim
    {
        public int avatarid;
        public string name;
        public string animation;
    }
}
