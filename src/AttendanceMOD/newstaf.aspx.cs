using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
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

    // Later jobs' handlers.

    protected void Btnadd_Click(object sender, EventArgs e) {
    }
    protected void Btndel_Click(object sender, EventArgs e) {
    }
    protected void Buttonexitlesson_Click(object sender, EventArgs e) {
    }
    protected void Buttonsavelesson_Click(object sender, EventArgs e) {
    }
    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e) {
    }
    protected void OnTreeNodeCheckChanged(object sender, TreeNodeEventArgs e) {
    }
    protected void RadioButtonList1_SelectedIndexChanged(object sender, EventArgs e) {
    }
    protected void btnNo_Click(object sender, EventArgs e) {
    }
    protected void btnSave_Click(object sender, EventArgs e) {
    }
    protected void btnYes_Click(object sender, EventArgs e) {
    }
    protected void btnadd(object sender, EventArgs e) {
    }
    protected void btnaddattendance_Click(object sender, EventArgs e) {
    }
    protected void btnaddnotes_Click(object sender, EventArgs e) {
    }
    protected void btnaddquestion_Click(object sender, EventArgs e) {
    }
    protected void btnaddreason_Click(object sender, EventArgs e) {
    }
    protected void btnclosenotes_Click(object sender, EventArgs e) {
    }
    protected void btndailyentrydelete_Click(object sender, EventArgs e) {
    }
    protected void btngoindividual_Click(object sender, EventArgs e) {
    }
    protected void btnnexit(object sender, EventArgs e) {
    }
    protected void btnreasonadd_Click(object sender, EventArgs e) {
    }
    protected void btnreasonexit_Click(object sender, EventArgs e) {
    }
    protected void btnremovereason_Click(object sender, EventArgs e) {
    }
    protected void btnsaveatt_Click(object sender, EventArgs e) {
    }
    protected void btnsaves(object sender, EventArgs e) {
    }
    protected void btnsliplist_Click(object sender, EventArgs e) {
    }
    protected void btnupdatequetion_Click(object sender, EventArgs e) {
    }
    protected void chkalterlession_CheckedChanged(object sender, EventArgs e) {
    }
    protected void ddlmark_SelectedIndexChanged(object sender, EventArgs e) {
    }
    protected void ddlother_selected(object sender, EventArgs e) {
    }
    protected void ddlselectmanysub_SelectedIndexChanged(object sender, EventArgs e) {
    }
    protected void exit_sliplist_Click(object sender, EventArgs e) {
    }
    protected void gviewhme_onRowCreated(object sender, GridViewRowEventArgs e) {
    }
    protected void gviewhme_selectedindexchange(object sender, EventArgs e) {
    }
    protected void gviewquestion_SelectedIndexChanged(object sender, EventArgs e) {
    }
    protected void lnkAttMark(object sender, EventArgs e) {
    }
    protected void lnkDelete_click(object sender, EventArgs e) {
    }
    protected void lnkDownload_click(object sender, EventArgs e) {
    }
    protected void lnkDownloadfile_click(object sender, EventArgs e) {
    }
    protected void lnkDownloadpic_click(object sender, EventArgs e) {
    }
    protected void rbgraphics_CheckedChanged(object sender, EventArgs e) {
    }
    protected void tvyet_SelectedNodeChanged1(object sender, EventArgs e) {
    }
    protected void txtregno_TextChanged(object sender, EventArgs e) {
    }
    protected void txtrunning_TextChanged(object sender, EventArgs e) {
    }

    protected void lnlremovepic(object sender, EventArgs e) {
    }

    protected void lnlremovedoc(object sender, EventArgs e) {
    }

    protected void btnsavewrk_Click(object sender, EventArgs e) {
    }

    protected void btndeletewrk_Click(object sender, EventArgs e) {
    }
}
