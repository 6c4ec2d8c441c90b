/*
 * Runs parameterised PostgreSQL statements and builds lookups and dialogs on them. DbUtil turns
 * every @name in a SQL text into a text parameter whose value comes from the caller's callback. It
 * copies SELECT results into a disconnected DataTable; each select opens and closes its own
 * connection, while execute uses one the caller owns. CodeUtil reads code names, rows and lists
 * through DbUtil.select, and MessageUtil shows m_message texts through a delegate that can be
 * replaced. ConfigUtil reads appSettings and AssemblyUtil creates a type of the torrelio namespace
 * by name.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// データベースの接続と実行。SQL の @name はすべて文字列のパラメータになる。
    /// </summary>
    public class DbUtil
    {
        private static readonly Regex parameterName = new Regex(@"(?<![@\w])@(\w+)");

        /// <summary>null と DBNull は空文字。</summary>
        public static string getDbString(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }

        /// <summary>App.config の接続文字列 torrelio で開いた接続。</summary>
        public static NpgsqlConnection getConnection()
        {
            // If App.config has no connection string named torrelio, the indexer gives null and
            // reading ConnectionString throws.
            NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["torrelio"].ConnectionString);
            // The connection is returned already open; the caller owns it and must dispose it.
            con.Open();
            return con;
        }

        /// <summary>SELECT の結果。@name の値は valueOf(name)。</summary>
        public static DataTable select(string sql, Func<string, string> valueOf)
        {
            DataTable table = new DataTable();
            // Connection, command and reader are disposed in reverse order, so the returned table
            // no longer depends on the database.
            using (NpgsqlConnection con = getConnection())
            using (NpgsqlCommand cmd = command(con, sql, valueOf))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    // Columns take the reader's field types, so values keep their database types;
                    // count(*) comes back as a 64-bit integer.
                    table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                }
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    // GetValues fills the array in column order, which matches the columns added
                    // above.
                    reader.GetValues(values);
                    table.Rows.Add(values);
                }
            }
            return table;
        }

        /// <summary>
        /// Does not open or close the connection, so several statements can run on one connection
        /// that the caller disposes.
        /// </summary>
        public static void execute(NpgsqlConnection con, string sql, Func<string, string> valueOf)
        {
            using (NpgsqlCommand cmd = command(con, sql, valueOf))
            {
                cmd.ExecuteNonQuery();
            }
        }

        private static NpgsqlCommand command(NpgsqlConnection con, string sql, Func<string, string> valueOf)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            // Each distinct name is bound once and valueOf is called once for it, however often
            // the name appears in the SQL.
            foreach (Match match in parameterName.Matches(sql))
            {
                string name = match.Groups[1].Value;
                // Without this check, a name used twice, such as @oya in the cmb_mes_class query,
                // would be added twice to the same command.
                if (!cmd.Parameters.Contains(name))
                {
                    // Every value is bound as text, and a null from valueOf becomes "".
                    cmd.Parameters.AddWithValue(name, NpgsqlDbType.Text, valueOf(name) ?? "");
                }
            }
            return cmd;
        }
    }

    /// <summary>
    /// コードの名称と行。kbn は分類マスタ cmb_mes_class の区分(数字)か、マスタテーブル名(m_tanto など)。
    /// </summary>
    public class CodeUtil
    {
        /// <summary>コードの名称。無ければ空。oyaCd を渡すとその親の下のコードだけを引く。</summary>
        public static string getName(string kbn, string cd, string oyaCd = "")
        {
            Hashtable row = getObject(kbn, cd, oyaCd);
            return row == null ? "" : DbUtil.getDbString(row["nm"]);
        }

        /// <summary>コードの行(列名→値)。無ければ null。</summary>
        public static Hashtable getObject(string kbn, string cd, string oyaCd = "")
        {
            // Only @cd, @kbn and @oya can occur, so any name other than cd or kbn receives oyaCd;
            // a table query has no @kbn or @oya and uses only @cd.
            DataTable table = DbUtil.select(query(kbn) + " and cd = @cd", name => name == "cd" ? cd : name == "kbn" ? kbn : oyaCd);
            // No row gives null; with several matching rows only the first is copied.
            if (table.Rows.Count == 0)
            {
                return null;
            }
            // Keys are column names, so getName needs the chosen table to have a column named nm.
            Hashtable row = new Hashtable();
            foreach (DataColumn column in table.Columns)
            {
                row[column.ColumnName] = table.Rows[0][column];
            }
            return row;
        }

        /// <summary>区分のコード一覧(cd, nm をコード順)。oyaCd が空でなければその親の下だけ。</summary>
        public static DataTable getList(string kbn, string oyaCd)
        {
            // For a table named by kbn, oyaCd is never used and every row comes back in cd order.
            return DbUtil.select(query(kbn) + " order by cd", name => name == "kbn" ? kbn : oyaCd);
        }

        private static string query(string kbn)
        {
            if (Regex.IsMatch(kbn, "^[0-9]+$"))
            {
                return "select * from cmb_mes_class where kbn = @kbn and (@oya = '' or oya_cd = @oya)";
            }
            return "select * from \"" + kbn.Replace("\"", "\"\"") + "\" where true";
        }
    }

    public class ConfigUtil
    {
        /// <summary>App.config の appSettings の値。無ければ空。</summary>
        public static string getAppConfig(string key)
        {
            // A missing key gives "" instead of null.
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }

    /// <summary>
    /// m_message の文言を出す。btn_kbn が 1 のメッセージは OK/キャンセルを聞く。
    /// </summary>
    public class MessageUtil
    {
        /// <summary>文言を出して答えを返す所(文言, 見出し, ボタン)。テストは人の代わりに答える物を置く。</summary>
        public static Func<string, string, MessageBoxButtons, DialogResult> Show =
            (text, caption, buttons) => MessageBox.Show(text, caption, buttons);

        public static DialogResult showMessage(string id)
        {
            // With no arguments, the message text must contain no {n} placeholder, because
            // string.Format throws when an index has no argument.
            return showMessage(id, new string[0]);
        }

        /// <summary>id の文言の {0}… を args で埋めて出す。見出しは id。</summary>
        public static DialogResult showMessage(string id, string[] args)
        {
            // The query has only @id, so every parameter name is given the id.
            DataTable table = DbUtil.select("select msg_text, btn_kbn from m_message where msg_id = @id", name => id);
            if (table.Rows.Count == 0)
            {
                // An unknown id is shown as both text and caption, with OK only.
                return Show(id, id, MessageBoxButtons.OK);
            }
            DataRow row = table.Rows[0];
            // Only a btn_kbn of exactly "1" gives OK/Cancel; null, empty or any other value gives
            // OK.
            MessageBoxButtons buttons = "1".Equals(DbUtil.getDbString(row["btn_kbn"])) ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            // The caption is the id for every message.
            return Show(string.Format(DbUtil.getDbString(row["msg_text"]), args), id, buttons);
        }
    }

    public class AssemblyUtil
    {
        /// <summary>torrelio.name の新しいインスタンス。</summary>
        public static object createInstance(string name)
        {
            // "BASR0401" resolves to torrelio.BASR0401; an unknown name throws because
            // throwOnError is true, and the type needs a public parameterless constructor.
            return Activator.CreateInstance(typeof(AssemblyUtil).Assembly.GetType("torrelio." + name, true));
        }
    }
}
