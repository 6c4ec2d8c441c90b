/*
 * Provides the base window for screens. The form sees keys before the focused control, so it turns
 * F1 to F12 into clicks on the matching btnF buttons, and Enter in a BaseTextBox into a move to
 * the next field that raises KeyValidated. Controls call raiseDispatch when a range start field
 * changes, and StdLogic calls raiseItemSearch after a search dialog returns a choice.
 * BaseSearchForm adds the Logic link that StdLogic fills in its constructor, and SearchButton
 * follows that link to start a search.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面の基底クラス。ファンクションキー、エラー表示と画面のイベントを持つ。
    /// </summary>
    public class BaseForm : Form
    {
        public delegate void KeyValidatedEventHandler(object sender, KeyValidatedEventArgs e);
        public delegate void ItemSearchEventHandler(object sender, ItemSearchEventArgs e);
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        /// <summary>Enter で入力欄を確定して次へ進んだ時</summary>
        public event KeyValidatedEventHandler KeyValidated;
        /// <summary>検索ポップアップで選ばれた時</summary>
        public event ItemSearchEventHandler ItemSearch;
        /// <summary>範囲の開始欄(*_fr)が変更された時</summary>
        public event DispatchEventHandler Dispatch;

        public BaseForm()
        {
            // Without this the form would not get KeyDown for keys pressed in its child controls,
            // so the function key and Enter handling below would not run while a field has focus.
            this.KeyPreview = true;
        }

        /// <summary>
        /// 名前のコントロールを子孫まで探す。無ければ null。
        /// </summary>
        public Control getControl(string name)
        {
            // The search goes through all nested containers; if several controls share the name,
            // the first one found is returned.
            Control[] found = this.Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// 例外をメッセージとして表示する。
        /// </summary>
        public void parseError(Exception ex)
        {
            MessageUtil.Show(ex.Message, "エラー", MessageBoxButtons.OK);
        }

        internal void raiseItemSearch(ItemSearchEventArgs e)
        {
            if (ItemSearch != null)
            {
                ItemSearch(this, e);
            }
        }

        /// <summary>
        /// 開始欄 name が変更されたことを { 欄名, 最初の "_" までの名前 } で知らせる。
        /// </summary>
        internal void raiseDispatch(string name)
        {
            // Only names ending in _fr pass; for hin_cd_fr the event gets { "hin_cd_fr", "hin" },
            // the second element being the text before the first underscore.
            if (Dispatch != null && name.EndsWith("_fr"))
            {
                Dispatch(this, new DispatchEventArgs(new string[] { name, name.Split('_')[0] }));
            }
        }

        /// <summary>
        /// F1～F12 は表示中で使用可能な btnF01～btnF12 を押す。Enter は入力欄を確定して次の欄へ進む。
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12)
            {
                // For F5, Keys.F5 - Keys.F1 + 1 is 5, formatted as 05, so btnF05 is looked up; a
                // hidden or disabled button is skipped and the key is left unhandled.
                Button button = getControl("btnF" + (e.KeyCode - Keys.F1 + 1).ToString("00")) as Button;
                if (button != null && button.Visible && button.Enabled)
                {
                    button.PerformClick();
                    e.Handled = true;
                }
            }
            else if (e.KeyCode == Keys.Enter && this.ActiveControl is BaseTextBox)
            {
                Control from = this.ActiveControl;
                // Moves forward among tab stops, goes into nested containers and wraps from the
                // last field to the first.
                this.SelectNextControl(from, true, true, true, true);
                // KeyValidated is raised only when focus really left the field, but Enter is
                // marked handled either way so the text box does not process it as well.
                if (this.ActiveControl != from && KeyValidated != null)
                {
                    KeyValidated(this, new KeyValidatedEventArgs());
                }
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// 検索・ロジックを持つ画面の基底クラス。
    /// </summary>
    public class BaseSearchForm : BaseForm
    {
        /// <summary>この画面のロジック。StdLogic が自分を設定する。</summary>
        public StdLogic Logic { get; set; }
    }

    public class KeyValidatedEventArgs : EventArgs
    {
    }

    public class ItemSearchEventArgs : EventArgs
    {
        /// <summary>選ばれた値を受け取る欄の名前</summary>
        public string ObjectId { get; set; }
        /// <summary>検索の種類(tok_cd, sir_cd, hin_cd)</summary>
        public string SearchId { get; set; }
    }

    public class DispatchEventArgs : EventArgs
    {
        /// <summary>
        /// Element 0 is the field name and element 1 is its text before the first underscore, as
        /// raiseDispatch builds it.
        /// </summary>
        public string[] paramAry;

        public DispatchEventArgs(string[] paramAry)
        {
            this.paramAry = paramAry;
        }
    }
}
