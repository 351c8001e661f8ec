/*
 * End-to-end tests of the notes part of the class-hour page. A note is uploaded for a subject,
 * listed in GridView3, stored under App_Data/notes, downloaded and then deleted. A missing upload,
 * or a stored file that has gone, produces a message. Each test resets the data file and opens
 * period 1 of the latest Monday through the Steps helpers, then checks both the rendered page and
 * the files on disk.
 */
using Xunit;

namespace Attendance.Tests;

[Collection("site")]
public sealed class NotesTests {
    private readonly SiteFixture site;
    private readonly DateTime monday = Steps.Latest(DayOfWeek.Monday);
    /// <summary>
    /// These bytes are compared byte for byte with the stored file and with the download.
    /// </summary>
    private readonly byte[] pdf = { 0x25, 0x50, 0x44, 0x46, 0x00, 0xFF, 0x0D, 0x0A, 0x80, 0x7F };

    public NotesTests(SiteFixture site) {
        this.site = site;
        site.ResetData();
    }

    /// <summary>
    /// A note file is named by note number and upload name, so the first note becomes 1_Unit 1
    /// trees.pdf.
    /// </summary>
    private string Stored(string name) => Path.Combine(site.Site, "App_Data", "notes", name);

    [Fact]
    public async Task ANoteIsUploadedListedDownloadedAndDeleted() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        Assert.True(browser.Shows("pBodynotes"));
        // The upload box stays hidden until Add Notes, the btnSave button, is clicked.
        Assert.False(browser.Shows("pnotesuploadadd"));
        // Add Notes is a partial postback in a browser: the form must post files before the box shows.
        Assert.Matches("<form[^>]*enctype=\"multipart/form-data\"", browser.Html);
        await browser.Click("btnSave");
        // The values are option values; SUB1 is the one chosen at first.
        Assert.Equal(new[] { "SUB1", "SUB3" }, browser.Options("ddlclassnotes"));
        Assert.Equal("SUB1", browser.Fields[Browser.Name("ddlclassnotes")]);
        browser.Attach("fileupload", "Unit 1 trees.pdf", pdf);
        await browser.Click("btnaddnotes");
        // A successful upload closes the box again.
        Assert.False(browser.Shows("pnotesuploadadd"));
        // The cells are number, date and subject, then the file name in each of the three
        // remaining columns.
        Assert.Equal(new[] { "1", Steps.Text(monday), "Data Structures", "Unit 1 trees.pdf", "Unit 1 trees.pdf", "Unit 1 trees.pdf" },
            Assert.Single(browser.Rows("GridView3")));
        Assert.Equal(pdf, File.ReadAllBytes(Stored("1_Unit 1 trees.pdf")));

        await browser.Click("btnSave");
        // SUB3 has no notes, so its grid is hidden; switching back to SUB1 and closing the box
        // leaves it hidden.
        await browser.Change("ddlclassnotes", "SUB3");
        Assert.False(browser.Shows("GridView3"));
        await browser.Change("ddlclassnotes", "SUB1");
        await browser.Click("btnclosenotes");
        Assert.False(browser.Shows("pnotesuploadadd"));

        await browser.PostBack(Assert.Single(browser.Links("lnkDownload")));
        Assert.Equal("application/octet-stream", browser.LastResponse.Content.Headers.ContentType?.MediaType);
        // Trim('"') drops the quotes that the header may put around a file name containing spaces.
        Assert.Equal("Unit 1 trees.pdf", browser.LastResponse.Content.Headers.ContentDisposition?.FileName?.Trim('"'));
        Assert.Equal(pdf, browser.Bytes);

        // Deleting a note removes its row, its file and its note_no element from the data file.
        await browser.PostBack(Assert.Single(browser.Links("lnkDelete")));
        Assert.False(browser.Shows("GridView3"));
        Assert.False(File.Exists(Stored("1_Unit 1 trees.pdf")));
        Assert.DoesNotContain("<note_no>", File.ReadAllText(site.DataFile));
    }

    [Fact]
    public async Task AMissingFileIsReported() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        await browser.Click("btnSave");
        // Clicking add with no file attached keeps the box open and shows a message.
        await browser.Click("btnaddnotes");
        Assert.Equal("Select the file to upload", browser.Text("Label3"));
        Assert.True(browser.Shows("pnotesuploadadd"));
        Assert.DoesNotContain("<note_no>", File.ReadAllText(site.DataFile));

        browser.Attach("fileupload", "lost.pdf", pdf);
        await browser.Click("btnaddnotes");
        // Deleting the stored file behind the page leaves the listed note pointing at nothing, so
        // its download reports a message instead of a file.
        File.Delete(Stored("1_lost.pdf"));
        await browser.PostBack(Assert.Single(browser.Links("lnkDownload")));
        Assert.Equal("The file is not found", browser.Text("lblerror"));
    }
}
