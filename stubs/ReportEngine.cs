// Stand-in for the report engine and the printer, which are not part of this code and are not
// rebuilt here. A report is laid out as one plain text page (title, column heads, one line a row):
// preview shows that page in a window, print writes it as a text file into a folder.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace torrelio
{
    public static class ReportEngine
    {
        /// <summary>The page: the title, then the column heads and the rows, tab separated.</summary>
        public static string page(string title, DataTable rows)
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine(title);
            text.AppendLine(string.Join("\t", rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            foreach (DataRow row in rows.Rows)
            {
                text.AppendLine(string.Join("\t", row.ItemArray.Select(v => DbUtil.getDbString(v))));
            }
            return text.ToString();
        }

        /// <summary>Shows the page in a window of its own.</summary>
        public static void preview(string title, DataTable rows)
        {
            new ReportPreview(title, page(title, rows)).Show();
        }

        /// <summary>Writes the page into folder as &lt;prt&gt;_&lt;time&gt;.txt.</summary>
        public static void print(string prt, string title, DataTable rows, string folder)
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, prt + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".txt");
            File.WriteAllText(path, page(title, rows), Encoding.UTF8);
        }
    }

    /// <summary>The preview window.</summary>
    public class ReportPreview : Form
    {
        internal TextBox pageBox = new TextBox();

        public ReportPreview(string title, string page)
        {
            this.Text = title;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.pageBox.Multiline = true;
            this.pageBox.ReadOnly = true;
            this.pageBox.ScrollBars = ScrollBars.Both;
            this.pageBox.WordWrap = false;
            this.pageBox.Dock = DockStyle.Fill;
            this.pageBox.Text = page;
            this.Controls.Add(this.pageBox);
        }
    }
}
