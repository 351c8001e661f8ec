/*
 * Runs a staff attendance page: a staff member is chosen by code or name, a From/To range lists
 * their weekly timetable as dated rows, and clicking a period opens that class hour. Opening an
 * hour stores its date, subject and periods in view state, and the attendance, absent-entry, daily
 * entry, notes, question and homework sections all read those three values, so lnkAttMark must run
 * before any of their handlers. Every section reads and edits one DataSet obtained through
 * AttendanceData.Load on first use in a request. Each change is written back with
 * AttendanceData.Save, and the data is released when the page unloads. Uploaded notes and homework
 * files are kept under App_Data and sent back through SendFile.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class newstaf : System.Web.UI.Page {
    /// <summary>
    /// Format of both date boxes and of every date stored in the tables. "d" takes a day of one or
    /// two digits, so day one is written "1-" and day twelve "12-". Stored dates are matched as
    /// plain strings in the Select filters below, so they must all be written in this exact format.
    /// </summary>
    private const string DateFormat = "d-MM-yyyy";

    /// <summary>
    /// Backing field for Data; null until the first access in a request.
    /// </summary>
    private DataSet data;

    /// <summary>The page's data file, read once a request.</summary>
    protected DataSet Data {
        // Loads at most once per page instance, so every handler in a request reads and edits the
        // same tables, and a change made before Save is seen by later reads in that request.
        get { return data ?? (data = AttendanceData.Load()); }
    }

    protected void Page_Load(object sender, EventArgs e) {
        // Mono writes a validator's width as display:inline-block after its display:none, which shows the message on a valid date.
        RequiredFieldValidator1.Width = RequiredFieldValidator2.Width = Unit.Empty;
        // Only on the first request. On a postback the lists keep their items through view state
        // by default, so adding them again would duplicate every staff entry.
        if (!IsPostBack) {
            foreach (DataRow staff in Data.Tables["staff"].Rows) {
                string code = staff["staff_code"].ToString();
                // Both lists use the staff code as value, which lets each list's handler copy
                // SelectedValue across to the other.
                scodetxt.Items.Add(new ListItem(code, code));
                ddlstaffname.Items.Add(new ListItem(staff["staff_name"].ToString(), code));
            }
            // Shows the name of the first staff entry, since a list with items selects its first
            // one by default.
            ShowStaff();
            // The hour's sections stay hidden until lnkAttMark opens an hour.
            pBodyatendence.Visible = pBodylesson.Visible = pBodynotes.Visible = pBodyquestionaddition.Visible = false;
            pnl_sliplist.Visible = pnotesuploadadd.Visible = headerpanelhomework.Visible = pBodyhomework.Visible = false;
            // Both boxes start on today, so Go lists today's classes without any entry.
            tbfdate.Text = tbtodate.Text = DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture);
        }
    }

    protected void Page_Unload(object sender, EventArgs e) {
        // Runs for every request, including ones that never touched Data, and pairs with the
        // AttendanceData.Load call in the Data getter.
        AttendanceData.Release();
    }

    // Staff code and name select each other.

    protected void scodetxt_SelectedIndexChanged(object sender, EventArgs e) {
        // The two lists hold the same values in the same order, so the copied value is always
        // found.
        ddlstaffname.SelectedValue = scodetxt.SelectedValue;
        ShowStaff();
    }

    protected void ddlstaffname_SelectedIndexChanged(object sender, EventArgs e) {
        scodetxt.SelectedValue = ddlstaffname.SelectedValue;
        ShowStaff();
    }

    /// <summary>
    /// Called after either list changes; it shows the chosen name and hides results that belonged
    /// to the earlier choice.
    /// </summary>
    private void ShowStaff() {
        // Empty when the name list has no items, as with an empty staff table.
        snamelbl.Text = ddlstaffname.SelectedItem == null ? "" : ddlstaffname.SelectedItem.Text;
        snamelbl.Visible = snamelbl1.Visible = true;
        // The earlier staff's timetable and the no-class label stay hidden until Go is pressed
        // again.
        divTimeTable.Visible = Labelstaf.Visible = false;
    }

    // The staff's timetable for the date range.

    protected void tbfdate_TextChanged(object sender, EventArgs e) {
        // Only checks the boxes: ReadDates shows an alert for a bad date or a From after To, and
        // the parsed dates are dropped.
        DateTime from, to;
        ReadDates(out from, out to);
    }

    protected void tbtodate_TextChanged(object sender, EventArgs e) {
        // Same check as for the From box.
        DateTime from, to;
        ReadDates(out from, out to);
    }

    /// <summary>
    /// Builds one row per day from From to To, skipping Sundays, with three columns per period: the
    /// class name shown, the period number, and the subject_no that lnkAttMark later reads back.
    /// </summary>
    protected void Buttongo_Click(object sender, EventArgs e) {
        DateTime from, to;
        // Hidden first, so a failed date check leaves no stale timetable on screen.
        divTimeTable.Visible = Labelstaf.Visible = false;
        if (!ReadDates(out from, out to))
            return;
        DataTable table = new DataTable();
        foreach (string column in new[] { "DateDisp", "DateVal", "DayOrder" })
            table.Columns.Add(column);
        // Three date columns plus three for each of 10 periods make 33 columns. A timetable period
        // must lie in 1 to 10 to have its columns here.
        for (int period = 1; period <= 10; period++) {
            table.Columns.Add("P" + period + "ValDisp");
            table.Columns.Add("P" + period + "Val");
            table.Columns.Add("TT_" + period);
        }
        bool anyClass = false;
        // The range is inclusive, so a Monday-to-Sunday range gives six rows.
        for (DateTime date = from; date <= to; date = date.AddDays(1)) {
            if (date.DayOfWeek == DayOfWeek.Sunday)
                continue;
            DataRow row = table.NewRow();
            row["DateDisp"] = date.ToString("dd-MM-yyyy ddd", CultureInfo.InvariantCulture);
            // Written in DateFormat so that a value in this format can be parsed back by TryDate
            // when a period is clicked.
            row["DateVal"] = date.ToString(DateFormat, CultureInfo.InvariantCulture);
            // Invariant abbreviations such as "Mon", the same key StaffHours matches against the
            // timetable's day column.
            row["DayOrder"] = date.ToString("ddd", CultureInfo.InvariantCulture);
            // The timetable repeats weekly, so every Monday in the range gets the same hours.
            foreach (DataRow hour in StaffHours(date)) {
                string period = hour["period"].ToString();
                DataRow subject = Subject(hour["subject_no"].ToString());
                row["P" + period + "ValDisp"] = ClassName(subject);
                row["P" + period + "Val"] = period;
                // Kept for the grid's lblTT_ label of that period, from which lnkAttMark takes the
                // subject.
                row["TT_" + period] = subject["subject_no"];
                anyClass = true;
            }
            // Days with no class are kept as empty rows, so the range reads continuously.
            table.Rows.Add(row);
        }
        // Only a range with no class on any day shows the label instead of the grid.
        if (!anyClass) {
            Labelstaf.Visible = true;
            return;
        }
        gridTimeTable.DataSource = table;
        gridTimeTable.DataBind();
        divTimeTable.Visible = true;
    }

    /// <summary>Both date boxes as dates, From not after To; else says what is wrong.</summary>
    private bool ReadDates(out DateTime from, out DateTime to) {
        // Assigned first because the second TryDate is skipped when the first one fails, and an
        // out parameter must be set on every path.
        to = DateTime.MinValue;
        if (!TryDate(tbfdate.Text, out from) || !TryDate(tbtodate.Text, out to)) {
            Alert("Enter the dates as " + DateFormat);
            return false;
        }
        // Equal dates pass, giving a single day.
        if (from > to) {
            Alert("From Date should not be greater than To Date");
            return false;
        }
        return true;
    }

    private static bool TryDate(string text, out DateTime date) {
        // Spaces around the text are ignored. The invariant culture keeps parsing the same
        // whatever the server's culture is.
        return DateTime.TryParseExact(text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    /// <summary>The selected staff's timetable rows on the weekday of the date.</summary>
    private IEnumerable<DataRow> StaffHours(DateTime date) {
        // The timetable holds hours per weekday, not per date, keyed by the invariant abbreviation
        // such as "Tue".
        string day = date.ToString("ddd", CultureInfo.InvariantCulture);
        // Keeps the hours whose subject belongs to the staff chosen in scodetxt. It sorts by
        // period as a number, so "10" follows "9" rather than coming before "2" as it would in a
        // text sort.
        return Data.Tables["timetable"].Rows.Cast<DataRow>()
            .Where(hour => hour["day"].ToString() == day
                && Subject(hour["subject_no"].ToString())["staff_code"].ToString() == scodetxt.SelectedValue)
            .OrderBy(hour => Convert.ToInt32(hour["period"], CultureInfo.InvariantCulture));
    }

    private DataRow Subject(string subjectNo) {
        // Quotes are doubled so that a quote inside the number stays part of the filter's string
        // literal. Returns null when no subject has that number, and the first match when several
        // do.
        return Data.Tables["subject"].Select("subject_no = '" + subjectNo.Replace("'", "''") + "'").FirstOrDefault();
    }

    private static string ClassName(DataRow subject) {
        // Joins the subject name with a dash, then degree, semester and section separated by
        // spaces. This text labels the class in the timetable, slip list, notes and homework.
        return subject["subject_name"] + " - " + subject["degree"] + " " + subject["semester"] + " " + subject["section"];
    }

    /// <summary>The next number of a table's numbered column.</summary>
    private static int NextNumber(DataTable table, string column) {
        // Largest value plus one, or 1 for an empty table because DefaultIfEmpty supplies 0;
        // values 3 and 7 give 8. Numbers freed by deleted rows below the largest are not reused.
        // Every value in the column must convert to an integer.
        return table.Rows.Cast<DataRow>().Select(row => Convert.ToInt32(row[column], CultureInfo.InvariantCulture)).DefaultIfEmpty().Max() + 1;
    }

    /// <summary>Removes a value from one of the page's lists (reasons, other topics) and saves the data file.</summary>
    private void RemoveListValue(string table, string column, string value) {
        // The matching rows are copied to a list first, because removing rows from the collection
        // being enumerated would break the loop. Every row holding the value is removed, so
        // duplicates go together.
        foreach (DataRow row in Data.Tables[table].Rows.Cast<DataRow>().Where(row => row[column].ToString() == value).ToList())
            Data.Tables[table].Rows.Remove(row);
        AttendanceData.Save(Data);
    }

    /// <summary>Sends a stored file as a download under its name.</summary>
    private void SendFile(string file, string name) {
        // Clear drops any page output already buffered, so the response holds only the file.
        Response.Clear();
        // A generic binary type together with the attachment header makes the browser save the
        // file under the given name instead of showing it.
        Response.ContentType = "application/octet-stream";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + "\"");
        Response.TransmitFile(file);
        // End stops the request here, so the page is not rendered after the file and no code after
        // this call runs.
        Response.End();
    }

    // Messages.

    private void Alert(string message) {
        // Errors go to this popup; success messages use the popup of ShowMessage.
        lblAlertMsg.Text = message;
        divPopAlert.Visible = true;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e) {
        // One close button hides both popups, the alert and the message.
        divPopAlert.Visible = div1.Visible = false;
    }

    // Open a class hour.

    /// <summary>The opened hour's date (d-MM-yyyy), kept across postbacks.</summary>
    protected string HourDate {
        // Null until lnkAttMark opens an hour; the section handlers below rely on it being set.
        get { return (string)ViewState["HourDate"]; }
        set { ViewState["HourDate"] = value; }
    }

    /// <summary>The opened hour's periods: the clicked one, and with Append the subject's later ones that day.</summary>
    protected string[] HourPeriods {
        // Ordered by period as a number, holding only the clicked period and later ones, so
        // element [0] is always the clicked period; SavedMark and the homework code key on it.
        get { return (string[])ViewState["HourPeriods"]; }
        set { ViewState["HourPeriods"] = value; }
    }

    /// <summary>The opened hour's subject_no.</summary>
    protected string HourSubject {
        get { return (string)ViewState["HourSubject"]; }
        set { ViewState["HourSubject"] = value; }
    }

    /// <summary>
    /// Opens the clicked period of the timetable grid if its date lies within the lock window, and
    /// binds every section for it.
    /// </summary>
    protected void lnkAttMark(object sender, EventArgs e) {
        LinkButton link = (LinkButton)sender;
        Control row = link.NamingContainer;
        // The period is whatever follows the first underscore of the link's ID, so an ID ending in
        // "_4" gives "4". The label lblTT_ plus that number then gives the subject stored in that
        // row.
        string period = link.ID.Substring(link.ID.IndexOf('_') + 1);
        string dateText = ((Label)row.FindControl("lblDate")).Text;
        string subjectNo = ((Label)row.FindControl("lblTT_" + period)).Text;
        DateTime date;
        TryDate(dateText, out date);
        // The setting gives how many past days stay open. Convert.ToInt32 turns an absent setting
        // (null) into 0, leaving only today open.
        int lockDays = Convert.ToInt32(WebConfigurationManager.AppSettings["AttendanceLockDays"], CultureInfo.InvariantCulture);
        // With 3 lock days, today and the 3 days before it are open, older days are locked, and
        // any future date is locked.
        bool locked = date > DateTime.Today || date < DateTime.Today.AddDays(-lockDays);
        lbl_alert.Visible = locked;
        // A locked date hides every section and shows only lbl_alert.
        ShowHour(!locked);
        if (locked)
            return;
        HourDate = dateText;
        HourSubject = subjectNo;
        // Gives the subject's hours that day: the clicked period, plus its later periods when
        // Append is checked. With hours at 2, 3 and 5 and period 3 clicked, this gives 3 alone, or
        // 3 and 5 with Append.
        HourPeriods = StaffHours(date)
            .Where(hour => hour["subject_no"].ToString() == subjectNo)
            .Select(hour => hour["period"].ToString())
            .Where(p => p == period || (ck_append.Checked && Convert.ToInt32(p, CultureInfo.InvariantCulture) > Convert.ToInt32(period, CultureInfo.InvariantCulture)))
            .ToArray();
        DataRow subject = Subject(subjectNo);
        lbldayorder.Text = "Date: " + date.ToString("dd-MM-yyyy dddd", CultureInfo.InvariantCulture)
            + "  Period: " + string.Join(", ", HourPeriods) + "  Class: " + ClassName(subject);
        // Every newly opened hour starts in grid mode.
        rbgraphics.Checked = true;
        rbappenses.Checked = false;
        ShowAttendanceMode();
        // The binds come after the Hour values are set, since each of them reads HourDate,
        // HourSubject or HourPeriods.
        BindReasons();
        BindAttendanceGrid();
        BindAbsentEntry();
        LoadQuestions();
        BindLesson();
        BindNoteClasses();
        BindHomework();
    }

    /// <summary>Shows or hides the opened hour's sections.</summary>
    private void ShowHour(bool show) {
        pHeaderatendence.Visible = pBodyatendence.Visible = show;
        pHeaderlesson.Visible = pBodylesson.Visible = headerpanelnotes.Visible = headerADDQuestion.Visible = headerquestionaddition.Visible = show;
        headerpanelhomework.Visible = pBodyhomework.Visible = Tablenote.Visible = lbldate.Visible = show;
        // The absent-entry panels need both an open hour and absent mode.
        Panel2.Visible = Panel4.Visible = show && rbappenses.Checked;
        pBodyaddquestion.Visible = pBodyquestionaddition.Visible = show;
        pBodynotes.Visible = show;
        // Expanded along with the sections, and collapsed when they are hidden.
        cpeatend.Collapsed = !show;
    }

    /// <summary>The students of the opened hour's class, numbered.</summary>
    private DataTable HourStudents() {
        // The class is the subject's degree, semester and section, and every student with those
        // three values is listed.
        DataRow subject = Subject(HourSubject);
        DataRow[] students = Data.Tables["student"].Select(string.Format(CultureInfo.InvariantCulture,
            "degree = '{0}' AND semester = '{1}' AND section = '{2}'", subject["degree"], subject["semester"], subject["section"]));
        // Clone copies the student columns without rows. The two added columns are left empty by
        // ItemArray, which holds only the original columns, and are filled just after.
        DataTable table = Data.Tables["student"].Clone();
        table.Columns.Add("Sno");
        table.Columns.Add("bacth");
        foreach (DataRow student in students) {
            DataRow row = table.Rows.Add(student.ItemArray);
            // This is Rows.Count just after the add, so the students are numbered 1, 2, 3 in table
            // order.
            row["Sno"] = table.Rows.Count;
            // Every row gets the subject's batch.
            row["bacth"] = subject["batch"];
        }
        return table;
    }

    /// <summary>The saved attendance row of a student in the opened hour's first period, or null.</summary>
    private DataRow SavedMark(string rollNo) {
        // Only the first period is looked up. StoreMark writes the same mark to every period of
        // the hour, so the first period stands for all of them.
        return Data.Tables["attendance"].Select(string.Format(CultureInfo.InvariantCulture,
            "roll_no = '{0}' AND att_date = '{1}' AND period = '{2}' AND subject_no = '{3}'",
            rollNo, HourDate, HourPeriods[0], HourSubject)).FirstOrDefault();
    }

    /// <summary>Stores a student's mark and reason for every period of the opened hour, replacing earlier ones.</summary>
    private void StoreMark(string rollNo, string mark, string reason) {
        // For each of the hour's periods, any row with the same roll number, date, period and
        // subject is removed before the new one is added. The table so keeps at most one mark per
        // student per period.
        DataTable attendance = Data.Tables["attendance"];
        foreach (string period in HourPeriods) {
            foreach (DataRow old in attendance.Select(string.Format(CultureInfo.InvariantCulture,
                "roll_no = '{0}' AND att_date = '{1}' AND period = '{2}' AND subject_no = '{3}'", rollNo, HourDate, period, HourSubject)))
                attendance.Rows.Remove(old);
            // The values follow the attendance table's column order: roll number, date, period,
            // subject, mark, reason.
            attendance.Rows.Add(rollNo, HourDate, period, HourSubject, mark, reason);
        }
    }

    private void ShowMessage(string message) {
        // Success popup, closed by btnPopAlertClose_Click.
        Label7.Text = message;
        div1.Visible = true;
    }

    // Mark attendance in the grid.

    protected void rbgraphics_CheckedChanged(object sender, EventArgs e) {
        ShowAttendanceMode();
    }

    /// <summary>
    /// rbgraphics shows the per-student grid; rbappenses shows the absent-entry controls.
    /// </summary>
    private void ShowAttendanceMode() {
        GridView1.Visible = divatt.Visible = rbgraphics.Checked;
        Panel2.Visible = Panel4.Visible = RadioButtonList1.Visible = option.Visible = rbappenses.Checked;
        // Only ever hides the slip entry; it is shown by btngoindividual_Click.
        Slipentry.Visible &= rbappenses.Checked;
    }

    private void BindAttendanceGrid() {
        GridView1.DataSource = HourStudents();
        GridView1.DataBind();
    }

    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e) {
        // Header and footer rows carry no dropdowns.
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DropDownList mark = (DropDownList)e.Row.FindControl("ddlatt");
        DropDownList reason = (DropDownList)e.Row.FindControl("ddlattreason");
        // Each row's lists are filled here from the markcode and reason tables.
        foreach (DataRow code in Data.Tables["markcode"].Rows)
            mark.Items.Add(code["mark"].ToString());
        // The empty first item stands for no reason.
        reason.Items.Add("");
        foreach (DataRow row in Data.Tables["reason"].Rows)
            reason.Items.Add(row["reason"].ToString());
        DataRow saved = SavedMark(DataBinder.Eval(e.Row.DataItem, "roll_no").ToString());
        // A student with no saved mark starts on "P", so the markcode table must hold a "P" mark
        // for this assignment to find an item.
        mark.SelectedValue = saved == null ? "P" : saved["mark"].ToString();
        // A saved reason that has since been removed from the list is left unselected rather than
        // set.
        if (saved != null && reason.Items.FindByValue(saved["reason"].ToString()) != null)
            reason.SelectedValue = saved["reason"].ToString();
    }

    protected void btnsaveatt_Click(object sender, EventArgs e) {
        // Each row's data key is taken as the roll number. Every student's chosen mark and reason
        // are stored for all the hour's periods, and the file is then saved once.
        foreach (GridViewRow row in GridView1.Rows)
            StoreMark(GridView1.DataKeys[row.RowIndex].Value.ToString(),
                ((DropDownList)row.FindControl("ddlatt")).SelectedValue, ((DropDownList)row.FindControl("ddlattreason")).SelectedValue);
        AttendanceData.Save(Data);
        ShowMessage("Saved Successfully");
    }

    // Reasons.

    private void BindReasons() {
        ddlreason.Items.Clear();
        foreach (DataRow row in Data.Tables["reason"].Rows)
            ddlreason.Items.Add(row["reason"].ToString());
    }

    protected void btnaddreason_Click(object sender, EventArgs e) {
        // Opens the add-reason panel with an empty box.
        txtreason.Text = "";
        panel1.Visible = true;
    }

    protected void btnreasonadd_Click(object sender, EventArgs e) {
        string reason = txtreason.Text.Trim();
        if (reason.Length == 0) {
            Alert("Enter the reason");
            return;
        }
        // Adds a one-column row. The same text can be added twice, since no check is made.
        Data.Tables["reason"].Rows.Add(reason);
        AttendanceData.Save(Data);
        panel1.Visible = false;
        BindReasons();
        ddlreason.SelectedValue = reason;
        // The new reason is appended to each grid row, so the marks already chosen in the grid are
        // kept without a rebind.
        foreach (GridViewRow row in GridView1.Rows)
            ((DropDownList)row.FindControl("ddlattreason")).Items.Add(reason);
    }

    protected void btnreasonexit_Click(object sender, EventArgs e) {
        panel1.Visible = false;
    }

    protected void btnremovereason_Click(object sender, EventArgs e) {
        string reason = ddlreason.SelectedValue;
        // Empty when nothing is selected, as with an empty reason list.
        if (reason.Length == 0) {
            Alert("Select the reason to remove");
            return;
        }
        RemoveListValue("reason", "reason", reason);
        BindReasons();
        // The reason is also taken out of every grid row. Attendance rows already holding that
        // reason keep its text.
        foreach (GridViewRow row in GridView1.Rows) {
            DropDownList list = (DropDownList)row.FindControl("ddlattreason");
            list.Items.Remove(list.Items.FindByValue(reason));
        }
    }

    // Pending slip list.

    protected void btnsliplist_Click(object sender, EventArgs e) {
        // Lists the staff's hours in the From/To range that have no attendance stored yet.
        DateTime from, to;
        if (!ReadDates(out from, out to))
            return;
        DataTable slips = new DataTable();
        foreach (string column in new[] { "Sno", "bacth", "Date1", "degree", "period", "subject", "subNo", "sem" })
            slips.Columns.Add(column);
        // Stops at today, so future hours are never pending.
        for (DateTime date = from; date <= to && date <= DateTime.Today; date = date.AddDays(1)) {
            string dateText = date.ToString(DateFormat, CultureInfo.InvariantCulture);
            foreach (DataRow hour in StaffHours(date)) {
                // Any one stored mark for that date, period and subject counts the hour as taken.
                if (Data.Tables["attendance"].Select(string.Format(CultureInfo.InvariantCulture, "att_date = '{0}' AND period = '{1}' AND subject_no = '{2}'",
                        dateText, hour["period"], hour["subject_no"])).Length > 0)
                    continue;
                DataRow subject = Subject(hour["subject_no"].ToString());
                // Values follow the column order above. Sno is the running count, 1 for the first
                // pending hour.
                slips.Rows.Add(slips.Rows.Count + 1, subject["batch"], dateText, subject["degree"], hour["period"],
                    ClassName(subject), subject["subject_no"], subject["semester"]);
            }
        }
        gridsliplist.DataSource = slips;
        gridsliplist.DataBind();
        pnl_sliplist.Visible = true;
    }

    protected void exit_sliplist_Click(object sender, EventArgs e) {
        pnl_sliplist.Visible = false;
    }

    // Absent-entry mode.

    /// <summary>Fills the mark lists and starts the absent entry afresh: roll numbers, General.</summary>
    private void BindAbsentEntry() {
        // Clears first, since this runs each time an hour is opened.
        ddlmark.Items.Clear();
        ddlattend.Items.Clear();
        ddlreststudent.Items.Clear();
        // Only ddlmark gets an empty item, which MarksDiffer reads as no mark chosen.
        ddlmark.Items.Add("");
        foreach (DataRow code in Data.Tables["markcode"].Rows) {
            ddlmark.Items.Add(code["mark"].ToString());
            ddlattend.Items.Add(code["mark"].ToString());
            ddlreststudent.Items.Add(code["mark"].ToString());
        }
        // Both lists go back to their first item: the first number kind and General.
        RadioButtonList1.SelectedIndex = option.SelectedIndex = 0;
        // Called directly to clear the inputs and error labels for the first number kind.
        RadioButtonList1_SelectedIndexChanged(null, EventArgs.Empty);
        Slipentry.Visible = lblmarkabs.Visible = Label10.Visible = lblindisave.Visible = false;
    }

    protected void RadioButtonList1_SelectedIndexChanged(object sender, EventArgs e) {
        // Kinds 1 and 3 show one label over txtregno. Kind 2 also shows the running-number box,
        // and txtregno then holds the common prefix.
        lblreg.Visible = RadioButtonList1.SelectedValue == "1";
        lblroll.Visible = lblstate.Visible = lblrun.Visible = txtrunning.Visible = RadioButtonList1.SelectedValue == "2";
        lblad.Visible = RadioButtonList1.SelectedValue == "3";
        // Switching kind clears the numbers typed for the previous kind.
        txtregno.Text = txtrunning.Text = "";
        lblinvalidreg.Visible = lblrunerror.Visible = false;
    }

    protected void txtregno_TextChanged(object sender, EventArgs e) {
        EnteredStudents();
    }

    protected void txtrunning_TextChanged(object sender, EventArgs e) {
        EnteredStudents();
    }

    /// <summary>The class's students whose numbers are entered, numbered; null when a number is unknown or none is entered.</summary>
    private DataTable EnteredStudents() {
        // Kind 2 reads reg_no as a prefix in txtregno plus running numbers in txtrunning. Kind 3
        // reads adm_no and any other kind reads roll_no, both from txtregno alone.
        bool reg = RadioButtonList1.SelectedValue == "2";
        string column = reg ? "reg_no" : RadioButtonList1.SelectedValue == "3" ? "adm_no" : "roll_no";
        List<string> numbers = new List<string>();
        // Parts are split on commas and empty parts are dropped.
        foreach (string part in (reg ? txtrunning.Text : txtregno.Text).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)) {
            string[] range = part.Trim().Split('-');
            int from, to;
            // Only kind 2 expands a range, padding to the width of its first number: prefix "AB"
            // with running "001-003,010" gives AB001, AB002, AB003 and AB010. A range whose first
            // number is larger adds nothing.
            if (reg && range.Length == 2 && int.TryParse(range[0], out from) && int.TryParse(range[1], out to))
                for (int n = from; n <= to; n++)
                    numbers.Add(txtregno.Text.Trim() + n.ToString(CultureInfo.InvariantCulture).PadLeft(range[0].Length, '0'));
            else
                numbers.Add((reg ? txtregno.Text.Trim() : "") + part.Trim());
        }
        DataTable students = HourStudents();
        // These are the numbers with no student of that value in the opened class; quotes are
        // doubled for the filter.
        List<string> unknown = numbers.Where(number => students.Select(column + " = '" + number.Replace("'", "''") + "'").Length == 0).ToList();
        // Kind 2 needs the running numbers even when a prefix is typed.
        lblrunerror.Visible = reg && txtrunning.Text.Trim().Length == 0;
        lblinvalidreg.Text = unknown.Count > 0 ? "Invalid: " + string.Join(", ", unknown) : "Enter the numbers";
        // "Enter the numbers" shows when nothing was entered, unless the running-number error
        // already explains it.
        lblinvalidreg.Visible = unknown.Count > 0 || (numbers.Count == 0 && !lblrunerror.Visible);
        if (lblinvalidreg.Visible || lblrunerror.Visible)
            return null;
        // Select() returns an array, so rows can be removed from the table while looping over it.
        foreach (DataRow student in students.Select())
            if (!numbers.Contains(student[column].ToString(), StringComparer.OrdinalIgnoreCase))
                students.Rows.Remove(student);
        // Renumbered after the removals, so two entered students out of forty get 1 and 2.
        foreach (DataRow student in students.Rows)
            student["Sno"] = students.Rows.IndexOf(student) + 1;
        return students;
    }

    protected void ddlmark_SelectedIndexChanged(object sender, EventArgs e) {
        MarksDiffer();
    }

    /// <summary>Whether a mark is chosen for the entered students and, with General, differs from the rest's.</summary>
    private bool MarksDiffer() {
        // The empty first item means no mark is chosen.
        lblmarkabs.Visible = ddlmark.SelectedValue == "";
        // With General (option value 1) the rest of the class gets the mark of ddlreststudent,
        // which must differ from the entered students' mark.
        Label10.Visible = option.SelectedValue == "1" && ddlmark.SelectedValue == ddlreststudent.SelectedValue;
        return !lblmarkabs.Visible && !Label10.Visible;
    }

    protected void btngoindividual_Click(object sender, EventArgs e) {
        // EnteredStudents runs first, and MarksDiffer is called whatever it returns, so both sets
        // of error labels are refreshed together.
        DataTable students = EnteredStudents();
        Slipentry.Visible = MarksDiffer() && students != null;
        lblindisave.Visible = false;
        if (!Slipentry.Visible)
            return;
        lblcurdate.Text = HourDate;
        lblhrvalue.Text = string.Join(", ", HourPeriods);
        // Carries the chosen mark into the slip entry. MarksDiffer has already refused the empty
        // item, which ddlattend lacks.
        ddlattend.SelectedValue = ddlmark.SelectedValue;
        lblerrmsg.Text = "";
        // Gridview2 lists only the entered students, numbered from 1.
        Gridview2.DataSource = students;
        Gridview2.DataBind();
    }

    protected void btnaddattendance_Click(object sender, EventArgs e) {
        bool general = option.SelectedValue == "1";
        // Checked again because both lists can be changed in the slip entry after Go.
        if (general && ddlattend.SelectedValue == ddlreststudent.SelectedValue) {
            lblerrmsg.Text = "The mark for the rest of the students should not be the same";
            return;
        }
        // These data keys are compared with roll_no, so they must be the students' roll numbers.
        List<string> entered = Gridview2.DataKeys.Cast<DataKey>().Select(key => key.Value.ToString()).ToList();
        // Goes through the whole class. Entered students get the mark of ddlattend. The rest get
        // the mark of ddlreststudent under General, and otherwise keep their stored marks. Every
        // stored mark gets an empty reason.
        foreach (DataRow student in HourStudents().Rows) {
            string rollNo = student["roll_no"].ToString();
            if (entered.Contains(rollNo))
                StoreMark(rollNo, ddlattend.SelectedValue, "");
            else if (general)
                StoreMark(rollNo, ddlreststudent.SelectedValue, "");
        }
        AttendanceData.Save(Data);
        // Rebinds the grid so that it shows the marks just stored.
        BindAttendanceGrid();
        lblerrmsg.Text = "";
        lblindisave.Visible = true;
    }

    // Daily entry.

    /// <summary>Fills the daily entry of the opened hour: the subject's topics by unit, not yet entered, entered
    /// (with their dates, the hour's own checked) and entered on earlier days; the other topics.</summary>
    private void BindLesson() {
        // All the subject's daily entries on any date, used for the dates shown beside each topic.
        DataRow[] entries = Data.Tables["dailyentry"].Select("subject_no = '" + HourSubject + "'");
        // Topics entered in this hour, used to check them in the completed tree.
        List<string> hourTopics = HourEntries().Select(entry => entry["topic_no"].ToString()).ToList();
        DateTime hourDate, entryDate;
        // HourDate is parsed so that entry dates can be compared as dates; compared as text, a day
        // of 10 would sort before a day of 9.
        TryDate(HourDate, out hourDate);
        foreach (TreeView tree in new[] { tvyet, tvcomplete, tvalterlession })
            tree.Nodes.Clear();
        // A never-entered topic goes to tvyet. An entered one goes to tvcomplete, with its
        // distinct entry dates in brackets.
        foreach (DataRow topic in Data.Tables["topic"].Select("subject_no = '" + HourSubject + "'")) {
            string topicNo = topic["topic_no"].ToString();
            string[] dates = entries.Where(entry => entry["topic_no"].ToString() == topicNo)
                .Select(entry => entry["entry_date"].ToString()).Distinct().ToArray();
            if (dates.Length == 0)
                AddTopic(tvyet, topic, "");
            else
                AddTopic(tvcomplete, topic, " (" + string.Join(", ", dates) + ")").Checked = hourTopics.Contains(topicNo);
            // A topic entered on any day before the opened hour's date is also offered in
            // tvalterlession, so it can sit in two trees at once.
            if (dates.Any(date => TryDate(date, out entryDate) && entryDate < hourDate))
                AddTopic(tvalterlession, topic, "");
        }
        tvcomplete.ExpandAll();
        ddlother.Items.Clear();
        // The empty first item means no other topic.
        ddlother.Items.Add("");
        foreach (DataRow other in Data.Tables["othertopic"].Rows)
            ddlother.Items.Add(other["topic_name"].ToString());
        // The first non-empty other topic saved for this hour, or null when there is none.
        string hourOther = HourEntries().Select(entry => entry["other_topic"].ToString()).FirstOrDefault(other => other != "");
        // Left unselected if the topic has since been removed from the list.
        if (hourOther != null && ddlother.Items.FindByValue(hourOther) != null)
            ddlother.SelectedValue = hourOther;
        Panelcomplete.Visible = Panelyet.Visible = Buttonexitlesson.Visible = true;
        Plessionalter.Visible = chkalterlession.Checked;
        Labellvalid.Visible = false;
        // An hour with a saved entry shows its Save at once, so that the entry can be changed.
        Buttonsavelesson.Visible = hourTopics.Count > 0;
        // Follows the rule of ShowLessonSave: this button shows only when the hour was saved with
        // an other topic and no listed topic. Before anything is saved or checked, neither save
        // button shows.
        Button4.Visible = hourTopics.Count == 0 && hourOther != null;
    }

    /// <summary>Adds a topic as a checkable leaf under its unit's node.</summary>
    private static TreeNode AddTopic(TreeView tree, DataRow topic, string dates) {
        // Units are matched by their node text, and a unit's node is created with its first topic.
        // Leaves keep the table's topic order within each unit.
        TreeNode unit = tree.Nodes.Cast<TreeNode>().FirstOrDefault(node => node.Text == topic["unit"].ToString());
        if (unit == null) {
            // Clicking a unit node expands it instead of selecting it.
            unit = new TreeNode(topic["unit"].ToString()) { SelectAction = TreeNodeSelectAction.Expand };
            tree.Nodes.Add(unit);
        }
        // The leaf's value is the topic_no that CheckedTopics collects; its text carries any dates
        // passed in.
        TreeNode leaf = new TreeNode(topic["topic_name"] + dates, topic["topic_no"].ToString());
        unit.ChildNodes.Add(leaf);
        return leaf;
    }

    /// <summary>The opened hour's dailyentry rows.</summary>
    private IEnumerable<DataRow> HourEntries() {
        // Rows of the subject on the hour's date in any of its periods. Select returns an array,
        // so callers can remove these rows while looping over this sequence.
        return Data.Tables["dailyentry"].Select("subject_no = '" + HourSubject + "' AND entry_date = '" + HourDate + "'")
            .Where(entry => HourPeriods.Contains(entry["period"].ToString()));
    }

    /// <summary>The topic_no of the topics checked in the trees.</summary>
    private string[] CheckedTopics() {
        // Distinct because one topic can be checked both in tvcomplete and in tvalterlession.
        return new[] { tvyet, tvcomplete, tvalterlession }.SelectMany(tree => tree.CheckedNodes.Cast<TreeNode>())
            .Select(node => node.Value).Distinct().ToArray();
    }

    /// <summary>Shows the Save button: next to the other topics when only an other topic is chosen.</summary>
    private void ShowLessonSave() {
        // Exactly one of the two save buttons shows, and both save through Buttonsavelesson_Click.
        Button4.Visible = CheckedTopics().Length == 0 && ddlother.SelectedValue != "";
        Buttonsavelesson.Visible = !Button4.Visible;
    }

    protected void OnTreeNodeCheckChanged(object sender, TreeNodeEventArgs e) {
        ShowLessonSave();
    }

    protected void tvyet_SelectedNodeChanged1(object sender, EventArgs e) {
        ShowLessonSave();
    }

    protected void chkalterlession_CheckedChanged(object sender, EventArgs e) {
        Plessionalter.Visible = chkalterlession.Checked;
    }

    protected void ddlother_selected(object sender, EventArgs e) {
        ShowLessonSave();
    }

    protected void Btnadd_Click(object sender, EventArgs e) {
        TextBox3.Text = "";
        div5.Visible = true;
    }

    protected void btnadd(object sender, EventArgs e) {
        string topic = TextBox3.Text.Trim();
        if (topic.Length == 0) {
            Alert("Enter the topic");
            return;
        }
        // Adds a one-column row, with no check for the same text already listed.
        Data.Tables["othertopic"].Rows.Add(topic);
        AttendanceData.Save(Data);
        div5.Visible = false;
        ddlother.Items.Add(topic);
        // The new topic becomes the choice, which may switch which save button shows.
        ddlother.SelectedValue = topic;
        ShowLessonSave();
    }

    protected void btnnexit(object sender, EventArgs e) {
        div5.Visible = false;
    }

    protected void Btndel_Click(object sender, EventArgs e) {
        string topic = ddlother.SelectedValue;
        if (topic.Length == 0) {
            Alert("Select the topic to remove");
            return;
        }
        // Only the list entry is dropped; daily entries already naming the topic keep its text.
        RemoveListValue("othertopic", "topic_name", topic);
        ddlother.Items.Remove(ddlother.SelectedItem);
    }

    protected void Buttonsavelesson_Click(object sender, EventArgs e) {
        string[] topics = CheckedTopics();
        string other = ddlother.SelectedValue;
        // At least one topic or an other topic is needed.
        if (topics.Length == 0 && other.Length == 0) {
            Labellvalid.Text = "Select the topics taught in this hour";
            Labellvalid.Visible = true;
            return;
        }
        // The hour's earlier entries are removed first, so saving again replaces them instead of
        // adding to them.
        foreach (DataRow entry in HourEntries())
            Data.Tables["dailyentry"].Rows.Remove(entry);
        // Adds one row per period for each checked topic, plus one with an empty topic_no for the
        // other topic; 2 periods, 3 topics and an other topic make 8 rows. Values follow the
        // columns subject_no, entry date, period, topic_no and other topic.
        foreach (string period in HourPeriods) {
            foreach (string topic in topics)
                Data.Tables["dailyentry"].Rows.Add(HourSubject, HourDate, period, topic, "");
            if (other.Length > 0)
                Data.Tables["dailyentry"].Rows.Add(HourSubject, HourDate, period, "", other);
        }
        AttendanceData.Save(Data);
        // Rebinds so that the trees move the topics and show the new dates.
        BindLesson();
        ShowMessage("Saved Successfully");
    }

    protected void btnsaves(object sender, EventArgs e) {
        // The save button beside the other topics runs the same save.
        Buttonsavelesson_Click(sender, e);
    }

    protected void btndailyentrydelete_Click(object sender, EventArgs e) {
        // The delete itself waits for btnYes_Click.
        lblConfirmMsg.Text = "Do you want to delete the daily entry of this hour?";
        divConfirmBox.Visible = true;
    }

    protected void btnYes_Click(object sender, EventArgs e) {
        // Removes only this hour's entries, in all its periods.
        foreach (DataRow entry in HourEntries())
            Data.Tables["dailyentry"].Rows.Remove(entry);
        AttendanceData.Save(Data);
        divConfirmBox.Visible = false;
        BindLesson();
        ShowMessage("Deleted Successfully");
    }

    protected void btnNo_Click(object sender, EventArgs e) {
        divConfirmBox.Visible = false;
    }

    protected void Buttonexitlesson_Click(object sender, EventArgs e) {
        // Hides only the daily entry; the other sections stay open.
        pHeaderlesson.Visible = pBodylesson.Visible = false;
    }

    // Notes.

    /// <summary>Lists the staff's classes for the notes, the opened one selected, and its notes.</summary>
    private void BindNoteClasses() {
        ddlclassnotes.Items.Clear();
        // Lists every subject of the staff chosen in scodetxt.
        foreach (DataRow subject in Data.Tables["subject"].Select("staff_code = '" + scodetxt.SelectedValue + "'"))
            ddlclassnotes.Items.Add(new ListItem(ClassName(subject), subject["subject_no"].ToString()));
        // The opened subject is among them, since StaffHours only returns the chosen staff's
        // subjects.
        ddlclassnotes.SelectedValue = HourSubject;
        BindNotes();
    }

    /// <summary>Lists the notes of the class chosen in ddlclassnotes; path is the file name, pathtag the stored file.</summary>
    private void BindNotes() {
        // The note's topic column fills both topic and path, and its path column fills pathtag.
        // lnkDownload_click reads the stored file from pathtag and names the download after path.
        DataRow subject = Subject(ddlclassnotes.SelectedValue);
        DataTable notes = new DataTable();
        foreach (string column in new[] { "Batch", "date1", "degCode", "subName", "sem", "topic", "subNo", "path", "pathtag" })
            notes.Columns.Add(column);
        // Columns other than the note's date, topic and path come from the subject row.
        foreach (DataRow note in Data.Tables["notes"].Select("subject_no = '" + subject["subject_no"] + "'"))
            notes.Rows.Add(subject["batch"], note["note_date"], subject["degree"], subject["subject_name"], subject["semester"],
                note["topic"], subject["subject_no"], note["topic"], note["path"]);
        GridView3.DataSource = notes;
        GridView3.DataBind();
        lblerror.Visible = false;
    }

    protected void btnSave_Click(object sender, EventArgs e) {
        // Opens the upload panel with no earlier error text.
        Label3.Text = "";
        pnotesuploadadd.Visible = true;
    }

    protected void ddlselectmanysub_SelectedIndexChanged(object sender, EventArgs e) {
        // Rebinds the notes list for the class now chosen in ddlclassnotes.
        BindNotes();
    }

    protected void btnaddnotes_Click(object sender, EventArgs e) {
        if (!fileupload.HasFile) {
            Label3.Text = "Select the file to upload";
            return;
        }
        DataTable notes = Data.Tables["notes"];
        // The note number prefixes the stored name, so two uploads with the same name do not
        // overwrite each other: note 4 named "a.pdf" is kept as notes/4_a.pdf under App_Data.
        int noteNo = NextNumber(notes, "note_no");
        string path = "notes/" + noteNo + "_" + fileupload.FileName;
        // Does nothing when the folder exists, so it can run on every upload.
        Directory.CreateDirectory(Server.MapPath("~/App_Data/notes"));
        fileupload.SaveAs(Server.MapPath("~/App_Data/" + path));
        // Values follow the notes columns note_no, subject_no, date, uploaded name and stored
        // path. The date is the opened hour's, not today's.
        notes.Rows.Add(noteNo, ddlclassnotes.SelectedValue, HourDate, fileupload.FileName, path);
        AttendanceData.Save(Data);
        pnotesuploadadd.Visible = false;
        BindNotes();
        ShowMessage("Saved Successfully");
    }

    protected void btnclosenotes_Click(object sender, EventArgs e) {
        pnotesuploadadd.Visible = false;
    }

    protected void lnkDownload_click(object sender, EventArgs e) {
        // The clicked link's row holds the labels with the stored path and the name to send.
        Control row = ((Control)sender).NamingContainer;
        string file = Server.MapPath("~/App_Data/" + ((Label)row.FindControl("lblPathTag")).Text);
        // A note whose file is gone shows lblerror instead of a failed download.
        if (!File.Exists(file)) {
            lblerror.Text = "The file is not found";
            lblerror.Visible = true;
            return;
        }
        SendFile(file, ((Label)row.FindControl("lblPath")).Text);
    }

    protected void lnkDelete_click(object sender, EventArgs e) {
        // The stored path identifies the note. Every note row with that path is removed, and the
        // file is deleted after the save.
        string path = ((Label)((Control)sender).NamingContainer.FindControl("lblPathTagdel")).Text;
        foreach (DataRow note in Data.Tables["notes"].Select("path = '" + path.Replace("'", "''") + "'"))
            Data.Tables["notes"].Rows.Remove(note);
        AttendanceData.Save(Data);
        // File.Delete does not fail when the file is already gone.
        File.Delete(Server.MapPath("~/App_Data/" + path));
        BindNotes();
    }

    // Questions.

    /// <summary>The opened subject's units and questions, with an empty form.</summary>
    private void LoadQuestions() {
        ddlunits.Items.Clear();
        // The units are the distinct units of the subject's topics, in table order.
        foreach (string unit in Data.Tables["topic"].Select("subject_no = '" + HourSubject + "'").Select(topic => topic["unit"].ToString()).Distinct())
            ddlunits.Items.Add(unit);
        // Starts an empty form with the update button hidden, so adding is the action offered.
        txtquestion1.Text = lblerrorquestionadd_att.Text = "";
        btnupdatequetion.Visible = false;
        BindQuestions();
    }

    private void BindQuestions() {
        DataRow subject = Subject(HourSubject);
        DataTable questions = new DataTable();
        foreach (string column in new[] { "Sno", "bacth", "Date1", "degree", "unit", "question", "marks", "question_no" })
            questions.Columns.Add(column);
        // Sno counts up from 1 in table order; batch and degree come from the subject.
        foreach (DataRow question in Data.Tables["question"].Select("subject_no = '" + HourSubject + "'"))
            questions.Rows.Add(questions.Rows.Count + 1, subject["batch"], question["q_date"], subject["degree"],
                question["unit"], question["question"], question["marks"], question["question_no"]);
        // Clears any selected row, since a rebound grid may no longer match the selected question.
        gviewquestion.SelectedIndex = -1;
        gviewquestion.DataSource = questions;
        gviewquestion.DataBind();
    }

    /// <summary>Whether a question is typed; else says so in lblerrorquestionadd_att.</summary>
    private bool QuestionEntered() {
        lblerrorquestionadd_att.Text = txtquestion1.Text.Trim().Length == 0 ? "Enter the question" : "";
        // True only when the error text was left empty.
        return lblerrorquestionadd_att.Text.Length == 0;
    }

    private DataRow SelectedQuestion() {
        // Reads the question_no key of the selected grid row. A question with that number must
        // exist, since element [0] is taken.
        return Data.Tables["question"].Select("question_no = '" + gviewquestion.SelectedDataKey.Value + "'")[0];
    }

    private void SaveQuestions(string message) {
        // Shared end of add and update: save, clear the form and hide Update, relist, and report.
        AttendanceData.Save(Data);
        txtquestion1.Text = "";
        btnupdatequetion.Visible = false;
        BindQuestions();
        ShowMessage(message);
    }

    protected void btnaddquestion_Click(object sender, EventArgs e) {
        if (!QuestionEntered())
            return;
        DataTable questions = Data.Tables["question"];
        // Values follow the question columns question_no, subject_no, unit, question, marks and
        // date. The number is stored as text and the date is the opened hour's.
        questions.Rows.Add(NextNumber(questions, "question_no").ToString(CultureInfo.InvariantCulture), HourSubject, ddlunits.SelectedValue, txtquestion1.Text.Trim(), ddlgivemarks.SelectedValue, HourDate);
        SaveQuestions("Saved Successfully");
    }

    protected void gviewquestion_SelectedIndexChanged(object sender, EventArgs e) {
        // Loads the chosen question into the form and shows Update for it.
        DataRow question = SelectedQuestion();
        ddlunits.SelectedValue = question["unit"].ToString();
        txtquestion1.Text = question["question"].ToString();
        ddlgivemarks.SelectedValue = question["marks"].ToString();
        lblerrorquestionadd_att.Text = "";
        btnupdatequetion.Visible = true;
    }

    protected void btnupdatequetion_Click(object sender, EventArgs e) {
        if (!QuestionEntered())
            return;
        // Edits the selected row in place, keeping its number and date.
        DataRow question = SelectedQuestion();
        question["unit"] = ddlunits.SelectedValue;
        question["question"] = txtquestion1.Text.Trim();
        question["marks"] = ddlgivemarks.SelectedValue;
        SaveQuestions("Updated Successfully");
    }

    // Homework.

    /// <summary>Opens the homework form on the opened hour's homework and lists the staff's homework.</summary>
    private void BindHomework() {
        // -1 makes LoadedHomework use the opened hour's homework, not a grid row.
        SelectedGridCellIndex.Value = "-1";
        gviewhomewrk.SelectedIndex = -1;
        ShowHomework(LoadedHomework());
        BindHomeworkGrid();
    }

    /// <summary>The homework in the form: the selected row's, else the opened hour's (null if none).</summary>
    private DataRow LoadedHomework() {
        // SelectedGridCellIndex holds the grid row chosen last, or -1. A row index is read from
        // the grid's current rows, so the grid must still list the same homework as when the row
        // was chosen.
        int index = Convert.ToInt32(SelectedGridCellIndex.Value, CultureInfo.InvariantCulture);
        // The opened hour's homework is keyed by subject, date and the hour's first period, the
        // same values btnsavewrk_Click writes for a new row.
        string filter = index < 0
            ? string.Format(CultureInfo.InvariantCulture, "subject_no = '{0}' AND hw_date = '{1}' AND period = '{2}'", HourSubject, HourDate, HourPeriods[0])
            : "hw_no = '" + ((Label)gviewhomewrk.Rows[index].FindControl("lbluniq")).Text + "'";
        return Data.Tables["homework"].Select(filter).FirstOrDefault();
    }

    private void ShowHomework(DataRow row) {
        // With no row the form is blank for the opened hour. With a row it shows that homework's
        // class and date.
        lblsubtext.Text = ClassName(Subject(row == null ? HourSubject : row["subject_no"].ToString()));
        lbldate.Text = "Date: " + (row == null ? HourDate : row["hw_date"]);
        txtheading.Text = row == null ? "" : row["heading"].ToString();
        txthomework.Text = row == null ? "" : row["homework"].ToString();
        lblshowpic.Text = row == null ? "" : row["photo"].ToString();
        lblshowdoc.Text = row == null ? "" : row["attachment"].ToString();
        // The remove links show only beside a stored file name.
        lblshowpic.Visible = lnkdelpic.Visible = lblshowpic.Text.Length > 0;
        lblshowdoc.Visible = lnkdeldoc.Visible = lblshowdoc.Text.Length > 0;
        lbldel.Visible = false;
    }

    /// <summary>The staff's homework dated within the From/To range.</summary>
    private void BindHomeworkGrid() {
        DateTime from, to, date;
        // With bad dates ReadDates shows an alert and the grid keeps its earlier rows.
        if (!ReadDates(out from, out to))
            return;
        DataTable table = new DataTable();
        foreach (string column in new[] { "sno", "uniqid", "Date1", "Subject1", "Subjectno", "Heading1", "Topic1", "Photo1", "Attachment1" })
            table.Columns.Add(column);
        foreach (DataRow row in Data.Tables["homework"].Rows) {
            DataRow subject = Subject(row["subject_no"].ToString());
            // Keeps homework of the chosen staff's subjects dated within the range, ends included.
            // A row whose date does not parse is left out.
            if (subject["staff_code"].ToString() != scodetxt.SelectedValue || !TryDate(row["hw_date"].ToString(), out date) || date < from || date > to)
                continue;
            table.Rows.Add(table.Rows.Count + 1, row["hw_no"], row["hw_date"], ClassName(subject), row["subject_no"],
                row["heading"], row["homework"], row["photo"], row["attachment"]);
        }
        gviewhomewrk.DataSource = table;
        gviewhomewrk.DataBind();
    }

    private string HomeworkFile(object hwNo, object name) {
        // Files are kept as the homework number, an underscore and the file name: homework 12 with
        // "p.jpg" is homework/12_p.jpg under App_Data.
        return Server.MapPath("~/App_Data/homework/" + hwNo + "_" + name);
    }

    /// <summary>Stores an uploaded file as the homework's photo or attachment, replacing its earlier one.</summary>
    private void StoreUpload(DataRow row, FileUpload upload, string column) {
        // With no upload the stored file stays.
        if (!upload.HasFile)
            return;
        // The earlier file of this column is deleted before the new name is written.
        if (row[column].ToString().Length > 0)
            File.Delete(HomeworkFile(row["hw_no"], row[column]));
        // GetFileName keeps only the name, dropping any folder path the client sent with the
        // upload.
        row[column] = Path.GetFileName(upload.FileName);
        Directory.CreateDirectory(Server.MapPath("~/App_Data/homework"));
        upload.SaveAs(HomeworkFile(row["hw_no"], row[column]));
    }

    private void RemoveHomeworkFile(string column) {
        // Acts on the homework loaded in the form, either the selected row's or the opened hour's.
        DataRow row = LoadedHomework();
        File.Delete(HomeworkFile(row["hw_no"], row[column]));
        row[column] = "";
        AttendanceData.Save(Data);
        ShowHomework(row);
        BindHomeworkGrid();
    }

    protected void btnsavewrk_Click(object sender, EventArgs e) {
        if (txtheading.Text.Trim().Length == 0 || txthomework.Text.Trim().Length == 0) {
            Alert("Enter the heading and the homework");
            return;
        }
        DataTable homework = Data.Tables["homework"];
        DataRow row = LoadedHomework();
        // With no homework yet for the form, a new row is added with the next number, the opened
        // hour's subject, date and first period, and an empty heading, homework, photo and
        // attachment.
        if (row == null)
            row = homework.Rows.Add(NextNumber(homework, "hw_no"), HourSubject, HourDate, HourPeriods[0], "", "", "", "");
        row["heading"] = txtheading.Text.Trim();
        row["homework"] = txthomework.Text.Trim();
        // Uploads come after the row exists, since the stored file names use its hw_no.
        StoreUpload(row, fudfile, "photo");
        StoreUpload(row, fudattachemntss, "attachment");
        // One save covers the text and both uploads.
        AttendanceData.Save(Data);
        ShowHomework(row);
        BindHomeworkGrid();
        ShowMessage("Saved Successfully");
    }

    protected void lnlremovepic(object sender, EventArgs e) {
        RemoveHomeworkFile("photo");
    }

    protected void lnlremovedoc(object sender, EventArgs e) {
        RemoveHomeworkFile("attachment");
    }

    /// <summary>A click on a data row selects it; a click on its download links does not reach the row.</summary>
    protected void gviewhme_onRowCreated(object sender, GridViewRowEventArgs e) {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // The row's click posts back a Select command for its index, which the grid handles as
        // selecting that row.
        e.Row.Attributes["onclick"] = Page.ClientScript.GetPostBackClientHyperlink(gviewhomewrk, "Select$" + e.Row.RowIndex);
        // stopPropagation keeps the link's click from bubbling up to the row's onclick.
        foreach (string link in new[] { "lnkDownloadpic", "lnkDownloadfile" })
            ((LinkButton)e.Row.FindControl(link)).OnClientClick = "event.stopPropagation();";
    }

    protected void gviewhme_selectedindexchange(object sender, EventArgs e) {
        // The index is kept in the hidden field, so that later postbacks (save, remove, delete)
        // act on this row through LoadedHomework.
        SelectedGridCellIndex.Value = gviewhomewrk.SelectedIndex.ToString(CultureInfo.InvariantCulture);
        ShowHomework(LoadedHomework());
    }

    protected void btndeletewrk_Click(object sender, EventArgs e) {
        DataRow row = LoadedHomework();
        if (row == null) {
            Alert("Select the homework to delete");
            return;
        }
        // Both stored files are deleted before the row, while their names are still known.
        foreach (string column in new[] { "photo", "attachment" })
            if (row[column].ToString().Length > 0)
                File.Delete(HomeworkFile(row["hw_no"], row[column]));
        Data.Tables["homework"].Rows.Remove(row);
        AttendanceData.Save(Data);
        // The selection goes back to the opened hour and the form is blanked.
        SelectedGridCellIndex.Value = "-1";
        gviewhomewrk.SelectedIndex = -1;
        ShowHomework(null);
        BindHomeworkGrid();
        lbldel.Text = "Homework deleted";
        lbldel.Visible = true;
    }

    /// <summary>Sends the grid row's photo or attachment, named by the clicked link, as a download.</summary>
    private void SendHomeworkFile(LinkButton link) {
        // The link's text is the stored file name and the row's lbluniq holds hw_no, which
        // together give the file's path; the download keeps that name.
        string hwNo = ((Label)link.NamingContainer.FindControl("lbluniq")).Text;
        SendFile(HomeworkFile(hwNo, link.Text), link.Text);
    }

    protected void lnkDownloadpic_click(object sender, EventArgs e) {
        // The photo and attachment links differ only in their text, so both take the same path.
        SendHomeworkFile((LinkButton)sender);
    }

    protected void lnkDownloadfile_click(object sender, EventArgs e) {
        SendHomeworkFile((LinkButton)sender);
    }
}
