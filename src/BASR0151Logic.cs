/*
 * Runs a report-criteria screen. It sets up default values and decides which input groups are
 * visible, rearranges the screen whenever the selected report (han_name) changes, and on request
 * rebuilds work data and sends the entered criteria to one or more report programs. initCustom
 * reads several on/off settings with CodeUtil.getName and key "99", fills default dates and
 * blanks, and calls dispatch with "chgR" so the layout matches the initial choice. dispatch stores
 * han_name in session-local storage, runs the h_select query, and then shows or hides groups and
 * moves controls according to the session value koumoku4; its other commands copy a range's start
 * code into its end code. report checks the input, rebuilds work tables through committed update
 * scripts, asks for confirmation and outputs the programs named in the record found by han_name,
 * and session-local strings carry values between these steps, so the order of
 * setSessionLocalString and script calls matters.
 */
using System;

using System.Collections;

using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 請求別売上情報リスト（税抜き）のロジッククラス
    /// </summary>
    public class BASR0151Logic : StdLogic
    {
        /// <summary>
        /// Holds the owning form cast to its concrete type. The constructor assigns it once and the
        /// shown code never reassigns it.
        /// </summary>
        protected BASR0151 saveForm = null;

        /// <summary>
        /// Set in initCustom to true only when the "pcmb-8010" setting reads "1". It decides
        /// ParentConnectMode on the cat_cd_fr and cat_cd_to text boxes and whether their ParentCode
        /// is cleared.
        /// </summary>
        private bool pCmb = false;
        /// <summary>
        /// Read in initCustom only after the first chgR dispatch has run. Its only use is to
        /// relabel the supplier range and tan_cd captions, and report never reads it.
        /// </summary>
        private bool pHaiso = false; // 売上配送伝票機能が1ならTRUE

        // 半自動連結課同期用機能：動的制御フラグ
        private bool juhaSync;

        /// <summary>
        /// Hands the form to the base class, then casts it to BASR0151. Any other form type makes
        /// the cast throw InvalidCastException, so this logic can only be built for that screen.
        /// </summary>
        public BASR0151Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
            // 固有クラスキャスト
            this.saveForm = (BASR0151)_thisForm;
        }

        /// <summary>
        /// Names five required items (three syohin codes and the ymd_from/ymd_to range) and passes
        /// them to the base checkNeedItems. The result is returned as given: false when that check
        /// fails, true otherwise.
        /// </summary>
        private bool checkConditions()
        {
            // 必須入力項目
            string[] needItems = new string[] { "cd_syohin_a", "cd_syohin_b", "cd_syohin_c", "ymd_from", "ymd_to" };
            if (!this.checkNeedItems(needItems))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs when the screen is set up. The pCmb and juhaSync flags are read before the first
        /// chgR dispatch and pHaiso after it. Default dates and blanks come next, then the category
        /// text boxes are configured, a second chgR dispatch fixes the visible layout, and
        /// createSession runs last.
        /// </summary>
        protected override void initCustom()
        {
            // 連結有りフラグ
            bool EIG_FLG = "1".Equals(CodeUtil.getName("99", "meig-r0150"));

            // The "eig" group is shown only when the "meig-r0150" setting is "1". In that case
            // eig_cd is prefilled from the session value login_eig_cd; otherwise eig_cd is left
            // untouched.
            this.setGroupVisible("eig", EIG_FLG);

            // 連結有りの時はログイン連結CDの入力
            if (EIG_FLG)
            {
                this.setFieldString("eig_cd", getSessionString("login_eig_cd"));
            }

            // 半自動連結課同期機能：動的制御フラグ
            pCmb = "1".Equals(CodeUtil.getName("99", "pcmb-8010"));

            // 半自動連結課同期機能：動的制御フラグ
            juhaSync = "1".Equals(CodeUtil.getName("99", "juha-sync"));            

            // デフォルト値設定

            // PGによってデフォルト項目は異なるのであえて切り替えている
            string date = this.getNowDate();

            // The code takes the first four characters of date as the year. taisyo_y is set again
            // further down from the same characters through dfrom, so both writes give it the same
            // value.
            this.setFieldString("taisyo_y", LeftB(date, 4));
            // shime_dd starts blank, han_name starts at "1" and chk_preview at "1". han_name must
            // hold its value before the dispatch below, because chgR copies it into session-local
            // storage as "chgr".
            this.setFieldString("shime_dd", "");
            this.setFieldString("han_name", "1");
            this.setFieldString("chk_preview", "1");
            // This first chgR dispatch lays out the screen for han_name "1" and clears cat_cd_fr
            // and cat_cd_to. It does not touch the date fields set further down, so their defaults
            // survive it.
            this.dispatch(new string[] { "", "chgR" });

            // 半自動連結課同期機能：動的制御フラグ
            if (juhaSync)
            {
                // デフォルト表示値と年月日専用処理
                this.setFieldVisible("zan_panel", false);
                // These panels are hidden when juhaSync is on. Every branch of the chgR switch
                // sets zan_panel and zero_panel again, so the dispatch at the end of this method
                // decides what the user finally sees.
                this.setFieldVisible("zero_panel", false);
            }

            // 配送希望有機能
            pHaiso = "1".Equals(CodeUtil.getName("99", "uri-haiso"));

            // When the "uri-haiso" setting is "1", the three caption fields get new texts through
            // setFieldString. When it is not, they keep the captions the form already has.
            if (pHaiso == true)
            {
                this.setFieldString("lbl_sir_cd_fr", "開始傭車先");
                this.setFieldString("lbl_sir_cd_to", "終了傭車先");

                this.setFieldString("lbl_tan_cd", "乗務員");
            }

            // The period inputs follow juhaSync. When it is on, the taisyo_ym and ymd groups are
            // shown and ym is hidden; when it is off, the reverse applies.
            this.setGroupVisible("taisyo_ym", juhaSync);
            this.setGroupVisible("ymd", juhaSync);
            this.setGroupVisible("ym", !juhaSync);
            this.setGroupVisible("tan_cd", !juhaSync);

            this.setGroupVisible("tok_cd", juhaSync);
            // tan_cd is set twice in a row, and this later call wins, so at this point tan_cd
            // follows juhaSync. Like tok_cd and taisyo_ym, it is set again in every branch of the
            // chgR switch run by the dispatch at the end.
            this.setGroupVisible("tan_cd", juhaSync);

            // 初期値は月初～月末
            string dfrom = LeftB(date, 6) + "01";
            // dfrom is the first day of the current month: the first six characters of date (year
            // and month) followed by "01".
            this.setFieldString("syori_ymd_fr", dfrom);
            // The end of the range is found by moving dfrom forward one month with getAddMonth and
            // then one day back with getAddDate. That gives the first day of the next month minus
            // one day, which is the last day of dfrom's month.
            this.setFieldString("syori_ymd_to", getAddDate(getAddMonth(dfrom, 1), -1));

            // taisyo_y takes characters 0–3 of dfrom and taisyo_m takes characters 4–5. The two
            // fields therefore name the same month as the syori_ymd range.
            this.setFieldString("taisyo_y", dfrom.Substring(0, 4));
            this.setFieldString("taisyo_m", dfrom.Substring(4, 2));

            // output_ymd comes from a new getNowDate call cut to eight characters, not from the
            // date value read earlier.
            this.setFieldString("output_ymd", LeftB(getNowDate(), 8));

            // han_name is set to "1" again after the first dispatch, the same value it was given
            // before that dispatch.
            this.setFieldString("han_name", "1");


            // ブランド
            this.setFieldString("brand_cd_fr", "");
            // Each brand and color code is cleared together with its _text field, so no name is
            // left showing beside a blank code.
            this.setFieldString("brand_cd_fr_text", "");
            this.setFieldString("brand_cd_to", "");
            this.setFieldString("brand_cd_to_text", "");

            // 色
            this.setFieldString("color_cd_fr", "");
            this.setFieldString("color_cd_fr_text", "");
            this.setFieldString("color_cd_to", "");
            this.setFieldString("color_cd_to_text", "");

            //区分の初期化
            setFieldString("tok_cat_cd", "");
            // The customer and supplier category codes and the dcat_cd and cat_cd fields are
            // blanked so the screen opens with no category filter.
            setFieldString("sir_cat_cd", "");
            setFieldString("dcat_cd", "");
            setFieldString("cat_cd", "");

            // 連結
            setGroupVisible("output_ymd", "1".Equals(CodeUtil.getName("99", "pymd-r0150")));

            // 半自動都合機能：連結コードのみ親コードセット
            BaseTextBox catfrtxt = (BaseTextBox)thisForm.getControl("cat_cd_fr");
            // Both range boxes are fetched by name and cast to BaseTextBox. A control of any other
            // type makes the cast throw before any setting below is applied.
            BaseTextBox cattotxt = (BaseTextBox)thisForm.getControl("cat_cd_to");

            // ParentConnectMode follows pCmb on both ends of the range, so the from box and the to
            // box always behave the same way.
            catfrtxt.ParentConnectMode = pCmb;
            cattotxt.ParentConnectMode = pCmb;

            // When pCmb is off, ParentCode is set to null on both boxes. When it is on, whatever
            // ParentCode they already hold is kept.
            if (pCmb == false)
            {
                catfrtxt.ParentCode = null;
                cattotxt.ParentCode = null;
            }

            // The second chgR dispatch repeats the layout after every flag and default is in
            // place. Its branches set again most of the groups touched above, which makes its
            // result the first layout the user sees, and it clears cat_cd_fr and cat_cd_to once
            // more.
            this.dispatch(new string[] { "", "chgR" });

            // createSession is called last, after every field value and the layout have been set.
            createSession();
        }

        /// <summary>
        /// Outputs the selected report. The steps are: check the input, build a positional
        /// parameter list, rebuild the work tables, run the optional extra scripts, confirm with
        /// the user, then call each configured report program. isPreview is passed to every program
        /// unless koumoku10 in the selected record forces it to false.
        /// </summary>
        public void report(bool isPreview)
        {

            try
            {

                // The wait cursor is set before any check. The finally block restores it, so every
                // early return and any exception leave the normal cursor behind.
                cursorWait(thisForm);

                // 必須入力のチェック
                if (!this.checkNeed())
                {

                    // checkNeed belongs to the base class. When it fails, report returns before
                    // any script runs or any message is shown here.
                    return;
                }

                //対象年月なし
                string syori_ym = getFieldString("syori_ymd_fr");
                // An empty syori_ymd_fr stops the run with message HMSVCOMN_03 filled with "対象年月",
                // and focus moves to that field. Nothing has been written to the database yet at
                // this point.
                if (string.IsNullOrEmpty(syori_ym))
                {
                    MessageUtil.showMessage("HMSVCOMN_03", new string[] { "対象年月" });
                    this.focusField("syori_ymd_fr");
                    return;
                }

                //必要情報がcmb_mes_classマスタに登録されていない場合
                Hashtable classObj = CodeUtil.getObject("50", getFieldString("han_name"));
                // classObj is the record found with key "50" and the han_name value. Its koumoku
                // entries supply the extra parameters, the branch control and the report program
                // names. When no record is found, focus moves to han_name and the method returns
                // before any work table is touched.
                if (classObj == null)
                {
                    this.focusField("han_name");
                    return;
                }

                // The list holds 42 values, indexes 0 to 41, and identifies them only by position:
                // for example syori_ymd_fr sits at index 15 and eig_cd at index 41. Inserting or
                // removing a value shifts every later index seen by the report programs.
                ArrayList paramList = new ArrayList();
                // Index 0 is the title from the same key "50" lookup used for classObj. Each code
                // is followed by its looked-up name: bum_cd with key "55" at indexes 1–2,
                // tok_cat_cd with "35" at 3–4 and sir_cat_cd with "45" at 5–6.
                paramList.Add(CodeUtil.getName("50", getFieldString("han_name"))); //帳票タイトル
                paramList.Add(this.getFieldString("bum_cd")); //出力部門
                paramList.Add(CodeUtil.getName("55", getFieldString("bum_cd")));
                paramList.Add(this.getFieldString("tok_cat_cd")); //得意先区分
                paramList.Add(CodeUtil.getName("35", getFieldString("tok_cat_cd")));
                paramList.Add(this.getFieldString("sir_cat_cd")); //仕入先区分
                paramList.Add(CodeUtil.getName("45", getFieldString("sir_cat_cd")));
                // Each category range is passed as four values in a fixed order: code from, code
                // to, name from, name to. dcat takes indexes 7–10 and cat takes 11–14.
                paramList.Add(this.getFieldString("dcat_cd_fr")); //大品目区分
                paramList.Add(this.getFieldString("dcat_cd_to"));
                paramList.Add(this.getFieldString("dcat_nm_fr"));
                paramList.Add(this.getFieldString("dcat_nm_to"));
                paramList.Add(this.getFieldString("cat_cd_fr")); //小品目区分
                paramList.Add(this.getFieldString("cat_cd_to"));
                paramList.Add(this.getFieldString("cat_nm_fr"));
                paramList.Add(this.getFieldString("cat_nm_to"));
                // The day range syori_ymd_fr/to takes indexes 15–16 and the year/month pair
                // taisyo_y/taisyo_m takes 17–18. Both are always sent, whichever of them the
                // selected report shows on screen.
                paramList.Add(this.getFieldString("syori_ymd_fr")); //日
                paramList.Add(this.getFieldString("syori_ymd_to"));
                paramList.Add(this.getFieldString("taisyo_y")); //年月
                paramList.Add(this.getFieldString("taisyo_m"));
                paramList.Add(this.getFieldString("tok_cd_fr"));
                paramList.Add(this.getFieldString("tok_cd_to"));
                paramList.Add(this.getFieldString("sir_cd_fr"));
                paramList.Add(this.getFieldString("sir_cd_to"));
                paramList.Add(this.getFieldString("tan_cd_fr"));
                paramList.Add(this.getFieldString("tan_cd_to"));
                // The staff names at indexes 25–26 are looked up with "m_tanto" from the same
                // tan_cd_fr and tan_cd_to codes sent at indexes 23–24.
                paramList.Add(CodeUtil.getName("m_tanto", getFieldString("tan_cd_fr"))); //担当者名
                paramList.Add(CodeUtil.getName("m_tanto", getFieldString("tan_cd_to")));
                paramList.Add(this.getFieldString("hin_cd_fr"));
                paramList.Add(this.getFieldString("hin_cd_to"));
                paramList.Add(this.getFieldString("put_on")); //点工印刷
                paramList.Add(this.getFieldString("shime_dd"));
                // Index 31 is the session value s_id rather than a screen field.
                paramList.Add(this.getSessionString("s_id")); //ユーザID
                paramList.Add(this.getFieldString("eig_cd_fr"));
                paramList.Add(this.getFieldString("eig_cd_to"));
                paramList.Add(this.getFieldString("output_ymd"));
                // Indexes 35 and 36 come from the selected record's koumoku6 and koumoku7 through
                // DbUtil.getDbString. This lets each report receive values defined by the record
                // next to the screen criteria.
                paramList.Add(DbUtil.getDbString(classObj["koumoku6"]));
                paramList.Add(DbUtil.getDbString(classObj["koumoku7"]));
                paramList.Add(this.getFieldString("brand_cd_fr"));
                paramList.Add(this.getFieldString("brand_cd_to"));

                paramList.Add(this.getFieldString("color_cd_fr"));
                paramList.Add(this.getFieldString("color_cd_to"));
                // 連結
                paramList.Add(this.getFieldString("eig_cd"));


                //作業テーブルの削除
                this.updateScriptCommit("delete_wk");

                // delete_wk and insert_wk each commit on their own, so every return after this
                // point leaves the rebuilt work tables in place. tok_cd and seikyu_ymd are stored
                // in session-local storage between the two calls, before insert_wk runs.
                this.setSessionLocalString("tok_cd", getFieldString("tok_cd_fr"));
                this.setSessionLocalString("seikyu_ymd", getFieldString("syori_ymd_fr"));

                //作業テーブルの作成
                this.updateScriptCommit("insert_wk");

                //売上年月報告書を同時に出力するかの判別
                if ("1".Equals(CodeUtil.getName("99", "bus-soko")))
                {
                    // Only when the "bus-soko" setting is "1" are both taisyo_y and taisyo_m
                    // required. If either is empty, the run stops with HMSVCOMN_03 and focus moves
                    // to taisyo_y, after insert_wk has already been committed.
                    if (String.IsNullOrEmpty(getFieldString("taisyo_y")) || String.IsNullOrEmpty(getFieldString("taisyo_m")))
                    {
                        MessageUtil.showMessage("HMSVCOMN_03", new string[] { "対象年月" });
                        this.focusField("taisyo_y");
                        return;
                    }

                    // フィールド引数不足対応
                    setSessionLocalString("tok_cd_fr", getFieldString("tok_cd_fr"));
                    // The customer range and the year/month are copied into session-local storage
                    // before createBASR0410 is run.
                    setSessionLocalString("tok_cd_to", getFieldString("tok_cd_to"));
                    setSessionLocalString("taisyo_y", getFieldString("taisyo_y"));
                    setSessionLocalString("taisyo_m", getFieldString("taisyo_m"));

                    // createBASR0410 runs only under the bus-soko setting and before the
                    // confirmation prompt, so a later Cancel does not undo it.
                    this.updateScriptCommit("createBASR0410");
                }

                // Cancel at the HMSVCOMN_11 prompt ends the run before update3yearsUri and before
                // any report output. The work tables rebuilt above stay as committed.
                if (MessageUtil.showMessage("HMSVCOMN_11") == DialogResult.Cancel)
                {
                    return;
                }

                // koumoku12 of the selected record picks an extra step. Only "3years_uri" is
                // handled; any other value, empty included, goes straight on to output.
                string branchControl = DbUtil.getDbString(classObj["koumoku12"]); //分岐コントロール
                if ("3years_uri".Equals(branchControl))
                {
                    // フィールド引数不足対応     
                    setSessionLocalString("taisyo_y", getFieldString("taisyo_y"));
                    setSessionLocalString("taisyo_m", getFieldString("taisyo_m"));
                    // Some session keys differ from the field names they copy: bum_cd is stored as
                    // "bu_cd" here, and koumoku6 is stored as "ext6" below.
                    setSessionLocalString("bu_cd", getFieldString("bum_cd"));
                    setSessionLocalString("tan_cd_fr", getFieldString("tan_cd_fr"));
                    setSessionLocalString("tan_cd_to", getFieldString("tan_cd_to"));
                    setSessionLocalString("tok_cat_cd", getFieldString("tok_cat_cd"));
                    setSessionLocalString("tok_cd_fr", getFieldString("tok_cd_fr"));
                    setSessionLocalString("tok_cd_to", getFieldString("tok_cd_to"));
                    setSessionLocalString("dcat_cd_fr", getFieldString("dcat_cd_fr"));
                    setSessionLocalString("dcat_cd_to", getFieldString("dcat_cd_to"));
                    setSessionLocalString("cat_cd_fr", getFieldString("cat_cd_fr"));
                    setSessionLocalString("cat_cd_to", getFieldString("cat_cd_to"));
                    setSessionLocalString("hin_cd_fr", getFieldString("hin_cd_fr"));
                    setSessionLocalString("hin_cd_to", getFieldString("hin_cd_to"));
                    // The record value koumoku6 goes in under the key "ext6" next to the screen
                    // fields. It is the same value sent at index 35 of paramList.
                    setSessionLocalString("ext6", DbUtil.getDbString(classObj["koumoku6"]));
                    setSessionLocalString("eig_cd_fr", getFieldString("eig_cd_fr"));
                    setSessionLocalString("eig_cd_to", getFieldString("eig_cd_to"));
                    // update3yearsUri runs only after every session key above has been set, and
                    // only once the user has confirmed.
                    this.updateScriptCommit("update3yearsUri");
                }

                //帳票の出力
                string saveDirPath = ConfigUtil.getAppConfig("outputPath");

                // prt holds the program name read on each pass of the loop below.
                string prt = string.Empty; //プログラム名
                //5つまで動的に切替
                if (!String.IsNullOrEmpty(base.getNullString(classObj["koumoku10"])))
                {
                    // Any non-empty koumoku10 turns preview off for every program output in this
                    // call, whatever the caller passed in.
                    isPreview = false;
                }
                // The loop reads koumoku1 through koumoku4 in order (i runs from 1 to 4). For
                // example, with koumoku1 "A", koumoku2 "B" and koumoku3 empty, A and then B are
                // output and the loop ends at i = 3.
                for (int i = 1; i < 5; i++)
                {
                    prt = base.getNullString(classObj["koumoku" + i]);
                    if (!String.IsNullOrEmpty(prt))
                    {
                        // Each program receives the same paramList and isPreview, with false as
                        // the last argument. If outputReport returns false, no later program is
                        // called.
                        if (!ReportCaller.outputReport(prt, isPreview, paramList, false))
                        {
                            break;
                        }
                    }
                    else
                    {
                        // The first empty name ends the loop, so a name stored after a gap is
                        // never reached. With koumoku2 empty and koumoku3 set, only koumoku1 is
                        // output.
                        break;
                    }
                }

            }
            catch (Exception e)
            {
                // The exception goes on to the caller once the finally block has restored the
                // cursor.
                throw e;
            }
            finally
            {
                // Runs on every path through report, including the early returns and any
                // exception.
                cursorNormal(thisForm);
            }
        }

        /// <summary>
        /// Shows a folder picker that starts at C:\temp under the Desktop root and allows creating
        /// new folders. On OK it returns the chosen path with a trailing backslash; otherwise it
        /// returns an empty string, which callers can treat as a cancel.
        /// </summary>
        private string getSaveDirectory()
        {
            string dirPath = "";

            FolderBrowserDialog dialog = new FolderBrowserDialog();
            dialog.Description = "フォルダを指定してください。";
            dialog.RootFolder = System.Environment.SpecialFolder.Desktop;
            dialog.SelectedPath = @"C:\temp";
            dialog.ShowNewFolderButton = true;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                dirPath = dialog.SelectedPath + @"\";
            }

            return dirPath;
        }

        /// <summary>
        /// Maps a lookup id to a search form created by name with AssemblyUtil.createInstance:
        /// "tok_cd", "sir_cd" and "hin_cd" each get their own form, and any other id returns null.
        /// procId must not be null, because Equals is called on it.
        /// </summary>
        protected override ISearchForm getSearchForm(string procId)
        {
            // 得意先検索起動
            if (procId.Equals("tok_cd"))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            // 仕入先検索起動
            else if (procId.Equals("sir_cd"))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
            }
            // 品目検索起動
            else if (procId.Equals("hin_cd"))
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8010");
            }
            return null;
        }

        /// <summary>
        /// Handles screen commands. paramAry[1] names the command, so the array needs at least two
        /// elements; index 0 is not read here. "chgR" rebuilds the layout, the range commands copy
        /// a start code into the end code, and any other value does nothing.
        /// </summary>
        public void dispatch(string[] paramAry)
        {

            // chk is reused by every range-copy branch to hold the start code being tested.
            string chk = "";

            if ("chgR".Equals(paramAry[1]))
            {
                // ext4を有効にするため
                setSessionLocalString("chgr", getFieldString("han_name"));
                // h_select runs after "chgr" is stored and before the switch reads koumoku4,
                // koumoku1, koumoku6 and koumoku11 from the session. Those reads therefore always
                // come after the query.
                selectScript("h_select");

                // 上下切り替え動的制御
                thisForm.getControl("baseLabel8").Top = 220;
                // The category rows go back to their base positions on every chgR, with the from
                // row at 216–220. Cases "5" and "6" then move them lower, and this reset puts them
                // back when another report is picked afterwards.
                thisForm.getControl("dcat_cd_fr").Top = 217;
                thisForm.getControl("codeListButton4").Top = 216;
                thisForm.getControl("dcat_nm_fr").Top = 217;
                thisForm.getControl("cat_cd_fr").Top = 217;
                thisForm.getControl("codeListButton2").Top = 216;
                thisForm.getControl("cat_nm_fr").Top = 217;

                // The base to row sits at 240–244, 24 pixels below the from row.
                thisForm.getControl("baseLabel10").Top = 244;
                thisForm.getControl("dcat_cd_to").Top = 241;
                thisForm.getControl("codeListButton5").Top = 240;
                thisForm.getControl("dcat_nm_to").Top = 241;
                thisForm.getControl("cat_cd_to").Top = 241;
                thisForm.getControl("codeListButton6").Top = 240;
                thisForm.getControl("cat_nm_to").Top = 241;

                //区分の初期化
                setFieldString("cat_cd_fr", "");
                // The category range is cleared whenever the report changes. Only case "5" may
                // fill it again, from koumoku6.
                setFieldString("cat_cd_to", "");

                // koumoku4 is compared as a string from "0" to "26". Each numbered branch sets all
                // eighteen groups and panels listed, so the result does not depend on the report
                // chosen before. The default sets seventeen of them and leaves color as it was,
                // and several branches make tok-cat follow the "tok-cat" setting instead of a
                // fixed value.
                switch (this.getSessionString("koumoku4"))
                {
                    // The only branch that shows sort_panel and zan_panel. It also shows
                    // zero_panel and nearly every range, while hiding shime_dd, eig_cd,
                    // output_ymd, brand and color.
                    case "0":           // ①売上先円
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("sir-cat", true);
                        this.setGroupVisible("hin_cat_cd", true);
                        this.setGroupVisible("hin_cd", true);
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("sir_cd", true);
                        this.setFieldVisible("sort_panel", true);
                        this.setFieldVisible("zero_panel", true);
                        this.setFieldVisible("zan_panel", true);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows only the customer-side filters: the fr_to range, tok-cat per its
                    // setting, tok_cd, tan_cd and bumon. The supplier, item and taisyo_ym groups
                    // are hidden.
                    case "1":           // ②仕入先円
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows the same customer-side filters as "1", but the period is entered
                    // through taisyo_ym instead of the fr_to range.
                    case "2":           // ③運転者千円
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows the supplier-side filters: fr_to, sir-cat, sir_cd, tan_cd, hin_cat_cd
                    // and bumon. The customer groups and hin_cd are hidden.
                    case "3":           // ④仕入先千円
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("sir-cat", true);
                        this.setGroupVisible("sir_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("hin_cat_cd", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Works like "3" but uses taisyo_ym in place of fr_to and also hides
                    // hin_cat_cd.
                    case "4":           // ⑤仕入先千円（月計）
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("sir-cat", true);
                        this.setGroupVisible("sir_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows the item filters with the fr_to range. Staff, section, customer and
                    // supplier groups are hidden, and the category rows are moved down below.
                    case "5":           // ⑥商品別売上円
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("hin_cat_cd", true);
                        this.setGroupVisible("hin_cd", true);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);

                        // When koumoku1 is "BASR0472", both ends of the category range are set to
                        // koumoku6, which fixes the range to one code. This runs after the
                        // clearing above, so this is the value the user sees.
                        if ("BASR0472".Equals(this.getSessionString("koumoku1")))
                        {
                            this.setFieldString("cat_cd_fr", this.getSessionString("koumoku6"));
                            this.setFieldString("cat_cd_to", this.getSessionString("koumoku6"));
                        }

                        // 上下切り替え動的制御
                        thisForm.getControl("baseLabel8").Top = 269;
                        // Both category rows move lower: the from row to 265–269 and the to row to
                        // 290–294, roughly 49 to 50 pixels below their base positions. cat_nm_fr
                        // lands at 265, while cat_cd_fr lands at 266.
                        thisForm.getControl("dcat_cd_fr").Top = 266;
                        thisForm.getControl("codeListButton4").Top = 265;
                        thisForm.getControl("dcat_nm_fr").Top = 266;
                        thisForm.getControl("cat_cd_fr").Top = 266;
                        thisForm.getControl("codeListButton2").Top = 265;
                        thisForm.getControl("cat_nm_fr").Top = 265;

                        // The to row in this branch sits 25 pixels below its from row, compared
                        // with 24 at the base positions.
                        thisForm.getControl("baseLabel10").Top = 294;
                        thisForm.getControl("dcat_cd_to").Top = 291;
                        thisForm.getControl("codeListButton5").Top = 290;
                        thisForm.getControl("dcat_nm_to").Top = 291;
                        thisForm.getControl("cat_cd_to").Top = 291;
                        thisForm.getControl("codeListButton6").Top = 290;
                        thisForm.getControl("cat_nm_to").Top = 291;

                        break;

                    // Works like "5" but uses taisyo_ym in place of fr_to and has no BASR0472
                    // prefill. The category rows move to the same lower positions.
                    case "6":           // ⑦商品別売上千円

                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("hin_cat_cd", true);
                        this.setGroupVisible("hin_cd", true);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("fr_to", false);

                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);

                        // 上下切り替え動的制御
                        thisForm.getControl("baseLabel8").Top = 269;
                        // These are the same positions case "5" uses, so the two branches must be
                        // changed together to stay aligned.
                        thisForm.getControl("dcat_cd_fr").Top = 266;
                        thisForm.getControl("codeListButton4").Top = 265;
                        thisForm.getControl("dcat_nm_fr").Top = 266;
                        thisForm.getControl("cat_cd_fr").Top = 266;
                        thisForm.getControl("codeListButton2").Top = 265;
                        thisForm.getControl("cat_nm_fr").Top = 265;

                        thisForm.getControl("baseLabel10").Top = 294;
                        thisForm.getControl("dcat_cd_to").Top = 291;
                        thisForm.getControl("codeListButton5").Top = 290;
                        thisForm.getControl("dcat_nm_to").Top = 291;
                        thisForm.getControl("cat_cd_to").Top = 291;
                        thisForm.getControl("codeListButton6").Top = 290;
                        thisForm.getControl("cat_nm_to").Top = 291;
                        break;

                    // Shows only the fr_to range, bumon and tan_cd.
                    case "7":           // ⑧運転者別経費円
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Works like "7" but uses taisyo_ym in place of fr_to.
                    case "8":           // ⑨運転者別経費千円
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Works like "1" and also shows shime_dd.
                    case "9":           // ⑩請求別売上
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("shime_dd", true);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows only the fr_to range and tok_cd. Here tok-cat is hidden whatever the
                    // "tok-cat" setting says.
                    case "10":          // ⑫請求別入金リスト
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows the customer-side filters of "1" plus zero_panel and output_ymd. This
                    // and "0" are the only branches that show zero_panel.
                    case "11":          // ⑬得意先明細単位請求別売上円
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", true);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", true);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows taisyo_ym with tok-cat per its setting, tok_cd and tan_cd. The fr_to
                    // range and bumon are hidden.
                    case "12":          // ⑭請求別年間売上推移
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows fr_to, tok-cat per its setting, sir_cd, eig_cd and output_ymd, while
                    // tok_cd is hidden.
                    case "13":          // ⑮得意先請求地別請求書
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", true);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", true);
                        this.setGroupVisible("output_ymd", true);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows taisyo_ym, tan_cd and output_ymd.
                    case "14":          // ⑯運転者別－仕入先別運転者給与帳
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", true);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows fr_to, sir-cat, sir_cd and output_ymd.
                    case "15":          //⑰得意先別伝票番号・運転者別運賃計算書
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", true);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", true);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", true);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows fr_to, tan_cd, bumon, shime_dd and sir_cd.
                    case "16":          //⑱涙橋締切分一覧
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", true);
                        this.setGroupVisible("shime_dd", true);
                        this.setGroupVisible("sir_cd", true);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", true);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows taisyo_ym, sir-cat, sir_cd and output_ymd.
                    case "17":          //⑲得意先別仕入先別運賃算出内訳書(輻射車向け)
                        this.setGroupVisible("output_ymd", true);
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("sir-cat", true);
                        this.setGroupVisible("sir_cd", true);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("fr_to", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Shows taisyo_ym, tok-cat per its setting, tok_cd and eig_cd.
                    case "18":          //⑳請求地別請求口数リスト
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", true);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;
                    // Shows fr_to, tok-cat per its setting, tok_cd and brand.
                    case "19": // ㉑ブランド売上
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", true);
                        this.setGroupVisible("color", false);
                        break;
                    // Shows fr_to, tok-cat per its setting, hin_cd, brand and color. It is the
                    // only branch that shows color.
                    case "20": // ㉓ブランド別請求書
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", true);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", true);
                        this.setGroupVisible("color", true);
                        break;
                    // Shows only taisyo_ym and tok-cat per its setting.
                    case "21": // ㉒-2箱口数別売上明細表
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("taisyo_ym", true);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;
                    // Shows taisyo_ym but hides its month field and baseLabel5, leaving only the
                    // year part. tok-cat follows its setting.
                    case "22": // 社内得意先別目標実績表
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("taisyo_ym", true);
                        // taisyo_m and baseLabel5 are hidden in cases "22" to "24", and no branch
                        // in this method sets them visible again.
                        this.setFieldVisible("taisyo_m", false);
                        this.setFieldVisible("baseLabel5", false);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;
                    // Shows fr_to, tok-cat per its setting, tok_cd and tan_cd. It also hides
                    // taisyo_m and baseLabel5 while taisyo_ym itself is hidden.
                    case "23": // 得意先月計当日移働別集計表
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setFieldVisible("taisyo_m", false);
                        this.setFieldVisible("baseLabel5", false);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", true);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;
                    // Shows fr_to, tok-cat per its setting and tok_cd, and hides taisyo_m and
                    // baseLabel5.
                    case "24": // 得意先月計実績表
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setFieldVisible("taisyo_m", false);
                        this.setFieldVisible("baseLabel5", false);
                        this.setGroupVisible("tok-cat", "1".Equals(CodeUtil.getName("99", "tok-cat")));
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;
                    // Shows fr_to, tok_cd and shime_dd. Here tok-cat is hidden whatever its
                    // setting says.
                    case "25": // 得意先締単位日別別明細一覧（実績）
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", true);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", true);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;
                    // Shows fr_to, sir_cd and shime_dd.
                    case "26": // 仕入先月計当日移働別集計表
                        this.setGroupVisible("fr_to", true);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", true);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", true);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        this.setGroupVisible("color", false);
                        break;

                    // Reached for any other koumoku4 value, including an empty one. It hides every
                    // group it names but never sets color, so color keeps the state left by the
                    // previous selection.
                    default:            // ブランク
                        this.setGroupVisible("fr_to", false);
                        this.setGroupVisible("tok-cat", false);
                        this.setGroupVisible("tok_cd", false);
                        this.setGroupVisible("tan_cd", false);
                        this.setGroupVisible("bumon", false);
                        this.setGroupVisible("sir-cat", false);
                        this.setGroupVisible("hin_cat_cd", false);
                        this.setGroupVisible("hin_cd", false);
                        this.setGroupVisible("taisyo_ym", false);
                        this.setGroupVisible("sir_cd", false);
                        this.setFieldVisible("sort_panel", false);
                        this.setFieldVisible("zero_panel", false);
                        this.setFieldVisible("zan_panel", false);
                        this.setGroupVisible("shime_dd", false);
                        this.setGroupVisible("eig_cd", false);
                        this.setGroupVisible("output_ymd", false);
                        this.setGroupVisible("brand", false);
                        break;
                }

                // switch_ext11 runs after the switch, so its change overrides the branch's setting
                // for eig_cd. An empty koumoku11 skips it.
                if (!"".Equals(this.getSessionString("koumoku11")))
                {
                    this.switch_ext11();
                }

            }
            else if ("tok".Equals(paramAry[1]))
            {

                // When tok_cd_fr is filled, its value is copied into tok_cd_to; for example "100"
                // gives a range of "100" to "100". An empty start code leaves the end code
                // unchanged.
                chk = getFieldString("tok_cd_fr");
                if (!string.IsNullOrEmpty(chk))
                {
                    this.setFieldString("tok_cd_to", chk);
                }
            }
            else if ("sir".Equals(paramAry[1]))
            {

                // Copies the supplier start code into sir_cd_to under the same rule: only a
                // non-empty sir_cd_fr is copied.
                chk = getFieldString("sir_cd_fr");
                if (!string.IsNullOrEmpty(chk))
                {
                    this.setFieldString("sir_cd_to", chk);
                }
            }
            else if ("hin".Equals(paramAry[1]))
            {

                // Copies the item start code into hin_cd_to only when hin_cd_fr is non-empty.
                chk = getFieldString("hin_cd_fr");
                if (!string.IsNullOrEmpty(chk))
                {
                    this.setFieldString("hin_cd_to", chk);
                }
            }
            else if ("tan".Equals(paramAry[1]))
            {

                // Copies the staff start code into tan_cd_to only when tan_cd_fr is non-empty.
                chk = getFieldString("tan_cd_fr");
                if (!string.IsNullOrEmpty(chk))
                {
                    this.setFieldString("tan_cd_to", chk);
                }
            }
            else if ("cat".Equals(paramAry[1]))
            {

                // The "cat" command handles two ranges independently, dcat first and then cat.
                // Each end code is copied only when its own start code is filled.
                chk = getFieldString("dcat_cd_fr");
                if (!string.IsNullOrEmpty(chk))
                {
                    this.setFieldString("dcat_cd_to", chk);
                }

                chk = getFieldString("cat_cd_fr");
                if (!string.IsNullOrEmpty(chk))
                {
                    this.setFieldString("cat_cd_to", chk);
                }
            }
        }


        /// <summary>
        /// Shows the eig_cd group when the session value koumoku11 is exactly "eig_cd"; any other
        /// value changes nothing. dispatch calls it after the layout switch, so it can show a group
        /// that the switch hid.
        /// </summary>
        public void switch_ext11()
        {
            if ("eig_cd".Equals(this.getSessionString("koumoku11")))
            {
                this.setGroupVisible("eig_cd", true);
            }
        }

    }
}
