/*
 * Plain field holder of three integers: level, node and layer.
 */
namespace Example
{
	public class CaveLayer
	{
		public int level;

		public int node;

		public int layer;
	}
}
