/*
 * Wires a WinForms search form's load, function-key, popup-return, dispatch and button events to a
 * BASR0151Logic instance that the constructor creates with the form itself. Every handler except
 * the selection-change one wraps its calls in a try block and passes any exception to parseError,
 * so failures stay inside the handler. Logic calls happen only after init has run in the Load
 * event. The two search buttons share the same focus-then-search sequence.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace torrelio 
{
    public partial class BASR0151 : BaseSearchForm
    {
        private System.ComponentModel.IContainer components = null;

        public BASR0151()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // The logic object is created after InitializeComponent, so the form's controls
            // already exist when it receives the form.
            logic = new BASR0151Logic(this);
        }

        /// <summary>
        /// フォームがロードされた時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASR0151_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Load fires after the constructor, so init runs once the form and its logic
                // object are fully built.
                this.logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        #region FunctionKey
        /// <summary>
        /// F1キーが押された時のメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF01_Click(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F2キーが押された時のメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF02_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The preview checkbox's state is read at click time and passed as the report
                // call's only argument.
                this.logic.report(chk_preview.Checked);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F12キーが押された時のメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF12_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.logic.end();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        #endregion FunctionKey

        #region Event

        /// <summary>
        /// Validated後に発生したKeyDown時のメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASR0151_KeyValidated(object sender, KeyValidatedEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// ポップアップ画面から返却された時のメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASR0151_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                // The popup's ObjectId names the field to fill and SearchId carries the chosen
                // value. Focus is set only after searchItem returns, so it lands on the field just
                // filled.
                this.logic.searchItem(e.ObjectId, e.SearchId);
                this.logic.focusField(e.ObjectId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// ｺﾝﾄﾛｰﾙ間でやり取りするときのメソッド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASR0151_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The dispatch event's parameter array is handed to the logic unchanged.
                this.logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        #endregion Event

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to tok_cd before searchEvent is called. button1 repeats this
                // sequence with uri_no instead.
                this.logic.focusField("tok_cd");
                this.logic.searchEvent();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.focusField("uri_no");
                this.logic.searchEvent();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void shime_all_c(object sender, EventArgs e)
        {

        }

        private void han_name_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection change sends the fixed pair "ACTION", "chgR" through the same dispatch
            // method that the Dispatch event uses.
            this.logic.dispatch(new string[] { "ACTION", "chgR" });
        }
    }
}
