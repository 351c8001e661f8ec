/*
 * End-to-end tests of the staff picker and the timetable. Choosing a staff code or a name keeps
 * both lists and the name label in step. Go lists each day of the range with the class of each
 * period, and bad or empty ranges give messages. Timetable here passes the dates as raw text, so
 * malformed input reaches the page.
 */
using Xunit;

namespace Attendance.Tests;

[Collection("site")]
public sealed class StaffAndTimetableTests {
    private readonly SiteFixture site;

    public StaffAndTimetableTests(SiteFixture site) {
        this.site = site;
        site.ResetData();
    }

    private async Task<Browser> Timetable(string staff, string from, string to) {
        var browser = await new Browser(site).Open();
        // Change posts back the code box, which also loads that staff's name.
        await browser.Change("scodetxt", staff);
        browser.Set("tbfdate", from).Set("tbtodate", to);
        return await browser.Click("Buttongo");
    }

    [Fact]
    public async Task ChoosingACodeOrANameSelectsTheSameStaff() {
        var browser = await new Browser(site).Open();
        Assert.Equal("S001", browser.Fields[Browser.Name("scodetxt")]);
        Assert.Equal("Anitha R", browser.Text("snamelbl"));

        await browser.Change("scodetxt", "S002");
        Assert.Equal("S002", browser.Fields[Browser.Name("ddlstaffname")]);
        Assert.Equal("Bala K", browser.Text("snamelbl"));

        await browser.Change("ddlstaffname", "S003");
        Assert.Equal("S003", browser.Fields[Browser.Name("scodetxt")]);
        Assert.Equal("Chitra M", browser.Text("snamelbl"));
    }

    [Fact]
    public async Task GoShowsTheStaffsClassesByDateAndPeriod() {
        var browser = await Timetable("S001", "7-12-2026", "13-12-2026");
        var rows = browser.Rows("gridTimeTable");
        // The seven-day range yields six rows, because the range's last day has no row.
        Assert.Equal(6, rows.Count);
        // Column 0 shows the date as dd-MM-yyyy with the day name, even though the input was
        // d-MM-yyyy; columns 1 onward are periods, empty where there is no class.
        Assert.Equal("07-12-2026 Mon", rows[0][0]);
        Assert.Equal("Data Structures - B.Sc CS 3 A", rows[0][1]);
        Assert.Equal("Data Structures - B.Sc CS 3 A", rows[0][2]);
        Assert.Equal("", rows[0][3]);
        Assert.Equal("Java Programming - BCA 5 B", rows[0][4]);
        Assert.Equal("Java Programming - BCA 5 B", rows[1][3]);
        Assert.Equal("12-12-2026 Sat", rows[5][0]);
        Assert.Equal("Java Programming - BCA 5 B", rows[5][6]);
        Assert.False(browser.Shows("Labelstaf"));
    }

    [Theory]
    [InlineData("12-12-2026", "7-12-2026", "From Date should not be greater than To Date")]
    [InlineData("2026-12-07", "12-12-2026", "Enter the dates as d-MM-yyyy")]
    public async Task BadRangesAreRefusedWithAMessageThatOkCloses(string from, string to, string message) {
        var browser = await Timetable("S001", from, to);
        Assert.Equal(message, browser.Text("lblAlertMsg"));
        Assert.True(browser.Shows("divPopAlert"));
        Assert.False(browser.Shows("gridTimeTable"));

        // The OK button only hides the popup.
        await browser.Click("btnPopAlertClose");
        Assert.False(browser.Shows("divPopAlert"));
    }

    [Fact]
    public async Task ChangingADateBoxChecksIt() {
        var browser = await new Browser(site).Open();
        // An impossible day is caught by the box's own change postback, before Go is clicked.
        await browser.Change("tbtodate", "31-02-2026");
        Assert.Contains("Enter the dates as d-MM-yyyy", browser.Text("lblAlertMsg"));
    }

    [Fact]
    public async Task ARangeWithoutClassesSaysSo() {
        // S003 has no classes in this range, so only the message shows.
        var browser = await Timetable("S003", "7-12-2026", "13-12-2026");
        Assert.Equal("There is no class for the staff between the given date", browser.Text("Labelstaf"));
        Assert.False(browser.Shows("gridTimeTable"));
    }
}
