/*
 * Holds the screen behaviour shared by screen logic classes and binds itself to one BaseSearchForm
 * when constructed. The field helpers find controls by name anywhere in the form and read or write
 * them as strings, and the checks walk all controls depth first. SQL scripts are read from a
 * folder per form name, and their parameters are resolved through scriptValue. A search runs from
 * searchEvent, which opens the screen's search dialog and raises ItemSearch, to searchItem, which
 * writes the stored choice into the fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 画面ロジックの基底クラス。項目・グループ・セッション・スクリプト・検索を扱う。
    /// </summary>
    public class StdLogic
    {
        /// <summary>ログインのセッション(s_id, login_eig_cd)。起動時に Program が入れる。</summary>
        public static readonly Hashtable loginSession = new Hashtable();

        protected BaseSearchForm thisForm;

        // この画面のセッション
        private readonly Hashtable localSession = new Hashtable();

        // 検索画面で選ばれたコードと名称
        private string searchCode = "";
        private string searchName = "";

        public StdLogic(BaseSearchForm _thisForm)
        {
            this.thisForm = _thisForm;
            // SearchButton reaches the logic through this link, so the form's Logic stays unset
            // until a logic object is built for it.
            _thisForm.Logic = this;
        }

        /// <summary>
        /// コンボボックスを CodeKbn のコードで埋め、画面ごとの初期化を呼ぶ。
        /// </summary>
        public void init()
        {
            // Combos are filled before initCustom so that screen code can already select codes in
            // them.
            foreach (Control control in allControls(thisForm))
            {
                if (control is BaseComboBox)
                {
                    ((BaseComboBox)control).fill();
                }
            }
            initCustom();
        }

        protected virtual void initCustom()
        {
        }

        protected virtual ISearchForm getSearchForm(string procId)
        {
            // The base class has no search screens, so searchEvent does nothing until a subclass
            // maps a SearchId to a dialog.
            return null;
        }

        #region Field

        /// <summary>
        /// 項目に値を入れる。チェック・ラジオは "1" で ON、コンボはそのコードの項目を選ぶ。
        /// </summary>
        protected void setFieldString(string name, string value)
        {
            Control control = thisForm.getControl(name);
            // showName is called here because otherwise only leaving the field updates the name
            // field.
            if (control is BaseTextBox)
            {
                ((BaseTextBox)control).Value = value;
                ((BaseTextBox)control).showName();
            }
            else if (control is BaseComboBox)
            {
                ((BaseComboBox)control).Value = value;
            }
            else if (control is CheckBox)
            {
                ((CheckBox)control).Checked = "1".Equals(value);
            }
            else if (control is RadioButton)
            {
                ((RadioButton)control).Checked = "1".Equals(value);
            }
            else if (control != null)
            {
                // Other controls, such as labels, take the text as it is; an unknown name is
                // ignored.
                control.Text = value;
            }
        }

        /// <summary>
        /// 項目の値。チェック・ラジオは "1"/"0"、コンボはコード、無い項目は空。
        /// </summary>
        protected string getFieldString(string name)
        {
            Control control = thisForm.getControl(name);
            if (control is CheckBox)
            {
                return ((CheckBox)control).Checked ? "1" : "0";
            }
            if (control is RadioButton)
            {
                return ((RadioButton)control).Checked ? "1" : "0";
            }
            if (control is BaseComboBox)
            {
                return ((BaseComboBox)control).Value;
            }
            // A BaseTextBox falls through to Text, which is the same as its Value.
            return control == null ? "" : control.Text;
        }

        protected void setFieldVisible(string name, bool visible)
        {
            Control control = thisForm.getControl(name);
            if (control != null)
            {
                control.Visible = visible;
            }
        }

        /// <summary>GroupId が group のコントロールをすべて表示・非表示にする。</summary>
        protected void setGroupVisible(string group, bool visible)
        {
            foreach (Control control in allControls(thisForm))
            {
                IGroupControl member = control as IGroupControl;
                // group must not be null; controls whose GroupId is empty match only an empty
                // group.
                if (member != null && group.Equals(member.GroupId))
                {
                    control.Visible = visible;
                }
            }
        }

        public void focusField(string name)
        {
            Control control = thisForm.getControl(name);
            if (control != null)
            {
                control.Select();
            }
        }

        /// <summary>
        /// Yields each control before its children, depth first, so the checks run in container
        /// order.
        /// </summary>
        private static IEnumerable<Control> allControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in allControls(control))
                {
                    yield return child;
                }
            }
        }

        #endregion Field

        #region Check

        /// <summary>
        /// 表示中で入力できる BaseTextBox を TextKind と MinValue/MaxValue で調べる。
        /// 最初の誤りでメッセージを出し、その欄に入って false を返す。
        /// </summary>
        protected bool checkNeed()
        {
            foreach (Control control in allControls(thisForm))
            {
                BaseTextBox box = control as BaseTextBox;
                // Hidden, disabled and read-only fields are skipped, so a bad value in one of them
                // never fails the check.
                if (box == null || !box.Visible || !box.Enabled || box.ReadOnly)
                {
                    continue;
                }
                if (!ControlUtil.isValid(box))
                {
                    MessageUtil.showMessage("HMSVCOMN_02");
                    box.Select();
                    return false;
                }
            }
            return true;
        }

        /// <summary>名前の項目がすべて入力されているか。最初の空欄でメッセージを出し false。</summary>
        protected bool checkNeedItems(string[] needItems)
        {
            foreach (string name in needItems)
            {
                // Names not on the form are skipped; a check box reads 0 or 1 and so is never
                // empty, while a combo left on its blank item is.
                if (thisForm.getControl(name) != null && getFieldString(name) == "")
                {
                    MessageUtil.showMessage("HMSVCOMN_03", new string[] { name });
                    focusField(name);
                    return false;
                }
            }
            return true;
        }

        #endregion Check

        #region Session

        /// <summary>この画面のセッション、無ければログインのセッションの値。</summary>
        protected string getSessionString(string key)
        {
            // A key present here wins even when its value is empty, so a script that found no rows
            // hides a login value of the same name.
            if (localSession.ContainsKey(key))
            {
                return getNullString(localSession[key]);
            }
            return getNullString(loginSession[key]);
        }

        protected void setSessionLocalString(string key, string value)
        {
            localSession[key] = value;
        }

        /// <summary>ログインユーザがこの画面を使ったことを t_session に記録する。</summary>
        protected void createSession()
        {
            using (NpgsqlConnection con = DbUtil.getConnection())
            {
                // Only s_id comes from the session; every other parameter, here pg_id, gets the
                // form's Name.
                DbUtil.execute(con, "insert into t_session (s_id, pg_id, use_time) values (@s_id, @pg_id, now())",
                    key => key == "s_id" ? getSessionString("s_id") : thisForm.Name);
            }
        }

        #endregion Session

        #region Script

        /// <summary>
        /// スクリプトを実行し、最初の行の列をこの画面のセッションに入れる(行が無ければ空)。
        /// </summary>
        protected void selectScript(string name)
        {
            DataTable table = DbUtil.select(readScript(name), scriptValue);
            foreach (DataColumn column in table.Columns)
            {
                // Only the first row is used; each column name becomes a screen session key or
                // overwrites one.
                localSession[column.ColumnName] = table.Rows.Count > 0 ? DbUtil.getDbString(table.Rows[0][column]) : "";
            }
        }

        /// <summary>スクリプトを一つのトランザクションで実行してコミットする。</summary>
        protected void updateScriptCommit(string name)
        {
            using (NpgsqlConnection con = DbUtil.getConnection())
            using (NpgsqlTransaction tran = con.BeginTransaction())
            {
                // If execute throws, Commit is never reached and disposing the transaction rolls
                // the work back.
                DbUtil.execute(con, readScript(name), scriptValue);
                tran.Commit();
            }
        }

        private string readScript(string name)
        {
            // For a form named X and a script named y, this reads Scripts/X/y.sql under the
            // application folder.
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Scripts", thisForm.Name, name + ".sql"), Encoding.UTF8);
        }

        /// <summary>
        /// スクリプトの @name の値: その名前の項目、この画面のセッション、ログインのセッション、無ければ空。
        /// 項目が先なのは、セッションに写した項目の値が前回の出力のまま残っていても今の値を読むため。
        /// </summary>
        private string scriptValue(string name)
        {
            if (thisForm.getControl(name) != null)
            {
                return getFieldString(name);
            }
            return getSessionString(name);
        }

        #endregion Script

        #region Search

        /// <summary>
        /// 入力中の欄の SearchId の検索画面を開き、選ばれたら ItemSearch を起こす。
        /// </summary>
        public void searchEvent()
        {
            BaseTextBox box = thisForm.ActiveControl as BaseTextBox;
            // Without an active BaseTextBox or a SearchId no dialog opens, which is why
            // SearchButton focuses its field first.
            if (box == null || box.SearchId == "")
            {
                return;
            }
            ISearchForm search = getSearchForm(box.SearchId);
            if (search == null)
            {
                return;
            }
            // Disposes the dialog if it is disposable; a search form that is not disposable still
            // works, because using accepts a null reference.
            using (search as IDisposable)
            {
                if (!search.showSearch(thisForm))
                {
                    // A cancelled search returns here, so no event is raised and the previous
                    // choice stays stored.
                    return;
                }
                searchCode = search.ResultCode;
                searchName = search.ResultName;
            }
            ItemSearchEventArgs e = new ItemSearchEventArgs();
            e.ObjectId = box.Name;
            e.SearchId = box.SearchId;
            // The event carries only the field and search names; the chosen code and name stay in
            // this object for searchItem.
            thisForm.raiseItemSearch(e);
        }

        /// <summary>検索で選ばれたコードを objectId に、名称をその _nm の欄に入れる。</summary>
        public void searchItem(string objectId, string searchId)
        {
            setFieldString(objectId, searchCode);
            // Every _cd in the name is replaced, so tok_cd gets the code and tok_nm gets the name.
            setFieldString(objectId.Replace("_cd", "_nm"), searchName);
        }

        #endregion Search

        #region Util

        /// <summary>現在日時 yyyyMMddHHmmss</summary>
        protected string getNowDate()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);
        }

        /// <summary>yyyyMMdd に日数を足す。</summary>
        protected string getAddDate(string ymd, int days)
        {
            // days may be negative to go back; a result past the end of a month or year rolls over
            // as DateTime does.
            return parseDate(ymd).AddDays(days).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>yyyyMMdd に月数を足す。</summary>
        protected string getAddMonth(string ymd, int months)
        {
            // A day past the end of the target month is clamped, so the 31st plus one month gives
            // the last day of a 30-day month.
            return parseDate(ymd).AddMonths(months).ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        private static DateTime parseDate(string ymd)
        {
            // Only the first 8 characters are read, so a getNowDate value also works; a shorter or
            // invalid string throws.
            return DateTime.ParseExact(ymd.Substring(0, 8), "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        /// <summary>Shift_JIS で左から length バイトまでの文字列。2バイト文字は分けない。</summary>
        protected string LeftB(string value, int length)
        {
            Encoding sjis = Encoding.GetEncoding("shift_jis");
            StringBuilder left = new StringBuilder();
            int bytes = 0;
            foreach (char c in value)
            {
                // Bytes are counted one character at a time: for aアb with length 2, a makes 1 byte
                // and ア brings the total to 3, which exceeds 2, so the result is a.
                bytes += sjis.GetByteCount(c.ToString());
                if (bytes > length)
                {
                    break;
                }
                left.Append(c);
            }
            return left.ToString();
        }

        protected string getNullString(object value)
        {
            return DbUtil.getDbString(value);
        }

        protected void cursorWait(Form form)
        {
            // Pair this with cursorNormal; the wait cursor stays until that is called.
            form.Cursor = Cursors.WaitCursor;
        }

        protected void cursorNormal(Form form)
        {
            form.Cursor = Cursors.Default;
        }

        /// <summary>画面を閉じる。</summary>
        public void end()
        {
            thisForm.Close();
        }

        #endregion Util
    }
}
