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
        // Uploads need a multipart form from the first render: the hour opens by a partial postback, which keeps the form tag.
        Form.Enctype = "multipart/form-data";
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
        BindHomework();
    }

    /// <summary>Shows or hides the opened hour's sections.</summary>
    private void ShowHour(bool show) {
        pHeaderatendence.Visible = pBodyatendence.Visible = show;
        pHeaderlesson.Visible = headerpanelnotes.Visible = headerADDQuestion.Visible = headerquestionaddition.Visible = show;
        headerpanelhomework.Visible = pBodyhomework.Visible = Tablenote.Visible = lbldate.Visible = show;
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

    protected void btnSave_Click(object sender, EventArgs e) {
    }

    protected void ddlselectmanysub_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void btnaddnotes_Click(object sender, EventArgs e) {
    }

    protected void btnclosenotes_Click(object sender, EventArgs e) {
    }

    protected void lnkDownload_click(object sender, EventArgs e) {
    }

    protected void lnkDelete_click(object sender, EventArgs e) {
    }

    // Job 9: questions.

    protected void btnaddquestion_Click(object sender, EventArgs e) {
    }

    protected void gviewquestion_SelectedIndexChanged(object sender, EventArgs e) {
    }

    protected void btnupdatequetion_Click(object sender, EventArgs e) {
    }

    // Job 10: homework.

    /// <summary>Opens the homework form on the opened hour's homework and lists the staff's homework.</summary>
    private void BindHomework() {
        SelectedGridCellIndex.Value = "-1";
        gviewhomewrk.SelectedIndex = -1;
        ShowHomework(LoadedHomework());
        BindHomeworkGrid();
    }

    /// <summary>The homework in the form: the selected row's, else the opened hour's (null if none).</summary>
    private DataRow LoadedHomework() {
        int index = Convert.ToInt32(SelectedGridCellIndex.Value, CultureInfo.InvariantCulture);
        string filter = index < 0
            ? string.Format(CultureInfo.InvariantCulture, "subject_no = '{0}' AND hw_date = '{1}' AND period = '{2}'", HourSubject, HourDate, HourPeriods[0])
            : "hw_no = '" + ((Label)gviewhomewrk.Rows[index].FindControl("lbluniq")).Text + "'";
        return Data.Tables["homework"].Select(filter).FirstOrDefault();
    }

    private void ShowHomework(DataRow row) {
        lblsubtext.Text = ClassName(Subject(row == null ? HourSubject : row["subject_no"].ToString()));
        lbldate.Text = "Date: " + (row == null ? HourDate : row["hw_date"]);
        txtheading.Text = row == null ? "" : row["heading"].ToString();
        txthomework.Text = row == null ? "" : row["homework"].ToString();
        lblshowpic.Text = row == null ? "" : row["photo"].ToString();
        lblshowdoc.Text = row == null ? "" : row["attachment"].ToString();
        lblshowpic.Visible = lnkdelpic.Visible = lblshowpic.Text.Length > 0;
        lblshowdoc.Visible = lnkdeldoc.Visible = lblshowdoc.Text.Length > 0;
        lbldel.Visible = false;
        cpehomework.Collapsed = false;
    }

    /// <summary>The staff's homework dated within the From/To range.</summary>
    private void BindHomeworkGrid() {
        DateTime from, to, date;
        if (!ReadDates(out from, out to))
            return;
        DataTable table = new DataTable();
        foreach (string column in new[] { "sno", "uniqid", "Date1", "Subject1", "Subjectno", "Heading1", "Topic1", "Photo1", "Attachment1" })
            table.Columns.Add(column);
        foreach (DataRow row in Data.Tables["homework"].Rows) {
            DataRow subject = Subject(row["subject_no"].ToString());
            if (subject["staff_code"].ToString() != scodetxt.SelectedValue || !TryDate(row["hw_date"].ToString(), out date) || date < from || date > to)
                continue;
            table.Rows.Add(table.Rows.Count + 1, row["hw_no"], row["hw_date"], ClassName(subject), row["subject_no"],
                row["heading"], row["homework"], row["photo"], row["attachment"]);
        }
        gviewhomewrk.DataSource = table;
        gviewhomewrk.DataBind();
    }

    private string HomeworkFile(object hwNo, object name) {
        return Server.MapPath("~/App_Data/homework/" + hwNo + "_" + name);
    }

    /// <summary>Stores an uploaded file as the homework's photo or attachment, replacing its earlier one.</summary>
    private void StoreUpload(DataRow row, FileUpload upload, string column) {
        if (!upload.HasFile)
            return;
        if (row[column].ToString().Length > 0)
            File.Delete(HomeworkFile(row["hw_no"], row[column]));
        row[column] = Path.GetFileName(upload.FileName);
        Directory.CreateDirectory(Server.MapPath("~/App_Data/homework"));
        upload.SaveAs(HomeworkFile(row["hw_no"], row[column]));
    }

    private void RemoveHomeworkFile(string column) {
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
        if (row == null) {
            int last = homework.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["hw_no"], CultureInfo.InvariantCulture)).DefaultIfEmpty().Max();
            row = homework.Rows.Add(last + 1, HourSubject, HourDate, HourPeriods[0], "", "", "", "");
        }
        row["heading"] = txtheading.Text.Trim();
        row["homework"] = txthomework.Text.Trim();
        StoreUpload(row, fudfile, "photo");
        StoreUpload(row, fudattachemntss, "attachment");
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
        e.Row.Attributes["onclick"] = Page.ClientScript.GetPostBackClientHyperlink(gviewhomewrk, "Select$" + e.Row.RowIndex);
        foreach (string link in new[] { "lnkDownloadpic", "lnkDownloadfile" })
            ((LinkButton)e.Row.FindControl(link)).OnClientClick = "event.stopPropagation();";
    }

    protected void gviewhme_selectedindexchange(object sender, EventArgs e) {
        SelectedGridCellIndex.Value = gviewhomewrk.SelectedIndex.ToString(CultureInfo.InvariantCulture);
        ShowHomework(LoadedHomework());
    }

    protected void btndeletewrk_Click(object sender, EventArgs e) {
        DataRow row = LoadedHomework();
        if (row == null) {
            Alert("Select the homework to delete");
            return;
        }
        foreach (string column in new[] { "photo", "attachment" })
            if (row[column].ToString().Length > 0)
                File.Delete(HomeworkFile(row["hw_no"], row[column]));
        Data.Tables["homework"].Rows.Remove(row);
        AttendanceData.Save(Data);
        SelectedGridCellIndex.Value = "-1";
        gviewhomewrk.SelectedIndex = -1;
        ShowHomework(null);
        BindHomeworkGrid();
        lbldel.Text = "Homework deleted";
        lbldel.Visible = true;
    }

    /// <summary>Sends the grid row's photo or attachment, named by the clicked link, as a download.</summary>
    private void SendHomeworkFile(LinkButton link) {
        string hwNo = ((Label)link.NamingContainer.FindControl("lbluniq")).Text;
        Response.Clear();
        Response.ContentType = "application/octet-stream";
        Response.AddHeader("Content-Disposition", "attachment; filename=" + link.Text);
        Response.TransmitFile(HomeworkFile(hwNo, link.Text));
        Response.End();
    }

    protected void lnkDownloadpic_click(object sender, EventArgs e) {
        SendHomeworkFile((LinkButton)sender);
    }

    protected void lnkDownloadfile_click(object sender, EventArgs e) {
        SendHomeworkFile((LinkButton)sender);
    }
}
