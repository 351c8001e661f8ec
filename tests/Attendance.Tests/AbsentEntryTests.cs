/*
 * Tests the absent-entry mode, where roll or register numbers typed in get one mark and the rest
 * of the class another. Each test opens Monday's first hour through AbsentEntry and drives the
 * form with Browser. It checks the slip shown in Gridview2 and then the saved marks, which
 * GridMarks reads by reopening the plain grid in a new session. Tests in the "site" collection
 * share one SiteFixture and xUnit does not run them in parallel, so the data reset in the
 * constructor cannot race another test.
 */
using Xunit;

namespace Attendance.Tests;

[Collection("site")]
public sealed class AbsentEntryTests {
    private readonly SiteFixture site;
    private readonly DateTime monday = Steps.Latest(DayOfWeek.Monday);

    public AbsentEntryTests(SiteFixture site) {
        this.site = site;
        // xUnit builds a new instance for every test, so each test starts from the seeded data.
        // The checks that the data file holds no att_date rely on this.
        site.ResetData();
    }

    /// <summary>Opens Monday's first hour (Data Structures, B.Sc CS 3 A: CS301..CS304) in absent-entry mode.</summary>
    private async Task<Browser> AbsentEntry() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        // The radio group's posted name is attmode, but the postback must name the button
        // rbappenses as its target.
        browser.Set("attmode", "rbappenses");
        await browser.PostBack("rbappenses");
        Assert.True(browser.Shows("Panel4"));
        return browser;
    }

    private async Task<List<string>> GridMarks() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        // Sorting the generated field names follows row order for these four rows, so the list
        // holds the marks of CS301 to CS304 in that order.
        return browser.Fields.Where(f => f.Key.EndsWith("$ddlatt")).OrderBy(f => f.Key).Select(f => f.Value).ToList();
    }

    /// <summary>
    /// Cell 4 is the student's name; the cells run serial, roll number, register number,
    /// application number, name.
    /// </summary>
    private static List<string> Names(Browser browser) => browser.Rows("Gridview2").Select(row => row[4]).ToList();

    [Fact]
    public async Task EnteredRollNumbersGetTheMarkAndTheRestTogether() {
        var browser = await AbsentEntry();
        Assert.True(browser.Shows("lblreg"));
        Assert.Equal(new[] { "", "P", "A", "OD", "L" }, browser.Options("ddlmark"));
        // Lower case and the space after the comma are accepted: both numbers are found and shown
        // in the slip.
        browser.Set("txtregno", "cs302, CS304");
        await browser.Change("ddlmark", "A");
        await browser.Click("btngoindividual");
        Assert.Equal(Steps.Text(monday), browser.Text("lblcurdate"));
        Assert.Equal("1", browser.Text("lblhrvalue"));
        Assert.Equal("A", browser.Fields[Browser.Name("ddlattend")]);
        Assert.Equal(new[] { "1", "CS302", "24CS102", "A1002", "Bhavya" }, browser.Rows("Gridview2")[0]);
        Assert.Equal(new[] { "Bhavya", "Divya" }, Names(browser));

        await browser.Click("btnaddattendance");
        Assert.Equal("Saved Successfully", browser.Text("lblindisave"));
        // Only CS302 and CS304 are absent; the other two take the rest mark, which defaults to P.
        Assert.Equal(new[] { "P", "A", "P", "A" }, await GridMarks());
    }

    [Fact]
    public async Task RegNumbersAreTheStaticPartAndTheRunningNumbers() {
        var browser = await AbsentEntry();
        // Value 2 switches to register numbers: txtregno then holds the static part and txtrunning
        // the running numbers.
        await browser.Change("RadioButtonList1", "2");
        Assert.True(browser.Shows("lblroll") && browser.Shows("txtrunning") && browser.Shows("lblstate"));
        Assert.False(browser.Shows("lblreg"));
        await browser.Change("txtregno", "24CS1");
        Assert.True(browser.Shows("lblrunerror"));

        // "01,03-04" expands the range inclusively to 24CS101, 24CS103 and 24CS104, which are
        // Arun, Charan and Divya.
        await browser.Change("txtrunning", "01,03-04");
        Assert.False(browser.Shows("lblrunerror") || browser.Shows("lblinvalidreg"));
        await browser.Change("ddlmark", "OD");
        await browser.Click("btngoindividual");
        Assert.Equal(new[] { "Arun", "Charan", "Divya" }, Names(browser));
        await browser.Click("btnaddattendance");
        Assert.Equal(new[] { "OD", "P", "OD", "OD" }, await GridMarks());
    }

    [Fact]
    public async Task IndividualLeavesTheOthersSavedMarks() {
        var grid = await new Browser(site).Open();
        await grid.OpenHour(monday, 1);
        // CS301 is saved as OD through the plain grid first.
        grid.Set(grid.Fields.Keys.Where(name => name.EndsWith("$ddlatt")).OrderBy(name => name).First(), "OD");
        await grid.Click("btnsaveatt");

        var browser = await AbsentEntry();
        // Option 2 changes only the entered student, so CS301 keeps its saved OD instead of being
        // reset to the rest mark.
        browser.Set("option", "2").Set("txtregno", "CS302");
        await browser.Change("ddlmark", "L");
        await browser.Click("btngoindividual");
        await browser.Click("btnaddattendance");
        Assert.Equal("Saved Successfully", browser.Text("lblindisave"));
        Assert.Equal(new[] { "OD", "L", "P", "P" }, await GridMarks());
    }

    [Fact]
    public async Task AnUnknownNumberIsNamedAndNothingSaved() {
        var browser = await AbsentEntry();
        await browser.Change("txtregno", "CS302, CS399,CA501");
        // Only the unknown numbers are listed, in the order they were entered; the valid CS302 is
        // left out.
        Assert.Equal("Invalid: CS399, CA501", browser.Text("lblinvalidreg"));
        await browser.Change("ddlmark", "A");
        await browser.Click("btngoindividual");
        Assert.False(browser.Shows("Slipentry"));
        Assert.DoesNotContain("<att_date>", File.ReadAllText(site.DataFile));
    }

    [Fact]
    public async Task TheMarkMustBeChosenAndDifferFromTheRest() {
        var browser = await AbsentEntry();
        browser.Set("txtregno", "CS301");
        await browser.Click("btngoindividual");
        // Going on without choosing a mark shows lblmarkabs and no slip.
        Assert.True(browser.Shows("lblmarkabs"));
        Assert.False(browser.Shows("Slipentry"));

        await browser.Change("ddlmark", "P");
        // The rest of the class defaults to P, so P as the absent mark is refused.
        Assert.Equal("Should not be same as Rest of the students", browser.Text("Label10"));
        await browser.Click("btngoindividual");
        Assert.False(browser.Shows("Slipentry"));

        await browser.Change("ddlmark", "A");
        Assert.False(browser.Shows("Label10") || browser.Shows("lblmarkabs"));
        await browser.Click("btngoindividual");
        // The rest is then made equal to the mark, and the save must fail without writing
        // anything.
        browser.Set("ddlreststudent", "A");
        await browser.Click("btnaddattendance");
        Assert.NotEqual("", browser.Text("lblerrmsg"));
        Assert.False(browser.Shows("lblindisave"));
        Assert.DoesNotContain("<att_date>", File.ReadAllText(site.DataFile));
    }
}
