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
    private const string DateFormat = "d-MM-yyyy";

    private DataSet data;

    /// <summary>The page's data file, read once a request.</summary>
    protected DataSet Data {
        get { return data ?? (data = AttendanceData.Load()); }
    }

    protected void Page_Load(object sender, EventArgs e) {
        if (!IsPostBack) {
            foreach (DataRow staff in Data.Tables["staff"].Rows) {
                string code = staff["staff_code"].ToString();
                scodetxt.Items.Add(new ListItem(code, code));
                ddlstaffname.Items.Add(new ListItem(staff["staff_name"].ToString(), code));
            }
            ShowStaff();
            pBodyatendence.Visible = pBodylesson.Visible = pBodynotes.Visible = pBodyquestionaddition.Visible = false;
            pnl_sliplist.Visible = pnotesuploadadd.Visible = headerpanelhomework.Visible = pBodyhomework.Visible = false;
            tbfdate.Text = tbtodate.Text = DateTime.Today.ToString(DateFormat, CultureInfo.InvariantCulture);
        }
    }

    // Job 1: staff code and name select each other.

    protected void scodetxt_SelectedIndexChanged(object sender, EventArgs e) {
        ddlstaffname.SelectedValue = scodetxt.SelectedValue;
        ShowStaff();
    }

    protected void ddlstaffname_SelectedIndexChanged(object sender, EventArgs e) {
        scodetxt.SelectedValue = ddlstaffname.SelectedValue;
        ShowStaff();
    }

    private void ShowStaff() {
        snamelbl.Text = ddlstaffname.SelectedItem == null ? "" : ddlstaffname.SelectedItem.Text;
        snamelbl.Visible = snamelbl1.Visible = true;
        divTimeTable.Visible = Labelstaf.Visible = false;
    }

    // Job 2: the staff's timetable for the date range.

    protected void tbfdate_TextChanged(object sender, EventArgs e) {
        DateTime from, to;
        ReadDates(out from, out to);
    }

    protected void tbtodate_TextChanged(object sender, EventArgs e) {
        DateTime from, to;
        ReadDates(out from, out to);
    }

    protected void Buttongo_Click(object sender, EventArgs e) {
        DateTime from, to;
        divTimeTable.Visible = Labelstaf.Visible = false;
        if (!ReadDates(out from, out to))
            return;
        DataTable table = new DataTable();
        foreach (string column in new[] { "DateDisp", "DateVal", "DayOrder" })
            table.Columns.Add(column);
        for (int period = 1; period <= 10; period++) {
            table.Columns.Add("P" + period + "ValDisp");
            table.Columns.Add("P" + period + "Val");
            table.Columns.Add("TT_" + period);
        }
        bool anyClass = false;
        for (DateTime date = from; date <= to; date = date.AddDays(1)) {
            if (date.DayOfWeek == DayOfWeek.Sunday)
                continue;
            DataRow row = table.NewRow();
            row["DateDisp"] = date.ToString("dd-MM-yyyy ddd", CultureInfo.InvariantCulture);
            row["DateVal"] = date.ToString(DateFormat, CultureInfo.InvariantCulture);
            row["DayOrder"] = date.ToString("ddd", CultureInfo.InvariantCulture);
            foreach (DataRow hour in StaffHours(date)) {
                string period = hour["period"].ToString();
                DataRow subject = Subject(hour["subject_no"].ToString());
                row["P" + period + "ValDisp"] = ClassName(subject);
                row["P" + period + "Val"] = period;
                row["TT_" + period] = subject["subject_no"];
                anyClass = true;
            }
            table.Rows.Add(row);
        }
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
        to = DateTime.MinValue;
        if (!TryDate(tbfdate.Text, out from) || !TryDate(tbtodate.Text, out to)) {
            Alert("Enter the dates as " + DateFormat);
            return false;
        }
        if (from > to) {
            Alert("From Date should not be greater than To Date");
            return false;
        }
        return true;
    }

    private static bool TryDate(string text, out DateTime date) {
        return DateTime.TryParseExact(text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    /// <summary>The selected staff's timetable rows on the weekday of the date.</summary>
    private IEnumerable<DataRow> StaffHours(DateTime date) {
        string day = date.ToString("ddd", CultureInfo.InvariantCulture);
        return Data.Tables["timetable"].Rows.Cast<DataRow>()
            .Where(hour => hour["day"].ToString() == day
                && Subject(hour["subject_no"].ToString())["staff_code"].ToString() == scodetxt.SelectedValue)
            .OrderBy(hour => Convert.ToInt32(hour["period"], CultureInfo.InvariantCulture));
    }

    private DataRow Subject(string subjectNo) {
        return Data.Tables["subject"].Select("subject_no = '" + subjectNo.Replace("'", "''") + "'").FirstOrDefault();
    }

    private static string ClassName(DataRow subject) {
        return subject["subject_name"] + " - " + subject["degree"] + " " + subject["semester"] + " " + subject["section"];
    }

    // Job 11: messages.

    private void Alert(string message) {
        lblAlertMsg.Text = message;
        divPopAlert.Visible = true;
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e) {
        divPopAlert.Visible = div1.Visible = false;
    }

    // Job 3: open a class hour.

    /// <summary>The opened hour's date (d-MM-yyyy), kept across postbacks.</summary>
    protected string HourDate {
        get { return (string)ViewState["HourDate"]; }
        set { ViewState["HourDate"] = value; }
    }

    /// <summary>The opened hour's periods: the clicked one, and with Append the subject's later ones that day.</summary>
    protected string[] HourPeriods {
        get { return (string[])ViewState["HourPeriods"]; }
        set { ViewState["HourPeriods"] = value; }
    }

    /// <summary>The opened hour's subject_no.</summary>
    protected string HourSubject {
        get { return (string)ViewState["HourSubject"]; }
        set { ViewState["HourSubject"] = value; }
    }

    protected void lnkAttMark(object sender, EventArgs e) {
        LinkButton link = (LinkButton)sender;
        Control row = link.NamingContainer;
        string period = link.ID.Substring(link.ID.IndexOf('_') + 1);
        string dateText = ((Label)row.FindControl("lblDate")).Text;
        string subjectNo = ((Label)row.FindControl("lblTT_" + period)).Text;
        DateTime date;
        TryDate(dateText, out date);
        int lockDays = Convert.ToInt32(WebConfigurationManager.AppSettings["AttendanceLockDays"], CultureInfo.InvariantCulture);
        bool locked = date > DateTime.Today || date < DateTime.Today.AddDays(-lockDays);
        lbl_alert.Visible = locked;
        ShowHour(!locked);
        if (locked)
            return;
        HourDate = dateText;
        HourSubject = subjectNo;
        HourPeriods = StaffHours(date)
            .Where(hour => hour["subject_no"].ToString() == subjectNo)
            .Select(hour => hour["period"].ToString())
            .Where(p => p == period || (ck_append.Checked && Convert.ToInt32(p, CultureInfo.InvariantCulture) > Convert.ToInt32(period, CultureInfo.InvariantCulture)))
            .ToArray();
        DataRow subject = Subject(subjectNo);
        lbldayorder.Text = "Date: " + date.ToString("dd-MM-yyyy dddd", CultureInfo.InvariantCulture)
            + "  Period: " + string.Join(", ", HourPeriods) + "  Class: " + ClassName(subject);
        rbgraphics.Checked = true;
        rbappenses.Checked = false;
        ShowAttendanceMode();
        BindReasons();
        BindAttendanceGrid();
        BindNoteClasses();
    }

    /// <summary>Shows or hides the opened hour's sections.</summary>
    private void ShowHour(bool show) {
        pHeaderatendence.Visible = pBodyatendence.Visible = show;
        pHeaderlesson.Visible = headerpanelnotes.Visible = headerADDQuestion.Visible = headerquestionaddition.Visible = show;
        headerpanelhomework.Visible = show;
        pBodynotes.Visible = show;
        cpeatend.Collapsed = !show;
    }

    /// <summary>The students of the opened hour's class, numbered.</summary>
    private DataTable HourStudents() {
        DataRow subject = Subject(HourSubject);
        DataRow[] students = Data.Tables["student"].Select(string.Format(CultureInfo.InvariantCulture,
            "degree = '{0}' AND semester = '{1}' AND section = '{2}'", subject["degree"], subject["semester"], subject["section"]));
        DataTable table = Data.Tables["student"].Clone();
        table.Columns.Add("Sno");
        table.Columns.Add("bacth");
        foreach (DataRow student in students) {
            DataRow row = table.Rows.Add(student.ItemArray);
            row["Sno"] = table.Rows.Count;
            row["bacth"] = subject["batch"];
        }
        return table;
    }

    /// <summary>The saved attendance row of a student in the opened hour's first period, or null.</summary>
    private DataRow SavedMark(string rollNo) {
        return Data.Tables["attendance"].Select(string.Format(CultureInfo.InvariantCulture,
            "roll_no = '{0}' AND att_date = '{1}' AND period = '{2}' AND subject_no = '{3}'",
            rollNo, HourDate, HourPeriods[0], HourSubject)).FirstOrDefault();
    }

    /// <summary>Stores a student's mark and reason for every period of the opened hour, replacing earlier ones.</summary>
    private void StoreMark(string rollNo, string mark, string reason) {
        DataTable attendance = Data.Tables["attendance"];
        foreach (string period in HourPeriods) {
            foreach (DataRow old in attendance.Select(string.Format(CultureInfo.InvariantCulture,
                "roll_no = '{0}' AND att_date = '{1}' AND period = '{2}' AND subject_no = '{3}'", rollNo, HourDate, period, HourSubject)))
                attendance.Rows.Remove(old);
            attendance.Rows.Add(rollNo, HourDate, period, HourSubject, mark, reason);
        }
    }

    private void ShowMessage(string message) {
        Label7.Text = message;
        div1.Visible = true;
    }

    // Job 4: mark attendance in the grid.

    protected void rbgraphics_CheckedChanged(object sender, EventArgs e) {
        ShowAttendanceMode();
    }

    private void ShowAttendanceMode() {
        GridView1.Visible = divatt.Visible = rbgraphics.Checked;
        Panel2.Visible = Panel4.Visible = RadioButtonList1.Visible = option.Visible = rbappenses.Checked;
    }

    private void BindAttendanceGrid() {
        GridView1.DataSource = HourStudents();
        GridView1.DataBind();
    }

    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e) {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DropDownList mark = (DropDownList)e.Row.FindControl("ddlatt");
        DropDownList reason = (DropDownList)e.Row.FindControl("ddlattreason");
        foreach (DataRow code in Data.Tables["markcode"].Rows)
            mark.Items.Add(code["mark"].ToString());
        reason.Items.Add("");
        foreach (DataRow row in Data.Tables["reason"].Rows)
            reason.Items.Add(row["reason"].ToString());
        DataRow saved = SavedMark(DataBinder.Eval(e.Row.DataItem, "roll_no").ToString());
        mark.SelectedValue = saved == null ? "P" : saved["mark"].ToString();
        if (saved != null && reason.Items.FindByValue(saved["reason"].ToString()) != null)
            reason.SelectedValue = saved["reason"].ToString();
    }

    protected void btnsaveatt_Click(object sender, EventArgs e) {
        foreach (GridViewRow row in GridView1.Rows)
            StoreMark(GridView1.DataKeys[row.RowIndex].Value.ToString(),
                ((DropDownList)row.FindControl("ddlatt")).SelectedValue, ((DropDownList)row.FindControl("ddlattreason")).SelectedValue);
        AttendanceData.Save(Data);
        ShowMessage("Saved Successfully");
    }

    // Job 4: reasons.

    private void BindReasons() {
        ddlreason.Items.Clear();
        foreach (DataRow row in Data.Tables["reason"].Rows)
            ddlreason.Items.Add(row["reason"].ToString());
    }

    protected void btnaddreason_Click(object sender, EventArgs e) {
        txtreason.Text = "";
        panel1.Visible = true;
    }

    protected void btnreasonadd_Click(object sender, EventArgs e) {
        string reason = txtreason.Text.Trim();
        if (reason.Length == 0) {
            Alert("Enter the reason");
            return;
        }
        Data.Tables["reason"].Rows.Add(reason);
        AttendanceData.Save(Data);
        panel1.Visible = false;
        BindReasons();
        ddlreason.SelectedValue = reason;
        foreach (GridViewRow row in GridView1.Rows)
            ((DropDownList)row.FindControl("ddlattreason")).Items.Add(reason);
    }

    protected void btnreasonexit_Click(object sender, EventArgs e) {
        panel1.Visible = false;
    }

    protected void btnremovereason_Click(object sender, EventArgs e) {
        string reason = ddlreason.SelectedValue;
        if (reason.Length == 0) {
            Alert("Select the reason to remove");
            return;
        }
        foreach (DataRow row in Data.Tables["reason"].Select("reason = '" + reason.Replace("'", "''") + "'"))
            Data.Tables["reason"].Rows.Remove(row);
        AttendanceData.Save(Data);
        BindReasons();
        foreach (GridViewRow row in GridView1.Rows) {
            DropDownList list = (DropDownList)row.FindControl("ddlattreason");
            list.Items.Remove(list.Items.FindByValue(reason));
        }
    }

    // Job 6: pending slip list.

    protected void btnsliplist_Click(object sender, EventArgs e) {
        DateTime from, to;
        if (!ReadDates(out from, out to))
            return;
        DataTable slips = new DataTable();
        foreach (string column in new[] { "Sno", "bacth", "Date1", "degree", "period", "subject", "subNo", "sem" })
            slips.Columns.Add(column);
        for (DateTime date = from; date <= to && date <= DateTime.Today; date = date.AddDays(1)) {
            string dateText = date.ToString(DateFormat, CultureInfo.InvariantCulture);
            foreach (DataRow hour in StaffHours(date)) {
                if (Data.Tables["attendance"].Select(string.Format(CultureInfo.InvariantCulture, "att_date = '{0}' AND period = '{1}' AND subject_no = '{2}'",
                        dateText, hour["period"], hour["subject_no"])).Length > 0)
                    continue;
                DataRow subject = Subject(hour["subject_no"].ToString());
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

    // Job 5: absent-entry mode.

    protected void RadioButtonList1_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void txtregno_TextChanged(object sender, EventArgs e) {
    }

    protected void txtrunning_TextChanged(object sender, EventArgs e) {
    }

    protected void ddlmark_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void btngoindividual_Click(object sender, EventArgs e) {
    }

    protected void btnaddattendance_Click(object sender, EventArgs e) {
    }

    // Job 7: daily entry.

    protected void OnTreeNodeCheckChanged(object sender, TreeNodeEventArgs e) {
    }

    protected void tvyet_SelectedNodeChanged1(object sender, EventArgs e) {
    }

    protected void chkalterlession_CheckedChanged(object sender, EventArgs e) {
    }

    protected void ddlother_selected(object sender, EventArgs e) {
    }

    protected void Btnadd_Click(object sender, EventArgs e) {
    }

    protected void btnadd(object sender, EventArgs e) {
    }

    protected void btnnexit(object sender, EventArgs e) {
    }

    protected void Btndel_Click(object sender, EventArgs e) {
    }

    protected void Buttonsavelesson_Click(object sender, EventArgs e) {
    }

    protected void btnsaves(object sender, EventArgs e) {
    }

    protected void btndailyentrydelete_Click(object sender, EventArgs e) {
    }

    protected void btnYes_Click(object sender, EventArgs e) {
    }

    protected void btnNo_Click(object sender, EventArgs e) {
    }

    protected void Buttonexitlesson_Click(object sender, EventArgs e) {
    }

    // Job 8: notes.

    /// <summary>Lists the staff's classes for the notes, the opened one selected, and its notes.</summary>
    private void BindNoteClasses() {
        ddlclassnotes.Items.Clear();
        foreach (DataRow subject in Data.Tables["subject"].Select("staff_code = '" + scodetxt.SelectedValue + "'"))
            ddlclassnotes.Items.Add(new ListItem(ClassName(subject), subject["subject_no"].ToString()));
        ddlclassnotes.SelectedValue = HourSubject;
        BindNotes();
    }

    /// <summary>Lists the notes of the class chosen in ddlclassnotes; path is the file name, pathtag the stored file.</summary>
    private void BindNotes() {
        DataRow subject = Subject(ddlclassnotes.SelectedValue);
        DataTable notes = new DataTable();
        foreach (string column in new[] { "Batch", "date1", "degCode", "subName", "sem", "topic", "subNo", "path", "pathtag" })
            notes.Columns.Add(column);
        foreach (DataRow note in Data.Tables["notes"].Select("subject_no = '" + subject["subject_no"] + "'"))
            notes.Rows.Add(subject["batch"], note["note_date"], subject["degree"], subject["subject_name"], subject["semester"],
                note["topic"], subject["subject_no"], note["topic"], note["path"]);
        GridView3.DataSource = notes;
        GridView3.DataBind();
        lblerror.Visible = false;
    }

    protected void btnSave_Click(object sender, EventArgs e) {
        Label3.Text = "";
        pnotesuploadadd.Visible = true;
    }

    protected void ddlselectmanysub_SelectedIndexChanged(object sender, EventArgs e) {
        BindNotes();
    }

    protected void btnaddnotes_Click(object sender, EventArgs e) {
        if (!fileupload.HasFile) {
            Label3.Text = "Select the file to upload";
            return;
        }
        DataTable notes = Data.Tables["notes"];
        int noteNo = notes.Rows.Cast<DataRow>().Select(note => Convert.ToInt32(note["note_no"], CultureInfo.InvariantCulture)).DefaultIfEmpty().Max() + 1;
        string path = "notes/" + noteNo + "_" + fileupload.FileName;
        Directory.CreateDirectory(Server.MapPath("~/App_Data/notes"));
        fileupload.SaveAs(Server.MapPath("~/App_Data/" + path));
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
        Control row = ((Control)sender).NamingContainer;
        string file = Server.MapPath("~/App_Data/" + ((Label)row.FindControl("lblPathTag")).Text);
        if (!File.Exists(file)) {
            lblerror.Text = "The file is not found";
            lblerror.Visible = true;
            return;
        }
        Response.Clear();
        Response.ContentType = "application/octet-stream";
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + ((Label)row.FindControl("lblPath")).Text + "\"");
        Response.TransmitFile(file);
        Response.End();
    }

    protected void lnkDelete_click(object sender, EventArgs e) {
        string path = ((Label)((Control)sender).NamingContainer.FindControl("lblPathTagdel")).Text;
        foreach (DataRow note in Data.Tables["notes"].Select("path = '" + path.Replace("'", "''") + "'"))
            Data.Tables["notes"].Rows.Remove(note);
        AttendanceData.Save(Data);
        File.Delete(Server.MapPath("~/App_Data/" + path));
        BindNotes();
    }

    // Job 9: questions.

    protected void btnaddquestion_Click(object sender, EventArgs e) {
    }

    protected void gviewquestion_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void btnupdatequetion_Click(object sender, EventArgs e) {
    }

    // Job 10: homework.

    protected void btnsavewrk_Click(object sender, EventArgs e) {
    }

    protected void lnlremovepic(object sender, EventArgs e) {
    }

    protected void lnlremovedoc(object sender, EventArgs e) {
    }

    protected void gviewhme_onRowCreated(object sender, GridViewRowEventArgs e) {
    }

    protected void gviewhme_selectedindexchange(object sender, EventArgs e) {
    }

    protected void btndeletewrk_Click(object sender, EventArgs e) {
    }

    protected void lnkDownloadpic_click(object sender, EventArgs e) {
    }

    protected void lnkDownloadfile_click(object sender, EventArgs e) {
    }
}
