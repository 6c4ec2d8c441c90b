/*
 * Produces a report by running the SQL text of a report definition against the database with
 * positional parameters. It then either previews the rows or prints them to a folder taken from
 * the application settings.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;

namespace torrelio
{
    /// <summary>
    /// 帳票の出力。帳票定義 Reports/&lt;prt&gt;.sql は作業テーブルへの問い合わせで、
    /// パラメータ一覧を位置で @p0, @p1 … として読む。
    /// </summary>
    public class ReportCaller
    {
        /// <summary>
        /// 帳票を出す。行が無ければメッセージを出して false。プレビューは画面に、印刷は
        /// App.config の outputPath のフォルダに出す。showPrintDialog はプリンタを選ばせるかで、
        /// プリンタの無い代役では使わない。
        /// </summary>
        public static bool outputReport(string prt, bool isPreview, ArrayList paramList, bool showPrintDialog)
        {
            // The definition file is read again on every call, relative to the application folder.
            string sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Reports", prt + ".sql"), Encoding.UTF8);
            // Each parameter name, with its first character dropped, is parsed as an index into
            // paramList, so the parameter numbered 2 reads paramList[2].
            DataTable rows = DbUtil.select(sql, name => DbUtil.getDbString(paramList[int.Parse(name.Substring(1))]));
            if (rows.Rows.Count == 0)
            {
                MessageUtil.showMessage("HMSVCOMN_06");
                return false;
            }
            // Element 0 serves both as the report title and as the value of the first parameter.
            string title = DbUtil.getDbString(paramList[0]);
            if (isPreview)
            {
                ReportEngine.preview(title, rows);
            }
            else
            {
                ReportEngine.print(prt, title, rows, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigUtil.getAppConfig("outputPath")));
            }
            return true;
        }
    }
}
