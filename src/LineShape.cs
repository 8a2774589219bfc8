namespace AudioChanger {
    /// <summary>
    /// Holds a line segment's endpoints, thickness and color as settable properties, with no
    /// drawing logic.
    /// </summary>
    public class LineShape {
        public System.Drawing.PointF StartPoint
        {
            get;
            set;
        }
        public System.Drawing.PointF EndPoint
        {
            get;
            set;
        }
        /// <summary>
        /// Any int is accepted here, including zero or negative values.
        /// </summary>
        public int Thickness
        {
            get;
            set;
        }
        public System.Drawing.Color Color
        {
            get;
            set;
        }
    }
}
