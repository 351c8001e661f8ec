using System.Data;
using System.Web;

/// <summary>
/// Reads and writes the page's data file, ~/App_Data/attendance.xml: a DataSet with its schema inline.
/// </summary>
public static class AttendanceData {
    private static readonly object fileLock = new object();

    private static string FilePath {
        get { return HttpContext.Current.Server.MapPath("~/App_Data/attendance.xml"); }
    }

    public static DataSet Load() {
        lock (fileLock) {
            DataSet data = new DataSet();
            data.ReadXml(FilePath, XmlReadMode.ReadSchema);
            return data;
        }
    }

    public static void Save(DataSet data) {
        lock (fileLock) {
            data.WriteXml(FilePath, XmlWriteMode.WriteSchema);
        }
    }
}
