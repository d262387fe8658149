/*
 * Holds a float array with width, height and origin fields; clone returns null and each getter
 * returns 0 whatever the fields hold.
 */
namespace java.awt.image
{
	public class Kernel : Cloneable
	{
		internal float[] data;
		internal int yOrigin;
		internal int xOrigin;
		internal int height;
		internal int width;
		
		public virtual object clone()
		{
			return null;
		}
		
		public int getHeight()
		{
			return 0;
		}
		
		public int getWidth()
		{
			return 0;
		}
		
		public int getYOrigin()
		{
			return 0;
		}
		
		public int getXOrigin()
		{
			return 0;
		}
	}
}
