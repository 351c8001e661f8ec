using System.Globalization;
using Xunit;

namespace Attendance.Tests;

/// <summary>The steps that several tests start with, taken as a person takes them on the page.</summary>
public static class Steps {
    /// <summary>
    /// The day has no leading zero, e.g. 7 December 2026 gives "7-12-2026".
    /// </summary>
    public static string Text(DateTime date) => date.ToString("d-MM-yyyy", CultureInfo.InvariantCulture);

    /// <summary>The latest day of the week on or before today: within the page's seven editable days.</summary>
    public static DateTime Latest(DayOfWeek day) {
        DateTime date = DateTime.Today;
        // At most six steps back; today is returned when it already is that day.
        while (date.DayOfWeek != day)
            date = date.AddDays(-1);
        return date;
    }

    /// <summary>Shows the staff's timetable for the range.</summary>
    public static async Task<Browser> Timetable(this Browser browser, string staff, DateTime from, DateTime to) {
        if (browser.Fields[Browser.Name("scodetxt")] != staff)
            await browser.Change("scodetxt", staff);
        // One date for both ends gives a single row, so each period link appears only once.
        browser.Set("tbfdate", Text(from)).Set("tbtodate", Text(to));
        return await browser.Click("Buttongo");
    }

    /// <summary>Opens the class hour of the date and period from the staff's timetable.</summary>
    public static async Task<Browser> OpenHour(this Browser browser, DateTime date, int period, string staff = "S001", bool append = false) {
        await browser.Timetable(staff, date, date);
        // The append box is set on every call, so a false default clears an earlier true.
        browser.Check("ck_append", append);
        // Exactly one link for the period is required; a free period fails here.
        var link = Assert.Single(browser.Links("lnkPeriod_" + period));
        return await browser.PostBack(link);
    }
}
