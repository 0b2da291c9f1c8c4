/*
 * Loads each lesson program's built assembly, finds its Resources class by reflection and checks
 * that both sound streams begin with a RIFF/WAVE header.
 */
using System.Reflection;
using System.Text;
using Xunit;

namespace Lessons.Tests;

public class SoundTests
{
    /// <summary>
    /// Each program hands Properties.Resources.BonusStar (right) and Slide_fl_Texavery_8987_hifi
    /// (wrong) to a SoundPlayer, which plays only a RIFF/WAVE stream.
    /// </summary>
    [Theory]
    [InlineData("001_part", "Д-1", "Шаблон")]
    [InlineData("002_part", "Д-6", "Шаблон")]
    [InlineData("003_213", "И2-13", "И2_13")]
    [InlineData("004_23", "И2-3", "И2_3")]
    [InlineData("005_32", "Т3-2", "Т3_2")]
    public void Both_sounds_are_playable_wave_streams(string folder, string assemblyName, string rootNamespace)
    {
        // With throwOnError set, a missing Resources class fails the test by exception, not by a
        // null type.
        var resources = Programs.Load(folder, assemblyName).GetType(rootNamespace + ".Properties.Resources", throwOnError: true)!;
        foreach (var sound in new[] { "BonusStar", "Slide_fl_Texavery_8987_hifi" })
        {
            // The generated properties are internal static, so only a NonPublic, Static lookup
            // finds them.
            var property = resources.GetProperty(sound, BindingFlags.Static | BindingFlags.NonPublic)!;
            using var stream = (Stream)property.GetValue(null)!;
            // Bytes 0–3 should read "RIFF", 4–7 hold an unchecked size, 8–11 "WAVE".
            var header = new byte[12];
            // ReadExactly throws on a stream shorter than twelve bytes.
            stream.ReadExactly(header);
            Assert.Equal("RIFF", Encoding.ASCII.GetString(header, 0, 4));
            Assert.Equal("WAVE", Encoding.ASCII.GetString(header, 8, 4));
        }
    }
}
