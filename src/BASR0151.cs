/*
 * Declares the controls of a search form built on BaseSearchForm and releases its component
 * container when the form is disposed. Most criteria come in pairs of inputs ending in _fr and
 * _to, giving a lower and upper bound, and code boxes sit beside a name box and a lookup button.
 * Radio-button groups and a preview check box pick output options, and footer buttons carry the
 * F02 and F12 actions. A BASR0151Logic instance is held alongside the controls, and the partial
 * class also supplies a Dispose override.
 */
namespace torrelio
{
    public partial class BASR0151 : BaseSearchForm
    {
        /// <summary>
        /// Footer panel that holds the function-key buttons declared just below it.
        /// </summary>
        private System.Windows.Forms.Panel pnlfooter;
        private BaseButton btnF12;
        private BaseButton btnF02;
        private System.Windows.Forms.GroupBox groupBox1;
        private BaseLabel baseLabel21;
        /// <summary>
        /// Unlike the private controls, this combo box and the radio groups below are internal, so
        /// other code in the same assembly can read or set them.
        /// </summary>
        internal BaseComboBox han_name;
        /// <summary>
        /// Radio buttons placed in one GroupBox are mutually exclusive, so checking one clears the
        /// others in this sort group.
        /// </summary>
        internal System.Windows.Forms.GroupBox sort_panel;
        internal System.Windows.Forms.RadioButton radioButton3;
        internal System.Windows.Forms.RadioButton radioButton4;
        internal System.Windows.Forms.RadioButton radioButton5;
        private BaseLabel baseLabel3;
        /// <summary>
        /// Together with syori_ymd_fr, this box gives an inclusive date range, and each box has its
        /// own calendar button.
        /// </summary>
        private BaseTextBox syori_ymd_to;
        private CalendarButton calendarButton1;
        private BaseTextBox syori_ymd_fr;
        private CalendarButton calendarButton2;
        private BaseLabel baseLabel1;
        private BaseComboBox bum_cd;
        private BaseLabel baseLabel29;
        private CodeListButton codeListButton3;
        /// <summary>
        /// Code box paired with a lookup button and a name box (cat_nm); the other code ranges
        /// below repeat this trio for each of their bounds.
        /// </summary>
        private BaseTextBox sir_cat_cd;
        private BaseTextBox cat_nm;
        private BaseLabel baseLabel44;
        private CodeListButton codeListButton1;
        private BaseTextBox tok_cat_cd;
        private BaseTextBox baseTextBox2;
        private BaseLabel baseLabel4;
        private CodeListButton codeListButton4;
        private BaseTextBox dcat_cd_fr;
        private BaseTextBox dcat_nm_fr;
        private CodeListButton codeListButton2;
        private BaseTextBox cat_cd_fr;
        private BaseTextBox cat_nm_fr;
        private BaseLabel baseLabel8;
        private SearchButton searchButton1;
        private BaseTextBox tok_cd_to;
        private BaseLabel baseLabel6;
        private BaseTextBox tok_nm_to;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd_fr;
        private BaseLabel baseLabel27;
        private BaseTextBox tok_nm_fr;
        private BaseLabel baseLabel17;
        private BaseTextBox taisyo_y;
        /// <summary>
        /// Two-choice group, put_on and put_off, whose radio buttons exclude each other.
        /// </summary>
        internal System.Windows.Forms.GroupBox zero_panel;
        internal System.Windows.Forms.RadioButton put_on;
        internal System.Windows.Forms.RadioButton put_off;
        /// <summary>
        /// Two-choice group in which zan_only and zan_all exclude each other.
        /// </summary>
        internal System.Windows.Forms.GroupBox zan_panel;
        internal System.Windows.Forms.RadioButton zan_only;
        internal System.Windows.Forms.RadioButton zan_all;
        private BaseLabel baseLabel5;
        private BaseTextBox taisyo_m;
        private SearchButton searchButton2;
        private BaseTextBox sir_cd_to;
        private BaseLabel lbl_sir_cd_to;
        private BaseTextBox sir_nm_to;
        private BaseLabel lbl_sir_cd_fr;
        private CodeListButton codeListButton5;
        private BaseTextBox dcat_cd_to;
        private BaseTextBox dcat_nm_to;
        private CodeListButton codeListButton6;
        private BaseTextBox cat_cd_to;
        private BaseTextBox cat_nm_to;
        private BaseLabel baseLabel10;
        private BaseTextBox sir_cd_fr;
        private BaseTextBox sir_nm_fr;
        private SearchButton btn_sir_cd;
        private SearchButton searchButton3;
        private BaseTextBox hin_cd_to;
        private BaseLabel lbl_hin_cd_to;
        private BaseTextBox hin_nm_to;
        private SearchButton searchButton4;
        private BaseTextBox hin_cd_fr;
        private BaseLabel lbl_hin_cd_fr;
        private BaseTextBox hin_nm_fr;
        private BaseLabel baseLabel15;
        private BaseComboBox tan_cd_to;
        private BaseComboBox tan_cd_fr;
        private BaseLabel lbl_tan_cd;
        private BaseLabel base_Label50;
        private BaseTextBox shime_dd;
        private BaseLabel lbl_eig_cd_to;
        private BaseLabel lbl_eig_cd_fr;
        private CodeListButton codeListButton7;
        private BaseTextBox eig_cd_to;
        private BaseTextBox eig_nm_to;
        private CodeListButton codeListButton8;
        private BaseTextBox eig_cd_fr;
        private BaseTextBox eig_nm_fr;
        private BaseTextBox output_ymd;
        private CalendarButton calendarButton3;
        private BaseLabel baseLabel7;
        private BaseLabel baseLabel2;
        internal BaseComboBox baseComboBox1;
        /// <summary>
        /// Check box that the user toggles to choose preview output.
        /// </summary>
        private BaseCheckBox chk_preview;
        private BaseLabel baseLabel11;
        private BaseLabel baseLabel9;
        private BaseLabel baseLabel14;
        private CodeListButton codeListButton11;
        private BaseTextBox brand_cd_to;
        private BaseTextBox brand_cd_to_text;
        private CodeListButton codeListButton12;
        private BaseTextBox brand_cd_fr;
        private BaseTextBox brand_cd_fr_text;
        private BaseLabel baseLabel13;
        private CodeListButton codeListButton10;
        private BaseTextBox color_cd_to;
        private BaseTextBox color_cd_to_text;
        private CodeListButton codeListButton9;
        private BaseTextBox color_cd_fr;
        private BaseTextBox color_cd_fr_text;
        private BaseLabel baseLabel12;
        private BaseLabel baseLabel16;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private CodeListButton codeListButton13;
        /// <summary>
        /// Logic object kept with the form's controls; how it is created and used lies outside this
        /// declaration.
        /// </summary>
        private BASR0151Logic logic;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, so owned managed components are
            // released then and never during finalization. The null check covers a form whose
            // components container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must run in both cases so the form and its child controls release
            // their own resources.
            base.Dispose(disposing);
        }
    }
}
