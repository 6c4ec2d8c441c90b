/*
 * Defines the input controls that screens are built from and the dialogs their buttons open.
 * isValid judges a BaseTextBox value by its TextKind and its range, and StdLogic's field check
 * uses it. BaseTextBox remembers its text on entry. When the user leaves it with a changed value,
 * it shows the code's name through CodeUtil and tells the form through raiseDispatch; BaseComboBox
 * sends the same notice when the user picks an item. BaseComboBox builds its items from
 * CodeUtil.getList. CodeListButton, CalendarButton and SearchButton open CodeListForm,
 * CalendarForm or the screen's search and write the choice back into their linked text box.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// GroupId で表示・非表示をまとめて切り替えるコントロール。
    /// </summary>
    public interface IGroupControl
    {
        /// <summary>
        /// StdLogic.setGroupVisible compares this value so that all controls of one group are shown
        /// or hidden together.
        /// </summary>
        string GroupId { get; }
    }

    public class ControlUtil
    {
        public enum TextKinds
        {
            Normal,
            Integer,
            Date,
            Half,
            KanaHankakuOnly,
            Month,
            Year,
            ZenkakuOnly
        }

        /// <summary>
        /// 入力値が TextKind と MinValue～MaxValue に合っているか。空は正しいとする。
        /// </summary>
        public static bool isValid(BaseTextBox box)
        {
            string value = box.Value;
            // An empty field always passes, so required fields have to be checked separately by
            // name.
            if (value == "")
            {
                return true;
            }
            DateTime date;
            int number;
            // Normal, KanaHankakuOnly, Month and ZenkakuOnly have no case here, so only the range
            // check below applies to them.
            switch (box.TextKind)
            {
                case TextKinds.Integer:
                    // Digits only, with no sign or spaces; a digit string too long for int still
                    // passes here when no range is set.
                    if (!Regex.IsMatch(value, "^[0-9]+$")) return false;
                    break;
                case TextKinds.Year:
                    if (!Regex.IsMatch(value, "^[0-9]{4}$")) return false;
                    break;
                case TextKinds.Date:
                    // Must be exactly eight digits in year, month, day order and a real calendar
                    // day, so a 13th month or a 30th of February fails.
                    if (!DateTime.TryParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return false;
                    break;
                case TextKinds.Half:
                    foreach (char c in value)
                    {
                        // 半角: ASCII と半角カナ
                        if (c >= 0x80 && (c < '\uFF61' || c > '\uFF9F')) return false;
                    }
                    break;
            }
            // The range applies only when MinValue or MaxValue differs from its default, and then
            // the value must parse as int: with 1 and 12, the value 12 passes while 13 or abc
            // fail.
            if (box.MinValue != int.MinValue || box.MaxValue != int.MaxValue)
            {
                if (!int.TryParse(value, out number) || number < box.MinValue || number > box.MaxValue) return false;
            }
            return true;
        }
    }

    public class BaseTextBox : TextBox, IGroupControl
    {
        // 入った時の値。出る時に違えば変更とする。
        private string enterValue = "";

        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; } = "";
        public Hashtable CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        /// <summary>分類マスタの区分、またはマスタテーブル名。NameObject に名称を出す。</summary>
        public string CodeKbn { get; set; } = "";
        public bool CustomInputCheck { get; set; }
        public string DefaultValue { get; set; } = "";
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; } = "";
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        /// <summary>
        /// These defaults mean no range at all; isValid checks the range only once one of them is
        /// changed.
        /// </summary>
        public int MaxValue { get; set; } = int.MaxValue;
        public int MinValue { get; set; } = int.MinValue;
        public BaseTextBox NameObject { get; set; }
        /// <summary>親コードの欄。ParentConnectMode の時、コードはその親の下で引く。</summary>
        public BaseTextBox ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; } = "";
        public string SearchId { get; set; } = "";
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public bool ToUpper { get; set; }

        public string Value
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        protected override void OnEnter(EventArgs e)
        {
            // Recorded on every entry so that OnValidated compares against the text the user
            // started from.
            enterValue = this.Text;
            base.OnEnter(e);
        }

        /// <summary>
        /// 値が変わって欄を出た時、名称を出し、開始欄なら画面に知らせる。
        /// </summary>
        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            // Compares with the text saved on entry and then stores the new text, so leaving the
            // field again without an edit raises nothing a second time.
            if (this.Text != enterValue)
            {
                enterValue = this.Text;
                showName();
                BaseForm form = this.FindForm() as BaseForm;
                if (form != null)
                {
                    form.raiseDispatch(this.Name);
                }
            }
        }

        /// <summary>CodeKbn のコードの名称を NameObject に出す。無いコードは空。</summary>
        internal void showName()
        {
            // Needs both a CodeKbn and a NameObject; without them nothing is written and the field
            // just keeps its text.
            if (this.CodeKbn != "" && this.NameObject != null)
            {
                this.NameObject.Value = CodeUtil.getName(this.CodeKbn, this.Value, parentValue());
            }
        }

        /// <summary>ParentConnectMode の時の親コード。それ以外は空(親で絞らない)。</summary>
        internal string parentValue()
        {
            // With ParentCode unset this gives an empty string even in ParentConnectMode.
            return this.ParentConnectMode && this.ParentCode != null ? this.ParentCode.Value : "";
        }
    }

    public class BaseComboBox : ComboBox, IGroupControl
    {
        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        /// <summary>項目にする区分、またはマスタテーブル名。</summary>
        public string CodeKbn { get; set; } = "";
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; } = "";
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public BaseTextBox NameObject { get; set; }
        public BaseTextBox ParentCode { get; set; }
        public string SearchId { get; set; } = "";
        public bool SearchMode { get; set; }
        /// <summary>false の時、先頭に「全て」を表す空の項目を置く。</summary>
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        /// <summary>選ばれた項目のコード。</summary>
        public string Value
        {
            get
            {
                // With no selection the code is empty, the same value the blank item gives when
                // StaticMode is false.
                return this.SelectedItem == null ? "" : codeOf(this.SelectedItem);
            }
            set
            {
                // The first item whose code equals the value is chosen; if no item matches, the
                // index stays -1 and the selection is cleared.
                int index = -1;
                for (int i = 0; i < this.Items.Count; i++)
                {
                    if (codeOf(this.Items[i]) == value)
                    {
                        index = i;
                        break;
                    }
                }
                this.SelectedIndex = index;
            }
        }

        // 項目のコード。デザイナが入れた文字列の項目はその文字列。
        private static string codeOf(object item)
        {
            CodeItem code = item as CodeItem;
            return code == null ? item.ToString() : code.Code;
        }

        /// <summary>CodeKbn のコードで項目を作る。CodeKbn が空ならデザイナの項目のまま。</summary>
        internal void fill()
        {
            // Without a CodeKbn the designer's items stay, and Value then compares against their
            // text.
            if (this.CodeKbn == "")
            {
                return;
            }
            // Clearing first lets fill run again without doubling the list.
            this.Items.Clear();
            if (!this.StaticMode)
            {
                this.Items.Add(new CodeItem("", ""));
            }
            // Each row must have cd and nm columns; the empty second argument asks for codes
            // without a parent filter.
            foreach (System.Data.DataRow row in CodeUtil.getList(this.CodeKbn, "").Rows)
            {
                this.Items.Add(new CodeItem(DbUtil.getDbString(row["cd"]), DbUtil.getDbString(row["nm"])));
            }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            // SelectionChangeCommitted comes only from a user's choice, so setting Value from code
            // does not raise Dispatch.
            base.OnSelectionChangeCommitted(e);
            BaseForm form = this.FindForm() as BaseForm;
            if (form != null)
            {
                form.raiseDispatch(this.Name);
            }
        }

        internal class CodeItem
        {
            public readonly string Code;
            public readonly string Name;

            public CodeItem(string code, string name)
            {
                Code = code;
                Name = name;
            }

            /// <summary>
            /// The list shows the name while Value reads Code, which keeps the displayed text and
            /// the stored code apart.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }
    }

    public class BaseLabel : Label, IGroupControl
    {
        public string GroupId { get; set; } = "";
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; } = "";
        public ControlUtil.TextKinds TextKind { get; set; }

        public string Value
        {
            get { return this.Text; }
            set { this.Text = value; }
        }
    }

    public class BaseCheckBox : CheckBox, IGroupControl
    {
        public bool BackColorKeepFlg { get; set; }
        public string GroupId { get; set; } = "";
        public int KeepBackColor { get; set; }
    }

    public class BaseButton : Button, IGroupControl
    {
        public string GroupId { get; set; } = "";
        public bool NoCheckFlg { get; set; }
    }

    /// <summary>
    /// LinkObject の CodeKbn のコード一覧を出し、選ばれたコードと名称を入れるボタン。
    /// </summary>
    public class CodeListButton : BaseButton
    {
        public string CodeKbn { get; set; } = "";
        public BaseTextBox LinkObject { get; set; }
        public BaseTextBox ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // The button's own CodeKbn wins; when it is empty, the linked field's CodeKbn is used.
            string kbn = this.CodeKbn != "" ? this.CodeKbn : this.LinkObject.CodeKbn;
            // 先に欄に入るので、選ばれたコードは欄を出る時に変更として扱われる。
            this.LinkObject.Select();
            // The linked field's parentValue limits the list to codes under its parent when
            // ParentConnectMode is set.
            using (CodeListForm list = new CodeListForm("コード選択", CodeUtil.getList(kbn, this.LinkObject.parentValue())))
            {
                if (list.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    this.LinkObject.Value = list.ResultCode;
                    // The name is written directly here; if the field has its own CodeKbn,
                    // showName rewrites it when the user leaves the field.
                    if (this.LinkObject.NameObject != null)
                    {
                        this.LinkObject.NameObject.Value = list.ResultName;
                    }
                }
            }
        }
    }

    /// <summary>
    /// カレンダーを出し、選ばれた日を yyyyMMdd で LinkControl に入れるボタン。
    /// </summary>
    public class CalendarButton : BaseButton
    {
        public BaseTextBox LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            DateTime date;
            // An empty or unparseable field opens the calendar on today.
            if (!DateTime.TryParseExact(this.LinkControl.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                date = DateTime.Today;
            }
            using (CalendarForm calendar = new CalendarForm(date, this.LinkControl.Font))
            {
                if (calendar.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    this.LinkControl.Value = calendar.calendar.SelectionStart.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                    // Focus returns to the field after a date is chosen; a cancelled dialog leaves
                    // the field's value as it was.
                    this.LinkControl.Select();
                }
            }
        }
    }

    /// <summary>
    /// LinkObject に入って、その SearchId の検索画面を開くボタン。
    /// </summary>
    public class SearchButton : BaseButton
    {
        public BaseTextBox LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Focusing the field first makes it the form's ActiveControl, which searchEvent reads
            // to find the SearchId.
            this.LinkObject.Select();
            ((BaseSearchForm)this.FindForm()).Logic.searchEvent();
        }
    }

    public class CalendarForm : Form
    {
        internal MonthCalendar calendar = new MonthCalendar();
        internal Button ok = new Button();

        /// <summary>font は日付を入れる欄のフォント。Mono では既定の小さなフォントだと日が描かれない。</summary>
        public CalendarForm(DateTime date, System.Drawing.Font font)
        {
            this.Text = "日付選択";
            this.calendar.Font = font;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            // Only one day can be selected, so SelectionStart is the chosen day.
            this.calendar.MaxSelectionCount = 1;
            this.calendar.SetDate(date);
            this.ok.Text = "OK";
            this.ok.DialogResult = DialogResult.OK;
            // The OK button sits 8 pixels below the calendar, and the client area is sized to the
            // calendar's width and to the button's bottom plus 8.
            this.ok.Top = this.calendar.Bottom + 8;
            this.Controls.Add(this.calendar);
            this.Controls.Add(this.ok);
            // Enter presses OK, which closes the dialog with OK through the button's DialogResult.
            this.AcceptButton = this.ok;
            this.ClientSize = new System.Drawing.Size(this.calendar.Width, this.ok.Bottom + 8);
        }
    }
}
