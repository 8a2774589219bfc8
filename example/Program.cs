/*
 * Builds one AnimatedElement, one Particle and one LineShape from fixed values, writes each one's
 * properties to the console, and then writes both version strings of the assembly that defines
 * LineShape.
 */
using System;
using System.Drawing;
using System.Reflection;
using AudioChanger.Effects;

namespace AudioChanger.Example
{
    class Program
    {
        static void Main()
        {
            var element = new AnimatedElement { StartPoint = new PointF(1, 2), EndPoint = new PointF(3, 4), Size = 5, Color = Color.Red };
            var particle = new Particle { Position = new PointF(6, 7), Velocity = new PointF(0.5f, -1), Size = 2, Color = Color.Blue };
            var line = new LineShape { StartPoint = PointF.Empty, EndPoint = new PointF(10, 10), Thickness = 3, Color = Color.Green };
            // Interpolation uses the types' own ToString, so a PointF prints as "{X=1, Y=2}" and a
            // known color as "Color [Red]".
            Console.WriteLine($"{element.StartPoint} {element.EndPoint} {element.Size} {element.Color}");
            Console.WriteLine($"{particle.Position} {particle.Velocity} {particle.Size} {particle.Color}");
            Console.WriteLine($"{line.StartPoint} {line.EndPoint} {line.Thickness} {line.Color}");
            var assembly = typeof(LineShape).Assembly;
            // GetName().Version comes from AssemblyVersion, while the second value is the separate
            // informational string, so the two can differ.
            Console.WriteLine($"{assembly.GetName().Version} {assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion}");
        }
    }
}
