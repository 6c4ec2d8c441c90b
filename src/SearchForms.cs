/*
 * Shows a list of codes and names built from a DataTable with cd and nm columns. It runs as a
 * modal dialog and leaves the chosen code and name in ResultCode and ResultName. Typing in the
 * filter box rebuilds the list, and a double-click or OK records the selected row and closes with
 * OK. The three subclasses load a whole master table through CodeUtil.getList when they are
 * constructed.
 */
using System.Data;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索画面。一覧から選ばれたコードと名称を返す。
    /// </summary>
    public interface ISearchForm
    {
        /// <summary>一覧を出し、選ばれた時 true。</summary>
        bool showSearch(IWin32Window owner);
        string ResultCode { get; }
        string ResultName { get; }
    }

    /// <summary>
    /// コードと名称の一覧。絞り込み欄はコードの先頭か名称の一部で絞る。
    /// </summary>
    public class CodeListForm : Form, ISearchForm
    {
        internal TextBox filter = new TextBox();
        internal ListView list = new ListView();
        internal Button ok = new Button();
        private readonly DataTable rows;

        public string ResultCode { get; private set; } = "";
        public string ResultName { get; private set; } = "";

        public CodeListForm(string title, DataTable rows)
        {
            this.rows = rows;
            this.Text = title;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(360, 320);
            this.filter.SetBounds(8, 8, 344, 22);
            this.list.SetBounds(8, 36, 344, 240);
            this.list.View = View.Details;
            this.list.FullRowSelect = true;
            this.list.MultiSelect = false;
            this.list.HideSelection = false;
            this.list.Columns.Add("コード", 100);
            this.list.Columns.Add("名称", 220);
            this.ok.Text = "OK";
            this.ok.SetBounds(272, 284, 80, 28);
            this.Controls.Add(this.filter);
            this.Controls.Add(this.list);
            this.Controls.Add(this.ok);
            // Enter presses OK; the button has no DialogResult of its own, so the dialog closes
            // with OK only when choose accepts a row.
            this.AcceptButton = this.ok;
            this.filter.TextChanged += delegate { showRows(this.filter.Text); };
            this.list.DoubleClick += delegate { choose(); };
            this.ok.Click += delegate { choose(); };
            // An empty key matches every row, so the full list is shown first.
            showRows("");
        }

        public bool showSearch(IWin32Window owner)
        {
            // On a new form, a cancelled or closed dialog returns false and leaves ResultCode and
            // ResultName empty.
            return this.ShowDialog(owner) == DialogResult.OK;
        }

        private void showRows(string key)
        {
            this.list.Items.Clear();
            foreach (DataRow row in this.rows.Rows)
            {
                string cd = DbUtil.getDbString(row["cd"]);
                string nm = DbUtil.getDbString(row["nm"]);
                // The key 10 keeps code 105 and any name containing 10, but not code 210.
                if (cd.StartsWith(key) || nm.Contains(key))
                {
                    this.list.Items.Add(new ListViewItem(new string[] { cd, nm }));
                }
            }
            if (this.list.Items.Count > 0)
            {
                // Preselecting the first match lets Enter pick it without touching the list.
                this.list.Items[0].Selected = true;
            }
        }

        private void choose()
        {
            // With nothing selected the dialog stays open and the results keep their previous
            // values.
            if (this.list.SelectedItems.Count == 0)
            {
                return;
            }
            this.ResultCode = this.list.SelectedItems[0].SubItems[0].Text;
            this.ResultName = this.list.SelectedItems[0].SubItems[1].Text;
            this.DialogResult = DialogResult.OK;
        }
    }

    /// <summary>品目検索(m_hinmoku)</summary>
    public class BASV8010 : CodeListForm
    {
        public BASV8010() : base("品目検索", CodeUtil.getList("m_hinmoku", "")) { }
    }

    /// <summary>得意先検索(m_tokui)</summary>
    public class BASV8020 : CodeListForm
    {
        public BASV8020() : base("得意先検索", CodeUtil.getList("m_tokui", "")) { }
    }

    /// <summary>仕入先検索(m_siire)</summary>
    public class BASV8030 : CodeListForm
    {
        public BASV8030() : base("仕入先検索", CodeUtil.getList("m_siire", "")) { }
    }
}
