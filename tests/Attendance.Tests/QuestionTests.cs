/*
 * End-to-end tests of adding and updating questions for a class hour; each question has a unit, a
 * text and a number of marks, and is listed in gviewquestion. Add fills the three inputs and
 * clicks add. Lines joins each row's cells with " | ", so a whole listing can be compared as a
 * list of strings. The tests reopen the hour in a new Browser to see what was saved. They also
 * show that the list follows the hour's subject: another subject's hour lists none of these
 * questions and offers its own units.
 */
using Xunit;

namespace Attendance.Tests;

[Collection("site")]
public sealed class QuestionTests {
    private readonly SiteFixture site;
    private readonly DateTime monday = Steps.Latest(DayOfWeek.Monday);

    public QuestionTests(SiteFixture site) {
        this.site = site;
        site.ResetData();
    }

    /// <summary>
    /// The Set calls chain on the same Browser, and the click returns it after the postback.
    /// </summary>
    private static Task<Browser> Add(Browser browser, string unit, string question, string marks) =>
        browser.Set("ddlunits", unit).Set("txtquestion1", question).Set("ddlgivemarks", marks).Click("btnaddquestion");

    /// <summary>
    /// A row becomes, for example, "1 | date | unit | question | 2 | Select", where the last cell
    /// is the text of the select link.
    /// </summary>
    private static IEnumerable<string> Lines(Browser browser) => browser.Rows("gviewquestion").Select(row => string.Join(" | ", row));

    [Fact]
    public async Task AddedQuestionsAreListedForTheirSubject() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        Assert.True(browser.Shows("headerADDQuestion") && browser.Shows("pBodyaddquestion") && browser.Shows("pBodyquestionaddition"));
        Assert.Equal(new[] { "Unit 1 - Linear Structures", "Unit 2 - Stacks and Queues" }, browser.Options("ddlunits"));
        // The marks list offers every whole number from 1 to 25.
        Assert.Equal(Enumerable.Range(1, 25).Select(n => n.ToString()), browser.Options("ddlgivemarks"));

        await Add(browser, "Unit 2 - Stacks and Queues", "Define a stack.", "2");
        Assert.Equal("Saved Successfully", browser.Text("Label7"));
        // After a save the question box is cleared for the next question.
        Assert.Equal("", browser.Fields[Browser.Name("txtquestion1")]);
        await Add(browser, "Unit 1 - Linear Structures", "Explain linked lists.", "10");

        var again = await new Browser(site).Open();
        // Period 2 lists both questions added in period 1, and period 4 below lists none.
        await again.OpenHour(monday, 2);
        Assert.Equal(new[] {
            $"1 | {Steps.Text(monday)} | Unit 2 - Stacks and Queues | Define a stack. | 2 | Select",
            $"2 | {Steps.Text(monday)} | Unit 1 - Linear Structures | Explain linked lists. | 10 | Select",
        }, Lines(again));

        await again.OpenHour(monday, 4);
        Assert.False(again.Shows("gviewquestion"));
        // Period 4's subject offers its own units.
        Assert.Equal(new[] { "Unit 1 - Basics", "Unit 2 - Exceptions" }, again.Options("ddlunits"));
    }

    [Fact]
    public async Task APickedQuestionIsUpdated() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        await Add(browser, "Unit 1 - Linear Structures", "What is an array?", "2");
        await Add(browser, "Unit 2 - Stacks and Queues", "Define a queue.", "5");
        // The update button stays hidden until a row is selected.
        Assert.False(browser.Shows("btnupdatequetion"));

        // Select$1 picks the second row, the queue question, so the three inputs load its values.
        await browser.PostBack("gviewquestion", "Select$1");
        Assert.Equal("Unit 2 - Stacks and Queues", browser.Fields[Browser.Name("ddlunits")]);
        Assert.Equal("Define a queue.", browser.Fields[Browser.Name("txtquestion1")]);
        Assert.Equal("5", browser.Fields[Browser.Name("ddlgivemarks")]);
        // All three values change, the unit included.
        browser.Set("ddlunits", "Unit 1 - Linear Structures").Set("txtquestion1", "Define a circular queue.").Set("ddlgivemarks", "8");
        await browser.Click("btnupdatequetion");
        Assert.Equal("Updated Successfully", browser.Text("Label7"));
        Assert.False(browser.Shows("btnupdatequetion"));

        var again = await new Browser(site).Open();
        await again.OpenHour(monday, 1);
        // The first question is unchanged, and the second is replaced in place under the same
        // number 2.
        Assert.Equal(new[] {
            $"1 | {Steps.Text(monday)} | Unit 1 - Linear Structures | What is an array? | 2 | Select",
            $"2 | {Steps.Text(monday)} | Unit 1 - Linear Structures | Define a circular queue. | 8 | Select",
        }, Lines(again));
    }

    [Fact]
    public async Task AnEmptyQuestionIsRefused() {
        var browser = await new Browser(site).Open();
        await browser.OpenHour(monday, 1);
        // A question of only spaces counts as empty, so nothing is added and no grid is shown.
        await Add(browser, "Unit 1 - Linear Structures", "  ", "3");
        Assert.Equal("Enter the question", browser.Text("lblerrorquestionadd_att"));
        Assert.False(browser.Shows("gviewquestion"));

        await Add(browser, "Unit 1 - Linear Structures", "What is an array?", "3");
        await browser.PostBack("gviewquestion", "Select$0");
        // An update with empty text is refused too, and the reopened hour below still shows the
        // old text.
        await browser.Set("txtquestion1", "").Click("btnupdatequetion");
        Assert.Equal("Enter the question", browser.Text("lblerrorquestionadd_att"));

        var again = await new Browser(site).Open();
        await again.OpenHour(monday, 1);
        Assert.Equal("What is an array?", Assert.Single(again.Rows("gviewquestion"))[3]);
    }
}
