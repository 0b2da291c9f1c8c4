using System.Reflection;
using System.Resources;

namespace Lessons.Tests;

/// <summary>
/// Finds a lesson program's sources and build output from its numbered folder.
/// </summary>
public static class Programs
{
    public static readonly string Root = FindRoot();

    public static string Source(string folder) => Path.Combine(Root, folder, "src");

    static string FindRoot()
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "Lessons.slnx")))
            dir = dir.Parent ?? throw new DirectoryNotFoundException("Lessons.slnx not found above the test output");
        return dir.FullName;
    }

    /// <summary>The newest file of that name the build wrote under the program's bin/ or obj/.</summary>
    public static string Built(string folder, string part, string fileName)
    {
        var found = new DirectoryInfo(Path.Combine(Source(folder), part))
            .EnumerateFiles(fileName, SearchOption.AllDirectories)
            .OrderByDescending(f => f.LastWriteTimeUtc)
            .FirstOrDefault();
        return found?.FullName ?? throw new FileNotFoundException($"{fileName} is not built under {folder}/src/{part}");
    }

    public static Assembly Load(string folder, string assemblyName) =>
        Assembly.LoadFrom(Built(folder, "bin", assemblyName + ".exe"));

    /// <summary>The resource names in the assembly's g.resources, where the markup compiler puts the BAML.</summary>
    public static HashSet<string> Baml(string folder, string assemblyName)
    {
        var assembly = Load(folder, assemblyName);
        using var stream = assembly.GetManifestResourceStream(assemblyName + ".g.resources")
            ?? throw new InvalidDataException($"{assemblyName} has no g.resources");
        using var reader = new ResourceReader(stream);
        var names = new HashSet<string>();
        var entry = reader.GetEnumerator();
        while (entry.MoveNext())
            names.Add((string)entry.Key);
        return names;
    }
}
