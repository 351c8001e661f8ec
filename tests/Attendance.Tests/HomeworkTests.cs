/*
 * End-to-end tests of the homework part of the class-hour page, driven through a Browser against
 * the one site that SiteFixture serves. The constructor rewrites the data file from the seed, and
 * xUnit builds a new instance for each test, so every test starts from the same data. SaveHomework
 * opens the first period of the latest Monday and saves a heading, a text and a photo. The tests
 * then check the listing, the stored file, the downloads, a later save that keeps the photo,
 * selecting a row, removing the photo, deleting the homework and refusing an empty homework.
 */
using System.Text;
using Xunit;

namespace Attendance.Tests;

/// <summary>
/// xUnit runs the classes of one collection one after another, which the tests need because each
/// constructor rewrites the shared data file.
/// </summary>
[Collection("site")]
public sealed class HomeworkTests {
    private readonly SiteFixture site;
    /// <summary>
    /// The latest Monday on or before today keeps the hour within the page's editable days on any
    /// day the tests run; run on a Thursday, it is three days back.
    /// </summary>
    private readonly DateTime monday = Steps.Latest(DayOfWeek.Monday);
    /// <summary>
    /// The download must return exactly these bytes.
    /// </summary>
    private readonly byte[] photo = Encoding.ASCII.GetBytes("photo bytes");

    public HomeworkTests(SiteFixture site) {
        this.site = site;
        site.ResetData();
    }

    /// <summary>
    /// A stored file is named by homework number and upload name, so the first homework's board.png
    /// becomes 1_board.png.
    /// </summary>
    private string StoredFile(string name) => Path.Combine(site.Site, "App_Data", "homework", name);

    private async Task<Browser> SaveHomework() {
        var browser = await new Browser(site).Open();
        // The hour opens by a partial postback, which leaves the form tag as first rendered: files are sent only if it is multipart.
        Assert.Contains("enctype=\"multipart/form-data\"", browser.Html);
        await browser.OpenHour(monday, 1);
        // Only the photo upload is filled here; the sheet upload fudattachemntss stays empty.
        browser.Set("txtheading", "Stacks").Set("txthomework", "Exercises 1 to 5").Attach("fudfile", "board.png", photo);
        return await browser.Click("btnsavewrk");
    }

    [Fact]
    public async Task SavedHomeworkIsListedDownloadedAndReplaced() {
        var browser = await SaveHomework();
        Assert.Equal("Saved Successfully", browser.Text("Label7"));
        Assert.Equal("board.png", browser.Text("lblshowpic"));
        Assert.True(browser.Shows("lnkdelpic"));
        // The cells are number, date, subject with class, heading, homework, photo name and sheet
        // name; the last is empty because no sheet was attached.
        Assert.Equal(new[] { "1", Steps.Text(monday), "Data Structures - B.Sc CS 3 A", "Stacks", "Exercises 1 to 5", "board.png", "" },
            Assert.Single(browser.Rows("gviewhomewrk")));
        Assert.True(File.Exists(StoredFile("1_board.png")));
        // A click on a download link must not reach the row's select postback: the browser would drop the download.
        Assert.Matches("<a[^>]*onclick=\"event.stopPropagation\\(\\);\"[^>]*lnkDownloadpic", browser.Html);

        // The download postback answers with the raw file instead of a page, so Bytes holds the
        // photo itself.
        await browser.PostBack(Assert.Single(browser.Links("lnkDownloadpic")));
        Assert.Equal("application/octet-stream", browser.LastResponse.Content.Headers.ContentType?.MediaType);
        Assert.Contains("board.png", browser.LastResponse.Content.Headers.GetValues("Content-Disposition").Single());
        Assert.Equal(photo, browser.Bytes);

        // A fresh Browser carries none of the first one's page state, so what it shows must come
        // from the data file.
        var again = await new Browser(site).Open();
        await again.OpenHour(monday, 1);
        Assert.Equal("Data Structures - B.Sc CS 3 A", again.Text("lblsubtext"));
        Assert.Equal("Stacks", again.Fields[Browser.Name("txtheading")]);
        // The photo upload is left empty, and row[5] then shows that the earlier photo survives a
        // save that brings no new one.
        again.Set("txtheading", "Queues").Attach("fudattachemntss", "sheet.txt", Encoding.ASCII.GetBytes("sheet"));
        await again.Click("btnsavewrk");
        var row = Assert.Single(again.Rows("gviewhomewrk"));
        // Indexes 3, 5 and 6 are the heading, photo and sheet columns.
        Assert.Equal(new[] { "Queues", "board.png", "sheet.txt" }, new[] { row[3], row[5], row[6] });
        await again.PostBack(Assert.Single(again.Links("lnkDownloadfile")));
        Assert.Equal("sheet", Encoding.ASCII.GetString(again.Bytes));
    }

    [Fact]
    public async Task ASelectedRowIsLoadedItsPhotoRemovedAndItDeleted() {
        await SaveHomework();
        var browser = await new Browser(site).Open();
        // Period 4 opens with an empty form, yet its grid still offers Select$0 for the homework
        // saved from period 1.
        await browser.OpenHour(monday, 4);
        Assert.Equal("", browser.Fields[Browser.Name("txtheading")]);
        Assert.Contains("Select$0", browser.Html);

        // Select$0 is the grid's select command for row 0, the postback that a click on the first
        // row makes.
        await browser.PostBack("gviewhomewrk", "Select$0");
        Assert.Equal("Stacks", browser.Fields[Browser.Name("txtheading")]);
        // Trim ignores any whitespace around the text that the multiline box renders.
        Assert.Equal("Exercises 1 to 5", browser.Fields[Browser.Name("txthomework")].Trim());
        Assert.Equal("Data Structures - B.Sc CS 3 A", browser.Text("lblsubtext"));
        Assert.Equal("board.png", browser.Text("lblshowpic"));

        // Removing the photo clears its label, the grid's photo cell and the file on disk, while
        // the homework row stays.
        await browser.PostBack("lnkdelpic");
        Assert.False(browser.Shows("lblshowpic"));
        Assert.Equal("", Assert.Single(browser.Rows("gviewhomewrk"))[5]);
        Assert.False(File.Exists(StoredFile("1_board.png")));

        await browser.Click("btndeletewrk");
        Assert.Equal("Homework deleted", browser.Text("lbldel"));
        Assert.Equal("", browser.Fields[Browser.Name("txtheading")]);
        Assert.DoesNotContain("Stacks", browser.Html);

        // After the delete nothing is selected, so a second delete only asks for a selection.
        await browser.Click("btndeletewrk");
        Assert.Equal("Select the homework to delete", browser.Text("lblAlertMsg"));
    }

    [Fact]
    public async Task EmptyHomeworkIsRefused() {
        // Only the heading is set, so the page must refuse the save, and the data file must gain
        // no homework element.
        var browser = await new Browser(site).Open();
        // The hour opens by a partial postback, which leaves the form tag as first rendered: files are sent only if it is multipart.
        Assert.Contains("enctype=\"multipart/form-data\"", browser.Html);
        await browser.OpenHour(monday, 1);
        browser.Set("txtheading", "Stacks");
        await browser.Click("btnsavewrk");
        Assert.Equal("Enter the heading and the homework", browser.Text("lblAlertMsg"));
        // The seed has no homework element, so finding none shows that nothing was written.
        Assert.DoesNotContain("<homework>", File.ReadAllText(site.DataFile));
    }
}
