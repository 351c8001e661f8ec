using System.Data;
using System.Threading;
using System.Web;

/// <summary>
/// Reads and writes the page's data file, ~/App_Data/attendance.xml: a DataSet with its schema inline.
/// A request holds the file from its Load until its Release, so that its save never overwrites another request's changes.
/// </summary>
public static class AttendanceData {
    private static readonly object fileLock = new object();

    private static string FilePath {
        get { return HttpContext.Current.Server.MapPath("~/App_Data/attendance.xml"); }
    }

    public static DataSet Load() {
        // The hold outlives this call and belongs to the calling thread; until that thread calls
        // Release, every other Load waits.
        Monitor.Enter(fileLock);
        DataSet data = new DataSet();
        data.ReadXml(FilePath, XmlReadMode.ReadSchema);
        return data;
    }

    /// <summary>Writes the data that the calling request loaded, under the hold its Load took.</summary>
    public static void Save(DataSet data) {
        data.WriteXml(FilePath, XmlWriteMode.WriteSchema);
    }

    /// <summary>Ends the calling request's hold on the file, if it holds it.</summary>
    public static void Release() {
        // IsEntered checks only the current thread, and two Loads on one thread need two Releases.
        if (Monitor.IsEntered(fileLock))
            Monitor.Exit(fileLock);
    }
}
