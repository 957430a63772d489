/*
 * Builds a page with one plain object and two graphics, then prints the page's resolution and
 * looks objects up by ID and by point.
 */
using System;
using System.Drawing;
using PdfEditer;

var page = new EditPage { HResolution = 72, VResolution = 72 };
var text = new PdfObj();
var line = new GdiObj { Bounds = new Rectangle(0, 0, 100, 20) };
var box = new GdiObj { Bounds = new Rectangle(50, 50, 40, 40) };
page.Objs.AddRange(new[] { text, line, box });

Console.WriteLine($"Resolution: {page.Resolution}");
Console.WriteLine($"GetObj({box.ID}) is box: {page.GetObj(box.ID) == box}");
Console.WriteLine($"GetGdiObj(60, 60) is box: {page.GetGdiObj(new Point(60, 60)) == box}");
// The point (200, 200) is outside both rectangles, so the lookup is expected to give null and
// "none" is printed.
Console.WriteLine($"GetGdiObj(200, 200): {page.GetGdiObj(new Point(200, 200))?.ID ?? "none"}");
