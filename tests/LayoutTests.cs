using System.Globalization;
using System.Xml.Linq;
using Xunit;

namespace Lessons.Tests;

/// <summary>
/// The handlers test points against the views' geometry, so each branch can be taken only where
/// the view gives its targets something to hit, a size and room of their own.
/// </summary>
public class LayoutTests
{
    static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

    static XElement View(string folder, string file) => XElement.Load(Path.Combine(Programs.Source(folder), file));

    static XElement Named(XElement view, string name) =>
        view.DescendantsAndSelf().Single(e => (string?)e.Attribute(Xaml + "Name") == name);

    static double Number(XElement element, string attribute) =>
        double.Parse((string?)element.Attribute(attribute) ?? "0", CultureInfo.InvariantCulture);

    /// <summary>Top-left corner in the page, from the Canvas offsets of the element and its ancestors.</summary>
    static (double X, double Y) Corner(XElement element) =>
        (element.AncestorsAndSelf().Sum(e => Number(e, "Canvas.Left")), element.AncestorsAndSelf().Sum(e => Number(e, "Canvas.Top")));

    static bool Sized(XElement e) => e.Attribute("Width") != null && e.Attribute("Height") != null;

    /// <summary>Something drawn with a size: text, a background, a sized button or placeholder art, itself or inside.</summary>
    static bool Hittable(XElement e) =>
        e.Attribute("Text") != null || e.Attribute("Background") != null
        || (Sized(e) && (e.Attribute("Content") != null || e.Attribute("Source") != null))
        || e.Elements().Any(Hittable);

    [Theory]
    [InlineData("001_part")]
    [InlineData("002_part")]
    [InlineData("003_213")]
    [InlineData("004_23")]
    [InlineData("005_32")]
    public void Every_element_a_handler_listens_on_can_be_hit(string folder)
    {
        var targets = Directory.GetFiles(Programs.Source(folder), "*.xaml")
            .SelectMany(file => XElement.Load(file).DescendantsAndSelf())
            .Where(e => e.Attributes().Any(a => a.Name.LocalName is "MouseDown" or "MouseUp" or "Click"))
            .ToList();
        Assert.NotEmpty(targets);
        Assert.All(targets, target => Assert.True(Hittable(target), $"{target.Attribute(Xaml + "Name")} has nothing to hit"));
    }

    /// <summary>
    /// 001: a click on the map finds a city when it falls in the 123×54 box at that city's
    /// top-left, so every box lies on the map image and no two boxes share a point.
    /// </summary>
    [Fact]
    public void The_city_boxes_lie_apart_on_the_map()
    {
        var view = View("001_part", "ProgPage.xaml");
        var map = Named(view, "Vector_Smart_Object2");
        var (mapX, mapY) = Corner(map);
        var boxes = new[] { "Петрозаводск", "Казыл1", "уфа", "Грозный", "Group_1", "Group_2" }.Select(name => Corner(Named(view, name))).ToList();
        Assert.Equal("placeholder.png", (string?)map.Attribute("Source"));
        Assert.All(boxes, box => Assert.True(box.X >= mapX && box.Y >= mapY
            && box.X + 123 <= mapX + Number(map, "Width") && box.Y + 54 <= mapY + Number(map, "Height"), $"{box} is off the map"));
        foreach (var a in boxes)
            foreach (var b in boxes.Where(b => b != a))
                Assert.True(Math.Abs(a.X - b.X) >= 123 || Math.Abs(a.Y - b.Y) >= 54, $"{a} overlaps {b}");
    }

    /// <summary>
    /// 003: a caption is dropped on a picture when the drop point lies within 0..300 of that
    /// picture's top-left, so the pictures are at most 300 wide and high and their zones apart.
    /// </summary>
    [Fact]
    public void The_pictures_drop_zones_lie_apart()
    {
        var view = View("003_213", "Prog.xaml");
        var pictures = new[] { "t1", "t2", "t3" }.Select(name => Named(view, name)).ToList();
        Assert.All(pictures, p => Assert.True(Number(p, "Width") is > 0 and <= 300 && Number(p, "Height") is > 0 and <= 300));
        var corners = pictures.Select(Corner).ToList();
        foreach (var a in corners)
            foreach (var b in corners.Where(b => b != a))
                Assert.True(Math.Abs(a.X - b.X) >= 300 || Math.Abs(a.Y - b.Y) >= 300, $"{a} and {b} share drop points");
    }
}
