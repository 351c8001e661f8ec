/*
 * Tests the plain attendance grid of an hour: marks and reasons saved and reloaded, locked dates,
 * append mode, the reason list, concurrent saves and the list of unmarked hours. Every reopening
 * uses a new Browser, so it gets a new session and sees only what was stored. Rows are found
 * through MarkField, which picks a row's mark drop-down by its place among the sorted field names.
 */
using Xunit;

namespace Attendance.Tests;

[Collection("site")]
public sealed class AttendanceGridTests {
    private readonly SiteFixture site;
    private readonly DateTime monday = Steps.Latest(DayOfWeek.Monday);

    public AttendanceGridTests(SiteFixture site) {
        this.site = site;
        site.ResetData();
    }

    /// <summary>
    /// Sorting the generated names follows row order for these four-row grids, so row 1 is CS302.
    /// </summary>
    private static string MarkField(Browser browser, int row) =>
        browser.Fields.Keys.Where(name => name.EndsWith("$ddlatt")).OrderBy(name => name).ElementAt(row);

    [Fact]
    public async Task SavedMarksComeBackOnReopening() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        Assert.Contains("Class: Data Structures - B.Sc CS 3 A", browser.Text("lbldayorder"));
        var rows = browser.Rows("GridView1");
        Assert.Equal(new[] { "1", "CS301", "24CS101", "A1001", "Arun" }, rows[0].Take(5));
        Assert.Equal(4, rows.Count);
        Assert.All(browser.Fields.Where(f => f.Key.EndsWith("$ddlatt")), f => Assert.Equal("P", f.Value));

        browser.Set(MarkField(browser, 1), "A");
        // The reason drop-down of the same row has the same name with a different suffix.
        browser.Set(MarkField(browser, 1).Replace("$ddlatt", "$ddlattreason"), "Medical Leave");
        await browser.Click("btnsaveatt");
        Assert.Equal("Saved Successfully", browser.Text("Label7"));

        var again = await new Browser(site).Open();
        await again.OpenHour(monday, 1);
        Assert.Equal(new[] { "P", "A", "P", "P" }, Enumerable.Range(0, 4).Select(i => again.Fields[MarkField(again, i)]));
        Assert.Equal("Medical Leave", again.Fields[MarkField(again, 1).Replace("$ddlatt", "$ddlattreason")]);
    }

    [Fact]
    public async Task LockedDatesOpenNothing() {
        // Dates two weeks back and one week ahead are both refused with the same alert, and
        // neither the grid nor its panel is rendered.
        foreach (var date in new[] { monday.AddDays(-14), monday.AddDays(7) }) {
            var browser = await new Browser(site).Open();
            await browser.OpenHour(date, 1);
            Assert.StartsWith("You cannot edit this day/Hour attendance", browser.Text("lbl_alert"));
            Assert.False(browser.Shows("GridView1"));
            Assert.False(browser.Shows("pBodyatendence"));
        }
    }

    [Fact]
    public async Task AppendTakesTheSubjectsLaterPeriodsThatDay() {
        var browser = await new Browser(site).Open();
        // In append mode the hour also takes the subject's later periods that day, here period 2,
        // and one save marks them all.
        await browser.OpenHour(monday, 1, append: true);
        Assert.Contains("Period: 1, 2 ", browser.Text("lbldayorder"));
        browser.Set(MarkField(browser, 0), "OD");
        await browser.Click("btnsaveatt");

        var second = await new Browser(site).Open();
        await second.OpenHour(monday, 2);
        Assert.Contains("Period: 2 ", second.Text("lbldayorder"));
        // Hour 2 opened alone shows the OD saved through hour 1.
        Assert.Equal("OD", second.Fields[MarkField(second, 0)]);
    }

    [Fact]
    public async Task AReasonIsAddedAndRemoved() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        await browser.Click("btnaddreason");
        Assert.True(browser.Shows("panel1"));
        await browser.Click("btnreasonadd");
        // An empty reason is refused and the panel stays open.
        Assert.Equal("Enter the reason", browser.Text("lblAlertMsg"));

        browser.Set("txtreason", "medical leave");
        await browser.Click("btnreasonadd");
        Assert.False(browser.Shows("panel1"));
        // The new reason becomes the selected one and is also added to every row's reason list.
        Assert.Equal("medical leave", browser.Fields[Browser.Name("ddlreason")]);
        Assert.Contains("medical leave", browser.Options(MarkField(browser, 0).Replace("$ddlatt", "$ddlattreason")));

        await browser.Click("btnremovereason");
        // Remove drops the selected reason, leaving the two seeded ones.
        Assert.Equal(new[] { "Medical Leave", "Sports Meet" }, browser.Options("ddlreason"));
        Assert.DoesNotContain("medical leave", browser.Options(MarkField(browser, 0).Replace("$ddlatt", "$ddlattreason")));
    }

    [Fact]
    public async Task SavesMadeAtTheSameTimeAreAllKept() {
        var browsers = new List<Browser>();
        // Eight sessions each prepare a different reason and then post together; all eight must
        // reach the data file, so no save may overwrite another.
        for (int i = 0; i < 8; i++) {
            var browser = await new Browser(site).Open();
            await browser.OpenHour(monday, 1);
            await browser.Click("btnaddreason");
            browsers.Add(browser.Set("txtreason", "Reason " + i));
        }
        await Task.WhenAll(browsers.Select(browser => browser.Click("btnreasonadd")));
        string data = File.ReadAllText(site.DataFile);
        Assert.All(Enumerable.Range(0, 8), i => Assert.Contains($"<reason>Reason {i}</reason>", data));
    }

    [Fact]
    public async Task TheSlipListShowsUnmarkedHoursUntilSaved() {
        var browser = await new Browser(site).Open();
        await browser.Timetable("S001", monday, monday);
        await browser.Click("btnsliplist");
        var slips = browser.Rows("gridsliplist");
        // Cell 2 is the hour, cell 1 the date and cell 3 the subject and class. Monday's hours 1,
        // 2 and 4 are listed until they are marked.
        Assert.Equal(new[] { "1", "2", "4" }, slips.Select(row => row[2]));
        Assert.Equal(Steps.Text(monday), slips[0][1]);
        Assert.Equal("Data Structures - B.Sc CS 3 A", slips[0][3]);

        await browser.OpenHour(monday, 1);
        await browser.Click("btnsaveatt");
        await browser.Click("btnsliplist");
        // Saving hour 1, even with the default marks, takes it off the list.
        Assert.Equal(new[] { "2", "4" }, browser.Rows("gridsliplist").Select(row => row[2]));

        await browser.Click("exit_sliplist");
        Assert.False(browser.Shows("pnl_sliplist"));
    }
}
