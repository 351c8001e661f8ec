/*
 * Tests the daily entry of an hour, which records the topics taught. Ticking topics in the tvyet
 * tree and saving moves them to tvcomplete with the date. The tests also cover adding an other
 * topic and deleting the entry after a confirmation. Each test starts from reset data and checks
 * both the page and the data file, where Stored looks for a dailyentry element.
 */
using Xunit;

namespace Attendance.Tests;

[Collection("site")]
public sealed class DailyEntryTests {
    private readonly SiteFixture site;
    private readonly DateTime monday = Steps.Latest(DayOfWeek.Monday);

    public DailyEntryTests(SiteFixture site) {
        this.site = site;
        site.ResetData();
    }

    /// <summary>Ticks or clears a topic's check box: Mono names them by the tree's client id and the node's path.</summary>
    private static void Tick(Browser browser, string tree, string path, bool on) {
        // The path is unit index then topic index, so "0_1" is the first unit's second topic,
        // Linked Lists.
        string name = "ctl00_MainContent_" + tree + "_cs_" + path;
        // Unticking removes the field, because Browser posts every field it holds.
        if (on) browser.Fields[name] = "on"; else browser.Fields.Remove(name);
    }

    /// <summary>Opens Monday's first hour (Data Structures) and expands the first unit of the topics yet to complete.</summary>
    private async Task<Browser> OpenLesson() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        Assert.True(browser.Shows("pBodylesson"));
        // The lesson save button is not rendered yet on a fresh hour; after the expanding postback
        // it is.
        Assert.False(browser.Shows("Buttonsavelesson"));
        return await browser.PostBack("tvyet", "ec|0");
    }

    private bool Stored() => File.ReadAllText(site.DataFile).Contains("<dailyentry>");

    [Fact]
    public async Task CheckedTopicsAreSavedAsDoneAndComeBack() {
        var browser = await OpenLesson();
        // The text joins every rendered node, so Unit 2, which is not expanded, shows only its
        // title.
        Assert.Equal("Unit 1 - Linear Structures Arrays Linked Lists Unit 2 - Stacks and Queues", browser.Text("tvyet"));
        Tick(browser, "tvyet", "0_0", true);
        Tick(browser, "tvyet", "0_1", true);
        await browser.Click("Buttonsavelesson");
        Assert.Equal("Saved Successfully", browser.Text("Label7"));
        string day = Steps.Text(monday);
        // Saved topics move to tvcomplete with the save date in brackets and leave tvyet.
        Assert.Equal($"Unit 1 - Linear Structures Arrays ({day}) Linked Lists ({day})", browser.Text("tvcomplete"));
        Assert.Equal("Unit 2 - Stacks and Queues", browser.Text("tvyet"));

        var again = await new Browser(site).Open();
        await again.OpenHour(monday, 1);
        Assert.Equal($"Unit 1 - Linear Structures Arrays ({day}) Linked Lists ({day})", again.Text("tvcomplete"));
        // On reopening, the completed topics come back ticked.
        Assert.Contains("ctl00_MainContent_tvcomplete_cs_0_1", again.Fields.Keys);
        Assert.True(again.Shows("Buttonsavelesson"));
        // Unticking Linked Lists and saving again leaves only Arrays as done.
        Tick(again, "tvcomplete", "0_1", false);
        await again.Click("Buttonsavelesson");
        Assert.Equal($"Unit 1 - Linear Structures Arrays ({day})", again.Text("tvcomplete"));
    }

    [Fact]
    public async Task SavingWithNothingCheckedShowsTheMessage() {
        var browser = await OpenLesson();
        await browser.Click("Buttonsavelesson");
        Assert.Equal("Select the topics taught in this hour", browser.Text("Labellvalid"));
        // Nothing is written when no topic is ticked.
        Assert.False(Stored());
    }

    [Fact]
    public async Task AnOtherTopicIsAddedSavedAndRemoved() {
        var browser = await OpenLesson();
        await browser.Click("Btnadd");
        // Button3 closes the add dialog without adding anything.
        await browser.Click("Button3");
        Assert.False(browser.Shows("div5"));
        await browser.Click("Btnadd");
        await browser.Click("Button2");
        // An empty topic is refused and the dialog div5 stays open.
        Assert.Equal("Enter the topic", browser.Text("lblAlertMsg"));
        Assert.True(browser.Shows("div5"));

        browser.Set("TextBox3", "Seminar");
        await browser.Click("Button2");
        Assert.False(browser.Shows("div5"));
        Assert.Equal("Seminar", browser.Fields[Browser.Name("ddlother")]);
        // Once an other topic is chosen, the lesson save button is not rendered and Button4 saves
        // the entry.
        Assert.False(browser.Shows("Buttonsavelesson"));
        await browser.Click("Button4");
        Assert.Equal("Saved Successfully", browser.Text("Label7"));

        var again = await new Browser(site).Open();
        await again.OpenHour(monday, 1);
        // The new topic is kept after the seeded ones and comes back selected.
        Assert.Equal(new[] { "", "Revision", "Class Test", "Seminar" }, again.Options("ddlother"));
        Assert.Equal("Seminar", again.Fields[Browser.Name("ddlother")]);
        await again.Click("Btndel");
        Assert.Equal(new[] { "", "Revision", "Class Test" }, again.Options("ddlother"));
    }

    [Fact]
    public async Task DeleteAsksAndYesRemovesTheEntry() {
        var browser = await OpenLesson();
        Tick(browser, "tvyet", "0_0", true);
        await browser.Click("Buttonsavelesson");
        await browser.Click("btndailyentrydelete");
        // Delete only asks first; nothing is removed until Yes.
        Assert.Equal("Do you want to delete the daily entry of this hour?", browser.Text("lblConfirmMsg"));
        await browser.Click("btnNo");
        Assert.False(browser.Shows("divConfirmBox"));
        // No closes the box and keeps the stored entry.
        Assert.True(Stored());

        await browser.Click("btndailyentrydelete");
        await browser.Click("btnYes");
        Assert.False(browser.Shows("divConfirmBox"));
        Assert.False(Stored());
        Assert.Equal("", browser.Text("tvcomplete"));
        // After Yes the entry is gone, so tvcomplete is empty and the topics are back in tvyet.
        Assert.StartsWith("Unit 1 - Linear Structures", browser.Text("tvyet"));
    }
}
