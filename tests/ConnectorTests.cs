using System.Text.RegularExpressions;
using Xunit;

namespace Lessons.Tests;

/// <summary>
/// A committed connector's Connect(connectionId, target) is called once for each connectable
/// element of its view, numbered by the markup compiler: the view fits only if the compiler's own
/// Connect for it, which the build leaves in obj/, hooks the same elements case for case.
/// </summary>
public class ConnectorTests
{
    [Theory]
    [InlineData("001_part")]
    [InlineData("002_part")]
    [InlineData("003_213")]
    [InlineData("004_23")]
    public void Each_committed_connector_matches_the_markup_compilers_connect(string folder)
    {
        var connectors = Directory.GetFiles(Programs.Source(folder), "*.cs")
            .Where(file => File.ReadAllText(file).Contains("IComponentConnector.Connect("))
            .ToList();
        Assert.NotEmpty(connectors);
        foreach (var committed in connectors)
        {
            var view = Path.GetFileName(committed).Replace(".g.cs", "").Replace(".cs", "");
            var generated = Programs.Built(folder, "obj", view + ".g.cs");
            Assert.Equal(Cases(committed), Cases(generated));
        }
    }

    /// <summary>Each case of Connect as "N: cast type, field, hooked event=handler…".</summary>
    static List<string> Cases(string file)
    {
        var text = File.ReadAllText(file);
        text = text[text.IndexOf("IComponentConnector.Connect(", StringComparison.Ordinal)..];
        return Regex.Split(text, @"\bcase (?=\d+:)").Skip(1).Select(body =>
        {
            var number = body[..body.IndexOf(':')];
            var cast = Regex.Match(body, @"\(\(([\w.]+)\)\(target\)\)").Groups[1].Value.Split('.').Last();
            var field = Regex.Match(body, @"this\.@?(\w+) = \(\(").Groups[1].Value;
            var handlers = Regex.Matches(body, @"\.@?(\w+) \+= new [\w.]+\(this\.@?(\w+)\)")
                .Select(m => m.Groups[1].Value + "=" + m.Groups[2].Value).Order();
            return $"{number}: {cast} {field} {string.Join(" ", handlers)}";
        }).ToList();
    }
}
