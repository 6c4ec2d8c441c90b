/*
 * Runs F2 on BASR0151 and checks the report output. With preview off, each page is written as a
 * text file under Output; with preview on, a ReportPreview window opens and nothing is written.
 * Pages are split on \n with \r trimmed, so AppendLine's line ends don't matter. Stops are checked
 * through the message captions ScreenTest records, the focused control, and the absence of both
 * files and preview windows.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>Job 3: F2 帳票作成, from the conditions to a previewed or printed report.</summary>
    public class ReportTests : ScreenTest
    {
        private static void f2(BASR0151 form, bool preview)
        {
            // Sets the preview choice before each run; press then sends the key to OnKeyDown.
            control<BaseCheckBox>(form, "chk_preview").Checked = preview;
            press(form, Keys.F2);
        }

        [Fact]
        public void F2PrintsTheSalesPerCustomerOfTheRangeOnly()
        {
            BASR0151 form = open();
            f2(form, false);

            // Assert.Single both requires exactly one written page and returns its text.
            string page = Assert.Single(printed());
            string[] lines = page.Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
            Assert.Equal("得意先別売上一覧", lines[0]);
            Assert.Equal("得意先\t得意先名\t数量\t売上金額", lines[1]);
            // The columns are code, name, quantity and amount.
            Assert.Equal("1001\t東京商事\t15\t6500", lines[2]);
            Assert.Equal("1002\t大阪物産\t20\t4000", lines[3]);
            // The last line ends with a newline, so an empty element closes the split; only 1001
            // and 1002 are listed, and 1003 with zero sales is left out.
            Assert.Equal("", lines[4]);

            // last month instead: its own lines and no others
            form.getControl("syori_ymd_fr").Text = yyyymmdd(thisMonth.AddMonths(-1));
            form.getControl("syori_ymd_to").Text = yyyymmdd(thisMonth.AddDays(-1));
            f2(form, true);
            ReportPreview preview = Application.OpenForms.OfType<ReportPreview>().Single();
            Assert.Contains("1001\t東京商事\t8\t1600", preview.pageBox.Text);
            Assert.Contains("1002\t大阪物産\t10\t3000", preview.pageBox.Text);
            // 6500 is this month's amount for 1001 and must not appear in last month's page.
            Assert.DoesNotContain("6500", preview.pageBox.Text);
            // The preview wrote no file, so the first page is still the only one.
            Assert.Single(printed());
        }

        [Fact]
        public void ConditionsChangedBetweenTwoRunsAreReadAnew()
        {
            BASR0151 form = open();
            f2(form, false);
            form.getControl("tok_cd_to").Text = "1001";
            f2(form, false);

            // File names end in a millisecond timestamp, so sorting by name puts the first run
            // first.
            string[] pages = printed();
            Assert.Equal(2, pages.Length);
            Assert.Contains("1002\t", pages[0]);
            Assert.Contains("1001\t", pages[1]);
            Assert.DoesNotContain("1002\t", pages[1]);
        }

        [Fact]
        public void ZeroAmountsArePrintedOnlyWhenAskedFor()
        {
            BASR0151 form = open();
            ((RadioButton)form.getControl("put_on")).Checked = true;
            f2(form, false);
            // With put_on checked, customer 1003 appears with quantity 0 and amount 0.
            Assert.Contains("1003\t名古屋商店\t0\t0", Assert.Single(printed()));
        }

        [Fact]
        public void MissingOrBadConditionsStopBeforeAnyOutput()
        {
            BASR0151 form = open();

            // an empty 対象日付
            form.getControl("syori_ymd_fr").Text = "";
            f2(form, false);
            Assert.Equal(new[] { "HMSVCOMN_03" }, Messages);
            Assert.Same(form.getControl("syori_ymd_fr"), form.ActiveControl);

            // a month of 13, a date that is no date and a code that is no number fail checkNeed
            form.getControl("syori_ymd_fr").Text = yyyymmdd(thisMonth);
            // Each tuple holds the box, a bad value and the value restored afterwards, so the next
            // case starts from valid conditions; the date case uses a 30th of February.
            foreach (var input in new[] { ("taisyo_m", "13", "12"), ("syori_ymd_to", "20260230", yyyymmdd(thisMonth)), ("tok_cd_fr", "10a", "") })
            {
                form.getControl(input.Item1).Text = input.Item2;
                f2(form, false);
                Assert.Same(form.getControl(input.Item1), form.ActiveControl);
                form.getControl(input.Item1).Text = input.Item3;
            }
            // The empty date gave HMSVCOMN_03, and each of the three bad values gave HMSVCOMN_02.
            Assert.Equal(new[] { "HMSVCOMN_03", "HMSVCOMN_02", "HMSVCOMN_02", "HMSVCOMN_02" }, Messages);

            // a bad value in a hidden box is not checked: the office range of report 4
            form.getControl("eig_cd_fr").Text = "x";
            form.getControl("taisyo_y").Text = "";
            // eig_cd_fr is hidden for report 1, so its "x" raises nothing; only the emptied target
            // year stops the run.
            f2(form, false);
            // bus-soko needs the target year and month
            Assert.Equal("HMSVCOMN_03", Messages.Last());
            Assert.Same(form.getControl("taisyo_y"), form.ActiveControl);

            // Cancel at the confirmation
            form.getControl("taisyo_y").Text = thisMonth.ToString("yyyy");
            // The confirmation HMSVCOMN_11 now answers Cancel, so neither a page nor a preview
            // window may appear.
            Confirm = DialogResult.Cancel;
            f2(form, false);
            Assert.Equal("HMSVCOMN_11", Messages.Last());
            Assert.Empty(printed());
            Assert.Empty(Application.OpenForms.OfType<ReportPreview>());
        }

        [Fact]
        public void ThreeYearsReportAddsTheSameMonthOfTheTwoYearsBefore()
        {
            BASR0151 form = open();
            chooseReport(form, "3");
            f2(form, false);

            string page = Assert.Single(printed());
            // Report 3 adds the same month two years and one year back before the target month.
            Assert.Contains("得意先\t得意先名\t２年前\t１年前\t対象年月", page);
            Assert.Contains("1001\t東京商事\t2000\t3000\t6500", page);
            // 1002 had no sales two years back, and that column shows 0 rather than an empty
            // value.
            Assert.Contains("1002\t大阪物産\t0\t2000\t4000", page);
        }

        [Fact]
        public void Koumoku10PrintsEvenWithPreviewAndAnEmptyReportStopsTheLoop()
        {
            BASR0151 form = open();
            chooseReport(form, "4");
            f2(form, true);

            // BASR0410 (the month summary that bus-soko builds), then BASR0401, both printed
            Assert.Equal(2, printed().Length);
            Assert.Contains(printed(), p => p.Contains("年月\t得意先"));
            // Both pages are printed even though preview was checked, and no preview window opens.
            Assert.Empty(Application.OpenForms.OfType<ReportPreview>());

            // without bus-soko the month summary has no rows: no-data message, BASR0401 not printed
            System.IO.Directory.Delete(Output, true);
            setting("bus-soko", "0");
            f2(form, true);
            // HMSVCOMN_06 reports the empty month summary, and no page at all is written.
            Assert.Equal("HMSVCOMN_06", Messages.Last());
            Assert.Empty(printed());
        }

        [Fact]
        public void BrandRangeLimitsTheProductsAndTheOutputDateIsPrinted()
        {
            BASR0151 form = open();
            chooseReport(form, "5");
            type(form, "brand_cd_fr", "1");
            // A brand range of 1 to 1 limits the products, so 緑茶 is left out.
            type(form, "brand_cd_to", "1");
            f2(form, false);
            string page = Assert.Single(printed());
            Assert.Contains("0101\t菓子\t3001\tチョコレート\t10\t5000", page);
            Assert.Contains("0201\t文具\t3003\tノート\t5\t1500", page);
            Assert.DoesNotContain("緑茶", page);

            System.IO.Directory.Delete(Output, true);
            chooseReport(form, "6");
            // The typed output date appears at the start of each row of report 6.
            type(form, "output_ymd", "20250309");
            f2(form, false);
            Assert.Contains("20250309\t001\t本社営業所\t1001\t東京商事\t15\t6500", Assert.Single(printed()));
        }

        [Fact]
        public void TheLoginOfficeLimitsTheSalesWhenOfficesAreOn()
        {
            // With meig-r0150 at 1, the login office limits the sales, which leaves customer 1001
            // only.
            setting("meig-r0150", "1");
            BASR0151 form = open();
            f2(form, false);

            string page = Assert.Single(printed());
            Assert.Contains("1001\t", page);
            Assert.DoesNotContain("1002\t", page);
        }
    }
}
