using System.Collections.Generic;
using System.Web.UI;

/// <summary>
/// The page's string resource: the literal markup chunks that the generated class reads by offset.
/// Mono reads the framework's string resource only from a Win32 resource this build does not make,
/// so the page serves the chunks itself.
/// </summary>
public partial class newstaf {
    private static readonly Dictionary<int, string> stringResource = new Dictionary<int, string> {
        // The head's script, written around btnremovereason's and GridView1's client ids.
        { 6687, "').style.display = 'block';\r\n        }\r\n        var attendanceGridIds = ['" },
        { 7033, "', '" }, { 8140, "', '" }, { 9084, "', '" }, { 9963, "', '" }, { 11070, "', '" }, { 12179, "', '" },
        { 13288, "', '" }, { 14397, "', '" }, { 15506, "', '" }, { 16613, "', '" }, { 17719, "', '" }, { 18668, "', '" },
        { 23888, "'];\r\n" +
            "        function alpha(e) {\r\n" +
            "            var k = e.which || e.keyCode;\r\n" +
            "            return k < 32 || k == 44 || k == 45 || (k >= 48 && k <= 57) || (k >= 65 && k <= 90) || (k >= 97 && k <= 122);\r\n" +
            "        }\r\n" +
            "        function alpha1(e) {\r\n" +
            "            var k = e.which || e.keyCode;\r\n" +
            "            return k < 32 || k == 44 || k == 45 || (k >= 48 && k <= 57);\r\n" +
            "        }\r\n" +
            "        function callme(f) {\r\n" +
            "            var label = document.getElementById(f.id.replace('fileupload', 'Label3'));\r\n" +
            "            if (label) label.innerHTML = f.value.split(/[\\\\\\/]/).pop();\r\n" +
            "        }\r\n" +
            "    </script>\r\n" +
            "    <style type=\"text/css\">\r\n" +
            "        body { font-family: 'Book Antiqua'; }\r\n" +
            "        .maintablestyle { background-color: #0CA6CA; border-radius: 10px; padding: 5px; }\r\n" +
            "        .cpHeader { background-color: #0CA6CA; color: White; cursor: pointer; padding: 4px; margin-top: 5px; }\r\n" +
            "        .cpBody { padding: 5px; }\r\n" +
            "        .cpimage { float: right; }\r\n" +
            "    </style>\r\n" },
        // The fieldset of the absentees' slip, between the mark for the entered students and their list.
        { 38089, "\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"2\">\r\n                                    " },
        // The pending slip list, between its heading and its Exit button.
        { 38370, "\r\n                                </center>\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"2\">\r\n                                " },
        // The message boxes: before and after each message label.
        { 39316, BoxStart }, { 39593, BoxMiddle }, { 39875, BoxStart }, { 40153, BoxMiddle },
        { 40435, BoxStart }, { 40712, BoxMiddle }, { 41079, BoxStart }, { 41357, BoxMiddle },
        // The notes upload box, before its class label.
        { 41639, "\r\n                <div>\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                                " },
    };

    private const string BoxStart = "\r\n                            <center>\r\n                                <table style=\"height: 100px; width: 100%\">\r\n                                    <tr>\r\n                                        <td align=\"center\">\r\n                                            ";
    private const string BoxMiddle = "\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            <center>\r\n                                                ";

    protected new object ReadStringResource() {
        return stringResource;
    }

    protected new LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly) {
        return new LiteralControl(stringResource[offset]);
    }

    protected new void WriteUTF8ResourceString(HtmlTextWriter output, int offset, int size, bool fAsciiOnly) {
        output.Write(stringResource[offset]);
    }
}
