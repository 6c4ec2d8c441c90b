/*
 * Tests BASR0151's input helpers from end to end. Each popup test arms whenShown for the popup a
 * button will open, clicks the button, then checks what the popup wrote back into the boxes.
 * Typing goes through type, which selects the box, sets its text and moves focus to han_name, so
 * the lookups and start-to-end copies that run on leaving a box take place. Expected codes and
 * names come from the loaded data and from the pcmb-8010 setting, which ScreenTest sets to 1
 * before each test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>Jobs 5-9: search popups, code lists, calendars, code names and range copy.</summary>
    public class InputTests : ScreenTest
    {
        private static string[] listed(CodeListForm popup)
        {
            // ListViewItem.Text is the first column, so these are the listed codes in display
            // order.
            return popup.list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        [Fact]
        public void CustomerSearchPutsTheChoiceInTheStartBox()
        {
            BASR0151 form = open();
            string[] shown = null;
            // The handler is armed before the click, so its timer is already running when the
            // popup appears.
            whenShown<BASV8020>(popup =>
            {
                // The filter "大阪" narrows the customers to one, 1002, and OK takes it.
                popup.filter.Text = "大阪";
                shown = listed(popup);
                popup.ok.PerformClick();
            });
            control<SearchButton>(form, "btn_tok_cd").PerformClick();

            Assert.Equal(new[] { "1002" }, shown);
            Assert.Equal("1002", value(form, "tok_cd_fr"));
            Assert.Equal("大阪物産", value(form, "tok_nm_fr"));
            // After a choice, focus returns to the box that was filled.
            Assert.Same(form.getControl("tok_cd_fr"), form.ActiveControl);
        }

        [Fact]
        public void ProductAndSupplierSearchesOpenTheirOwnLists()
        {
            BASR0151 form = open();
            // The filter "300" lists products and the third item (index 2) is 3003; searchButton3
            // writes into the end box hin_cd_to.
            whenShown<BASV8010>(popup => { popup.filter.Text = "300"; popup.list.Items[2].Selected = true; popup.ok.PerformClick(); });
            control<SearchButton>(form, "searchButton3").PerformClick();
            Assert.Equal("3003", value(form, "hin_cd_to"));
            Assert.Equal("ノート", value(form, "hin_nm_to"));

            // Closing the popup without OK leaves the box empty.
            whenShown<BASV8030>(popup => popup.Close());
            control<SearchButton>(form, "btn_sir_cd").PerformClick();
            Assert.Equal("", value(form, "sir_cd_fr"));
        }

        [Fact]
        public void CodeListPutsCodeAndNameAndTiesMinorToMajor()
        {
            BASR0151 form = open();
            type(form, "dcat_cd_fr", "02");
            string[] shown = null;
            // With major 02 entered and pcmb-8010 at 1, only minors under 02 are listed.
            whenShown<CodeListForm>(popup => { shown = listed(popup); popup.ok.PerformClick(); });
            control<CodeListButton>(form, "codeListButton2").PerformClick();

            Assert.Equal(new[] { "0201" }, shown);
            Assert.Equal("0201", value(form, "cat_cd_fr"));
            Assert.Equal("文具", value(form, "cat_nm_fr"));
            // leaving the box copies the chosen start into the end, as typing does
            form.getControl("han_name").Select();
            Application.DoEvents();
            // The copy into cat_cd_to happens on leaving the box, not when the popup writes it.
            Assert.Equal("0201", value(form, "cat_cd_to"));

            // pcmb-8010 off: every minor category
            setting("pcmb-8010", "0");
            form = open();
            type(form, "dcat_cd_fr", "02");
            whenShown<CodeListForm>(popup => { shown = listed(popup); popup.Close(); });
            control<CodeListButton>(form, "codeListButton2").PerformClick();
            Assert.Equal(new[] { "0101", "0102", "0201" }, shown);
            // The popup was closed without OK, so the box stays empty.
            Assert.Equal("", value(form, "cat_cd_fr"));
        }

        [Fact]
        public void CalendarPutsTheDateAsYyyymmdd()
        {
            BASR0151 form = open();
            System.Drawing.Font font = null;
            // The calendar's font is captured so it can be compared with the date box's font
            // below.
            whenShown<CalendarForm>(popup => { font = popup.calendar.Font; popup.calendar.SetDate(new DateTime(2025, 3, 9)); popup.ok.PerformClick(); });
            control<CalendarButton>(form, "calendarButton2").PerformClick();
            // The date chosen in the calendar comes back as eight digits with no separators.
            Assert.Equal("20250309", value(form, "syori_ymd_fr"));
            // the box's font, at which Mono draws the days
            Assert.Equal(form.getControl("syori_ymd_fr").Font, font);
        }

        [Fact]
        public void ATypedCodeShowsItsName()
        {
            BASR0151 form = open();
            type(form, "dcat_cd_fr", "01");
            Assert.Equal("食品", value(form, "dcat_nm_fr"));
            type(form, "dcat_cd_fr", "99");
            // An unknown code empties the name box.
            Assert.Equal("", value(form, "dcat_nm_fr"));

            // a minor category is looked up under the major code while pcmb-8010 ties them
            type(form, "dcat_cd_to", "01");
            type(form, "cat_cd_to", "0201");
            // With major 01 in the end box, minor 0201 belongs to major 02 and is not found.
            Assert.Equal("", value(form, "cat_nm_to"));
            type(form, "dcat_cd_to", "02");
            // The box is emptied first so that 0201 goes in again as a new value, now under major
            // 02.
            type(form, "cat_cd_to", "");
            type(form, "cat_cd_to", "0201");
            Assert.Equal("文具", value(form, "cat_nm_to"));
        }

        [Fact]
        public void AChangedStartCodeFillsTheEndCode()
        {
            BASR0151 form = open();
            type(form, "tok_cd_to", "1003");
            type(form, "tok_cd_fr", "1002");
            // Changing the start overwrites an end that already held 1003.
            Assert.Equal("1002", value(form, "tok_cd_to"));

            // an empty start leaves the end as it is
            type(form, "tok_cd_fr", "");
            Assert.Equal("1002", value(form, "tok_cd_to"));

            type(form, "dcat_cd_fr", "01");
            type(form, "cat_cd_fr", "0102");
            // The copy works for the major and minor category ranges alike.
            Assert.Equal("01", value(form, "dcat_cd_to"));
            Assert.Equal("0102", value(form, "cat_cd_to"));
        }
    }
}
