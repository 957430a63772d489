/*
 * Tests the page's shared resolution rule, lookup by ID, and lookup by point over a mix of plain
 * and graphic objects.
 */
using System.Drawing;
using PdfEditer;
using Xunit;

public class EditPageTests
{
    [Fact]
    public void ResolutionIsSharedValueOrMinusOne()
    {
        var page = new EditPage { HResolution = 72, VResolution = 72 };
        Assert.Equal(72, page.Resolution);
        page.VResolution = 96;
        // Once the two resolutions differ there is no single value, so -1 is expected.
        Assert.Equal(-1, page.Resolution);
    }

    [Fact]
    public void GetObjFindsEachObjectByItsId()
    {
        var page = new EditPage();
        PdfObj a = new PdfObj(), b = new GdiObj();
        page.Objs.AddRange(new[] { a, b });
        Assert.Same(a, page.GetObj(a.ID));
        Assert.Same(b, page.GetObj(b.ID));
        // An unknown ID gives null and does not throw.
        Assert.Null(page.GetObj("none"));
    }

    [Fact]
    public void GetGdiObjGivesEarliestGraphicHoldingPoint()
    {
        var page = new EditPage();
        var first = new GdiObj { Bounds = new Rectangle(0, 0, 10, 10) };
        var second = new GdiObj { Bounds = new Rectangle(5, 5, 10, 10) };
        page.Objs.AddRange(new PdfObj[] { new PdfObj(), first, second });
        // The point (12, 12) lies only in second, which spans 5 to 15, because first ends before
        // 10.
        Assert.Same(second, page.GetGdiObj(new Point(12, 12)));
        // The point (7, 7) lies in both rectangles, and the one earlier in Objs wins.
        Assert.Same(first, page.GetGdiObj(new Point(7, 7)));
        Assert.Null(page.GetGdiObj(new Point(20, 20)));
    }
}
