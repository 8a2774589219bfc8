/*
 * xUnit facts pinning how the effects types store values: sizes are kept as given, unset members
 * keep their defaults, and the defining assembly carries two separate version strings.
 */
using System.Drawing;
using System.Reflection;
using AudioChanger.Effects;
using Xunit;

namespace AudioChanger.Tests
{
    public class Tests
    {
        [Fact]
        public void AnimatedElementKeepsZeroOrNegativeSize()
        {
            // Zero and negative sizes come back unchanged, so the setter does no clamping or
            // validation.
            Assert.Equal(0, new AnimatedElement { Size = 0 }.Size);
            Assert.Equal(-3, new AnimatedElement { Size = -3 }.Size);
        }

        [Fact]
        public void UnsetParticleStaysZeroWithEmptyColor()
        {
            var particle = new Particle();
            Assert.Equal(PointF.Empty, particle.Position);
            Assert.Equal(PointF.Empty, particle.Velocity);
            Assert.Equal(0, particle.Size);
            // Color.Empty is the default of the Color struct, and it does not compare equal to
            // Color.Black.
            Assert.Equal(Color.Empty, particle.Color);
        }

        [Fact]
        public void UnsetLineShapeColorIsEmptyNotBlack()
        {
            Assert.Equal(Color.Empty, new LineShape().Color);
        }

        [Fact]
        public void AssemblyCarriesVersionInfo()
        {
            var assembly = typeof(LineShape).Assembly;
            Assert.Equal("6.5.5.0", assembly.GetName().Version.ToString());
            Assert.Equal("5.7.0", assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
        }
    }
}
