using System.Text.RegularExpressions;
using Xunit;

namespace Lessons.Tests;

/// <summary>
/// Every page a program loads, by StartupUri, a Frame's Source or a connector's resource URI,
/// must be compiled into its assembly, or the program stops when it gets there.
/// </summary>
public class PageTests
{
    [Theory]
    [InlineData("001_part", "Д-1")]
    [InlineData("002_part", "Д-6")]
    [InlineData("003_213", "И2-13")]
    [InlineData("004_23", "И2-3")]
    [InlineData("005_32", "Т3-2")]
    public void Every_page_the_program_loads_is_in_its_baml(string folder, string assemblyName)
    {
        var baml = Programs.Baml(folder, assemblyName);
        var loaded = Directory.GetFiles(Programs.Source(folder), "*.*", SearchOption.AllDirectories)
            .Where(file => (file.EndsWith(".cs") || file.EndsWith(".xaml")) && !file.Contains("/bin/"))
            .SelectMany(file => Regex.Matches(File.ReadAllText(file),
                @"(?:StartupUri|Source)=""([^""]+\.xaml)""|new System\.Uri\(""([^""]+\.xaml)""")
                .Select(m => m.Groups[1].Value + m.Groups[2].Value))
            .Distinct()
            .ToList();
        Assert.NotEmpty(loaded);
        foreach (var uri in loaded)
        {
            var component = "/" + assemblyName + ";component/";
            Assert.True(!uri.StartsWith('/') || uri.StartsWith(component), $"{uri} names another assembly");
            var name = uri.Replace(component, "").ToLowerInvariant().Replace(".xaml", ".baml");
            Assert.Contains(name, baml);
        }
    }
}
