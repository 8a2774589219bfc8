/*
 * Plain data holder pairing two floating-point positions with an integer size and a color; it has
 * no behavior of its own.
 */
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Memory;
using System.IO;
using Path = System.IO.Path;
using System.ServiceProcess;
using System.Drawing.Imaging;
using System.Windows;
using System.Media;
using System.Net.NetworkInformation;
using System.Net.Http;
namespace AudioChanger
{
    public class AnimatedElement
    {
        public PointF StartPoint { get; set; }

        public PointF EndPoint { get; set; }

        /// <summary>
        /// Unlike the float points, Size is an integer, and its setter enforces no range, so zero
        /// or negative values are accepted.
        /// </summary>
        public int Size { get; set; }

        public Color Color { get; set; }
    }
}
