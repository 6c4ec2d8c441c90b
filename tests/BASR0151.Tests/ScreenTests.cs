/*
 * Checks what BASR0151 shows on opening and how the settings and report definitions in
 * cmb_mes_class change it. Settings are rows of kbn 99 and report types are rows of kbn 50, where
 * koumoku1 names the report and koumoku4 picks its group of conditions. Tests that need an extra
 * report type insert a kbn 50 row and delete it in finally, so later tests see the data as loaded;
 * ScreenTest resets the settings before each test. Also covered are closing with F12 and a report
 * that fails while running.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>Jobs 1, 2, 4 and 10: opening, report types, closing and the function keys.</summary>
    public class ScreenTests : ScreenTest
    {
        [Fact]
        public void OpeningShowsReportOneWithThisMonthAndRecordsTheSession()
        {
            // count(*) comes back as a 64-bit integer, which is why both counts pass through
            // Convert.ToInt64.
            DataTable before = DbUtil.select("select count(*) as n from t_session where s_id = 'user01' and pg_id = 'BASR0151'", name => "");
            BASR0151 form = open();

            Assert.Equal("1", control<BaseComboBox>(form, "han_name").Value);
            Assert.Equal("得意先別売上一覧", control<BaseComboBox>(form, "han_name").Text);
            Assert.Equal(yyyymmdd(thisMonth), value(form, "syori_ymd_fr"));
            // Adding a month to the first of this month and going back a day gives the last day of
            // this month.
            Assert.Equal(yyyymmdd(thisMonth.AddMonths(1).AddDays(-1)), value(form, "syori_ymd_to"));
            Assert.Equal(thisMonth.ToString("yyyy"), value(form, "taisyo_y"));
            Assert.Equal(thisMonth.ToString("MM"), value(form, "taisyo_m"));
            Assert.Equal(yyyymmdd(DateTime.Today), value(form, "output_ymd"));
            Assert.True(control<BaseCheckBox>(form, "chk_preview").Checked);
            // report 1 (koumoku4 0): period, customer class (tok-cat on), customers and categories;
            // the office box and the office range stay hidden while meig-r0150 is off
            Assert.True(visible(form, "syori_ymd_fr"));
            Assert.True(visible(form, "tok_cat_cd"));
            Assert.True(visible(form, "tok_cd_fr"));
            Assert.True(visible(form, "cat_cd_fr"));
            Assert.False(visible(form, "eig_cd"));
            Assert.False(visible(form, "eig_cd_fr"));
            Assert.Equal("", value(form, "tok_cat_cd"));
            Assert.Equal("開始仕入先", value(form, "lbl_sir_cd_fr"));
            // the staff combo boxes come from m_tanto with a blank "all" first
            Assert.Equal(3, control<BaseComboBox>(form, "tan_cd_fr").Items.Count);
            DataTable after = DbUtil.select("select count(*) as n from t_session where s_id = 'user01' and pg_id = 'BASR0151'", name => "");
            // Opening the screen adds exactly one t_session row for user01 and BASR0151.
            Assert.Equal(Convert.ToInt64(before.Rows[0]["n"]) + 1, Convert.ToInt64(after.Rows[0]["n"]));
        }

        [Fact]
        public void SettingsShowTheLoginOfficeAndRelabelForDelivery()
        {
            // The settings are changed before open so the new form reads them; the next test's
            // constructor sets them back.
            setting("meig-r0150", "1");
            setting("uri-haiso", "1");
            setting("tok-cat", "0");
            BASR0151 form = open();

            Assert.True(visible(form, "eig_cd"));
            // The login office 001 and its name fill the office box.
            Assert.Equal("001", value(form, "eig_cd"));
            Assert.Equal("本社営業所", value(form, "eig_nm"));
            // With uri-haiso at 1, the supplier and staff labels change.
            Assert.Equal("開始傭車先", value(form, "lbl_sir_cd_fr"));
            Assert.Equal("終了傭車先", value(form, "lbl_sir_cd_to"));
            Assert.Equal("乗務員", value(form, "lbl_tan_cd"));
            Assert.False(visible(form, "tok_cat_cd"));
        }

        [Fact]
        public void ChoosingAReportTypeShowsItsConditionGroups()
        {
            BASR0151 form = open();

            // BASR0472 (koumoku4 5): products and categories, the category range fixed to koumoku6
            chooseReport(form, "2");
            Assert.True(visible(form, "hin_cd_fr"));
            Assert.False(visible(form, "tok_cd_fr"));
            Assert.False(visible(form, "tan_cd_fr"));
            // Report 2 fixes the category range to 0101, named 菓子.
            Assert.Equal("0101", value(form, "cat_cd_fr"));
            Assert.Equal("0101", value(form, "cat_cd_to"));
            Assert.Equal("菓子", value(form, "cat_nm_fr"));
            // The category row moves with the groups shown: Top is 266 here and 217 under report
            // 3.
            Assert.Equal(266, form.getControl("cat_cd_fr").Top);

            // koumoku4 12: no period, the target year and month instead; the range is cleared
            chooseReport(form, "3");
            Assert.False(visible(form, "syori_ymd_fr"));
            Assert.True(visible(form, "taisyo_y"));
            Assert.True(visible(form, "tok_cd_fr"));
            // Switching to report 3 clears the fixed category range.
            Assert.Equal("", value(form, "cat_cd_fr"));
            Assert.Equal(217, form.getControl("cat_cd_fr").Top);

            // koumoku4 9 hides the office range and koumoku11 eig_cd shows it again
            chooseReport(form, "4");
            Assert.True(visible(form, "eig_cd_fr"));
            Assert.True(visible(form, "shime_dd"));

            chooseReport(form, "1");
            // Going back to report 1 hides the office range again.
            Assert.False(visible(form, "eig_cd_fr"));
            Assert.True(visible(form, "sort_panel"));

            // koumoku4 16, the cut-off list: its closing day stays shown
            execute("insert into cmb_mes_class (kbn, cd, nm, koumoku1, koumoku4) values ('50', '8', '締切分一覧', 'BASR0401', '16')");
            try
            {
                // A new form is opened after the insert, and report 8 is chosen in it.
                form = open();
                chooseReport(form, "8");
                Assert.True(visible(form, "shime_dd"));
            }
            finally
            {
                execute("delete from cmb_mes_class where kbn = '50' and cd = '8'");
            }
        }

        [Fact]
        public void F12ClosesTheScreen()
        {
            BASR0151 form = open();
            press(form, Keys.F12);
            // Either disposing the form or hiding it counts as closed.
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void AnErrorInAReportIsShownNotThrown()
        {
            execute("insert into cmb_mes_class (kbn, cd, nm, koumoku1, koumoku4) values ('50', '9', '定義の無い帳票', 'NOSUCH', '0')");
            try
            {
                BASR0151 form = open();
                chooseReport(form, "9");
                // The button is clicked directly rather than through press.
                control<BaseButton>(form, "btnF02").PerformClick();
                // The confirmation comes first, then an error message captioned エラー, and the
                // screen stays open.
                Assert.Equal(new[] { "HMSVCOMN_11", "エラー" }, Messages);
                Assert.True(form.Visible);
            }
            finally
            {
                execute("delete from cmb_mes_class where kbn = '50' and cd = '9'");
            }
        }
    }
}
