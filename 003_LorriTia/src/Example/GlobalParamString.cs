/*
 * Pair of strings, name and param, with no logic or validation.
 */
namespace Example
{
    public class GlobalParamString
    {
        public string name;
        public string param;
    }
}
