    /*
     * Holds one particle's mutable position, velocity, integer size and color, with no behavior of
     * its own.
     */
    using System.Drawing;

    namespace AudioChanger.Effects
    {
    	public class Particle
    	{
    		public PointF Position
    		{
    			get;
    			set;
    		}

    		/// <summary>
    		/// Reuses PointF for per-axis X and Y components.
    		/// </summary>
    		public PointF Velocity
    		{
    			get;
    			set;
    		}

    		public int Size
    		{
    			get;
    			set;
    		}

    		public Color Color
    		{
    			get;
    			set;
    		}
    	}
    }
