using System;
using System.Buffers.Binary;
using System.Linq;
using System.Reflection;
using AspectHelper;
using Xunit;

namespace Aspects.Tests
{
    /// <summary>
    /// Reads each part's compiled Aspects class as the weaver does, and checks it against the source.
    /// </summary>
    public class AspectsTests
    {
        private const AspectLocation Before = AspectLocation.Before;
        private const AspectLocation After = AspectLocation.After;

        private static readonly string[] Parts =
        {
            "001_MicrosoftILWeaver", "002_MicrosoftILWeaver", "003_MicrosoftILWeaver",
            "004_MicrosoftILWeaver", "005_MicrosoftILWeaver", "006_MicrosoftILWeaver"
        };

        private static readonly AspectLocation[] EndLocations =
        {
            AspectLocation.After, AspectLocation.Exit, AspectLocation.FaultHandler, AspectLocation.BlockEnd
        };

        private static FieldInfo[] ReadAspects(string part)
        {
            Type aspects = Assembly.Load(part).GetType("Microsoft.ILWeaver.Aspects", true);
            return aspects.GetFields(BindingFlags.NonPublic | BindingFlags.Static)
                .OrderBy(field => int.Parse(field.Name.Substring("aspect_".Length)))
                .ToArray();
        }

        private static MethodAspectTargetAttribute Target(FieldInfo aspect)
        {
            return aspect.GetCustomAttribute<MethodAspectTargetAttribute>();
        }

        [Theory]
        [InlineData("001_MicrosoftILWeaver", new[] { AspectLocation.OnExit, AspectLocation.FaultHandler }, new[] { 5, 5 })]
        [InlineData("002_MicrosoftILWeaver", new[] { Before, After, Before, After, Before, After, Before, After, Before, Before, Before, After }, new[] { 5, 5, 8, 5, 8, 5, 8, 5, 6, 6, 8, 5 })]
        [InlineData("003_MicrosoftILWeaver", new[] { Before, After }, new[] { 5, 5 })]
        [InlineData("004_MicrosoftILWeaver", new[] { AspectLocation.Entry, AspectLocation.Exit }, new[] { 5, 5 })]
        [InlineData("005_MicrosoftILWeaver", new[] { Before, After, Before, After, Before, After, Before, After, Before, Before, Before, After }, new[] { 5, 5, 8, 5, 8, 5, 8, 5, 6, 6, 8, 5 })]
        [InlineData("006_MicrosoftILWeaver", new[] { AspectLocation.BlockStart, AspectLocation.BlockEnd }, new[] { 5, 5 })]
        public void PartReadsBackAsWritten(string part, AspectLocation[] locations, int[] fixupCounts)
        {
            FieldInfo[] aspects = ReadAspects(part);

            Assert.Equal(locations, aspects.Select(aspect => Target(aspect).Location));
            Assert.Equal(fixupCounts, aspects.Select(aspect => aspect.GetCustomAttributes<FixupAttribute>().Count()));
            for (int index = 1; index < aspects.Length; index++)
            {
                if (EndLocations.Contains(locations[index]))
                {
                    Assert.Equal(Target(aspects[index - 1]).Target, Target(aspects[index]).Target);
                }
            }
        }

        [Fact]
        public void EveryFixupTokenStandsInItsBody()
        {
            foreach (string part in Parts)
            {
                foreach (FieldInfo aspect in ReadAspects(part))
                {
                    byte[] body = Convert.FromHexString((string)aspect.GetRawConstantValue());
                    foreach (FixupAttribute fixup in aspect.GetCustomAttributes<FixupAttribute>())
                    {
                        byte[] token = new byte[4];
                        BinaryPrimitives.WriteUInt32LittleEndian(token, fixup.Token);
                        Assert.True(body.AsSpan().IndexOf(token) >= 0, part + " " + aspect.Name + " lacks 0x" + fixup.Token.ToString("x8"));
                    }
                }
            }
        }
    }
}
