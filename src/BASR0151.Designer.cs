using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
	public partial class BASR0151 : torrelio.BaseSearchForm
	{
		#region Local Private Methods

		/// <summary>
		/// Builds the form and wires its handlers. Several groups (by GroupId) share the same
		/// coordinates: tok_cd and sir_cd at y 165/189, tok-cat and sir-cat at y 134, fr_to and
		/// taisyo_ym at y 46, eig_cd and hin_cat_cd at y 217/241. Only one group of each pair
		/// should be visible at a time, or they draw over each other. Keep the GroupId values when
		/// moving controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlfooter = new System.Windows.Forms.Panel();
			this.btnF12 = new torrelio.BaseButton();
			this.btnF02 = new torrelio.BaseButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.baseLabel14 = new torrelio.BaseLabel();
			this.codeListButton11 = new torrelio.CodeListButton();
			this.brand_cd_to = new torrelio.BaseTextBox();
			this.brand_cd_to_text = new torrelio.BaseTextBox();
			this.codeListButton12 = new torrelio.CodeListButton();
			this.brand_cd_fr = new torrelio.BaseTextBox();
			this.brand_cd_fr_text = new torrelio.BaseTextBox();
			this.baseLabel13 = new torrelio.BaseLabel();
			this.codeListButton10 = new torrelio.CodeListButton();
			this.color_cd_to = new torrelio.BaseTextBox();
			this.color_cd_to_text = new torrelio.BaseTextBox();
			this.codeListButton9 = new torrelio.CodeListButton();
			this.color_cd_fr = new torrelio.BaseTextBox();
			this.color_cd_fr_text = new torrelio.BaseTextBox();
			this.baseLabel12 = new torrelio.BaseLabel();
			this.baseLabel11 = new torrelio.BaseLabel();
			this.baseLabel9 = new torrelio.BaseLabel();
			this.baseLabel2 = new torrelio.BaseLabel();
			this.baseComboBox1 = new torrelio.BaseComboBox();
			this.output_ymd = new torrelio.BaseTextBox();
			this.calendarButton3 = new torrelio.CalendarButton();
			this.baseLabel7 = new torrelio.BaseLabel();
			this.lbl_eig_cd_to = new torrelio.BaseLabel();
			this.lbl_eig_cd_fr = new torrelio.BaseLabel();
			this.codeListButton7 = new torrelio.CodeListButton();
			this.eig_cd_to = new torrelio.BaseTextBox();
			this.eig_nm_to = new torrelio.BaseTextBox();
			this.codeListButton8 = new torrelio.CodeListButton();
			this.eig_cd_fr = new torrelio.BaseTextBox();
			this.eig_nm_fr = new torrelio.BaseTextBox();
			this.base_Label50 = new torrelio.BaseLabel();
			this.shime_dd = new torrelio.BaseTextBox();
			this.codeListButton3 = new torrelio.CodeListButton();
			this.sir_cat_cd = new torrelio.BaseTextBox();
			this.cat_nm = new torrelio.BaseTextBox();
			this.baseLabel44 = new torrelio.BaseLabel();
			this.baseLabel15 = new torrelio.BaseLabel();
			this.tan_cd_to = new torrelio.BaseComboBox();
			this.tan_cd_fr = new torrelio.BaseComboBox();
			this.lbl_tan_cd = new torrelio.BaseLabel();
			this.searchButton3 = new torrelio.SearchButton();
			this.hin_cd_to = new torrelio.BaseTextBox();
			this.lbl_hin_cd_to = new torrelio.BaseLabel();
			this.hin_nm_to = new torrelio.BaseTextBox();
			this.searchButton4 = new torrelio.SearchButton();
			this.hin_cd_fr = new torrelio.BaseTextBox();
			this.lbl_hin_cd_fr = new torrelio.BaseLabel();
			this.hin_nm_fr = new torrelio.BaseTextBox();
			this.sir_cd_fr = new torrelio.BaseTextBox();
			this.sir_nm_fr = new torrelio.BaseTextBox();
			this.btn_sir_cd = new torrelio.SearchButton();
			this.codeListButton5 = new torrelio.CodeListButton();
			this.dcat_cd_to = new torrelio.BaseTextBox();
			this.dcat_nm_to = new torrelio.BaseTextBox();
			this.codeListButton6 = new torrelio.CodeListButton();
			this.cat_cd_to = new torrelio.BaseTextBox();
			this.cat_nm_to = new torrelio.BaseTextBox();
			this.baseLabel10 = new torrelio.BaseLabel();
			this.searchButton2 = new torrelio.SearchButton();
			this.sir_cd_to = new torrelio.BaseTextBox();
			this.lbl_sir_cd_to = new torrelio.BaseLabel();
			this.sir_nm_to = new torrelio.BaseTextBox();
			this.lbl_sir_cd_fr = new torrelio.BaseLabel();
			this.zan_panel = new System.Windows.Forms.GroupBox();
			this.zan_only = new System.Windows.Forms.RadioButton();
			this.zan_all = new System.Windows.Forms.RadioButton();
			this.zero_panel = new System.Windows.Forms.GroupBox();
			this.put_on = new System.Windows.Forms.RadioButton();
			this.put_off = new System.Windows.Forms.RadioButton();
			this.searchButton1 = new torrelio.SearchButton();
			this.tok_cd_to = new torrelio.BaseTextBox();
			this.baseLabel6 = new torrelio.BaseLabel();
			this.tok_nm_to = new torrelio.BaseTextBox();
			this.btn_tok_cd = new torrelio.SearchButton();
			this.tok_cd_fr = new torrelio.BaseTextBox();
			this.baseLabel27 = new torrelio.BaseLabel();
			this.tok_nm_fr = new torrelio.BaseTextBox();
			this.codeListButton4 = new torrelio.CodeListButton();
			this.dcat_cd_fr = new torrelio.BaseTextBox();
			this.dcat_nm_fr = new torrelio.BaseTextBox();
			this.codeListButton2 = new torrelio.CodeListButton();
			this.cat_cd_fr = new torrelio.BaseTextBox();
			this.cat_nm_fr = new torrelio.BaseTextBox();
			this.baseLabel8 = new torrelio.BaseLabel();
			this.codeListButton1 = new torrelio.CodeListButton();
			this.tok_cat_cd = new torrelio.BaseTextBox();
			this.baseTextBox2 = new torrelio.BaseTextBox();
			this.baseLabel4 = new torrelio.BaseLabel();
			this.bum_cd = new torrelio.BaseComboBox();
			this.baseLabel29 = new torrelio.BaseLabel();
			this.sort_panel = new System.Windows.Forms.GroupBox();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.baseLabel3 = new torrelio.BaseLabel();
			this.syori_ymd_to = new torrelio.BaseTextBox();
			this.calendarButton1 = new torrelio.CalendarButton();
			this.syori_ymd_fr = new torrelio.BaseTextBox();
			this.calendarButton2 = new torrelio.CalendarButton();
			this.baseLabel1 = new torrelio.BaseLabel();
			this.baseLabel21 = new torrelio.BaseLabel();
			this.han_name = new torrelio.BaseComboBox();
			this.baseLabel17 = new torrelio.BaseLabel();
			this.taisyo_y = new torrelio.BaseTextBox();
			this.baseLabel5 = new torrelio.BaseLabel();
			this.taisyo_m = new torrelio.BaseTextBox();
			this.chk_preview = new torrelio.BaseCheckBox();
			this.eig_cd = new torrelio.BaseTextBox();
			this.eig_nm = new torrelio.BaseTextBox();
			this.codeListButton13 = new torrelio.CodeListButton();
			this.baseLabel16 = new torrelio.BaseLabel();
			this.pnlfooter.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.zan_panel.SuspendLayout();
			this.zero_panel.SuspendLayout();
			this.sort_panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlfooter
			// 
			this.pnlfooter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.pnlfooter.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
			this.pnlfooter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pnlfooter.Controls.Add(this.btnF12);
			this.pnlfooter.Controls.Add(this.btnF02);
			this.pnlfooter.Location = new System.Drawing.Point(0, 492);
			this.pnlfooter.Name = "pnlfooter";
			this.pnlfooter.Size = new System.Drawing.Size(636, 48);
			this.pnlfooter.TabIndex = 900;
			// 
			// btnF12
			// 
			this.btnF12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnF12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold);
			this.btnF12.GroupId = "1";
			this.btnF12.Location = new System.Drawing.Point(532, 8);
			this.btnF12.Name = "btnF12";
			this.btnF12.NoCheckFlg = false;
			this.btnF12.Size = new System.Drawing.Size(88, 32);
			this.btnF12.TabIndex = 135;
			this.btnF12.TabStop = false;
			this.btnF12.Text = "F12:終了";
			this.btnF12.UseVisualStyleBackColor = false;
			this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
			// 
			// btnF02
			// 
			this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
			this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold);
			this.btnF02.ForeColor = System.Drawing.SystemColors.ControlText;
			this.btnF02.GroupId = "1";
			this.btnF02.Location = new System.Drawing.Point(8, 8);
			this.btnF02.Name = "btnF02";
			this.btnF02.NoCheckFlg = false;
			this.btnF02.Size = new System.Drawing.Size(88, 32);
			this.btnF02.TabIndex = 100;
			this.btnF02.Text = "F2:帳票作成";
			this.btnF02.UseVisualStyleBackColor = false;
			this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left)));
			this.groupBox1.Controls.Add(this.baseLabel16);
			this.groupBox1.Controls.Add(this.eig_cd);
			this.groupBox1.Controls.Add(this.eig_nm);
			this.groupBox1.Controls.Add(this.codeListButton13);
			this.groupBox1.Controls.Add(this.baseLabel14);
			this.groupBox1.Controls.Add(this.codeListButton11);
			this.groupBox1.Controls.Add(this.brand_cd_to_text);
			this.groupBox1.Controls.Add(this.brand_cd_to);
			this.groupBox1.Controls.Add(this.codeListButton12);
			this.groupBox1.Controls.Add(this.brand_cd_fr_text);
			this.groupBox1.Controls.Add(this.brand_cd_fr);
			this.groupBox1.Controls.Add(this.baseLabel13);
			this.groupBox1.Controls.Add(this.codeListButton10);
			this.groupBox1.Controls.Add(this.color_cd_to_text);
			this.groupBox1.Controls.Add(this.color_cd_to);
			this.groupBox1.Controls.Add(this.codeListButton9);
			this.groupBox1.Controls.Add(this.color_cd_fr_text);
			this.groupBox1.Controls.Add(this.color_cd_fr);
			this.groupBox1.Controls.Add(this.baseLabel12);
			this.groupBox1.Controls.Add(this.baseLabel11);
			this.groupBox1.Controls.Add(this.baseLabel9);
			this.groupBox1.Controls.Add(this.baseLabel2);
			this.groupBox1.Controls.Add(this.baseComboBox1);
			this.groupBox1.Controls.Add(this.output_ymd);
			this.groupBox1.Controls.Add(this.calendarButton3);
			this.groupBox1.Controls.Add(this.baseLabel7);
			this.groupBox1.Controls.Add(this.lbl_eig_cd_to);
			this.groupBox1.Controls.Add(this.lbl_eig_cd_fr);
			this.groupBox1.Controls.Add(this.codeListButton7);
			this.groupBox1.Controls.Add(this.eig_nm_to);
			this.groupBox1.Controls.Add(this.eig_cd_to);
			this.groupBox1.Controls.Add(this.codeListButton8);
			this.groupBox1.Controls.Add(this.eig_nm_fr);
			this.groupBox1.Controls.Add(this.eig_cd_fr);
			this.groupBox1.Controls.Add(this.base_Label50);
			this.groupBox1.Controls.Add(this.shime_dd);
			this.groupBox1.Controls.Add(this.codeListButton3);
			this.groupBox1.Controls.Add(this.cat_nm);
			this.groupBox1.Controls.Add(this.sir_cat_cd);
			this.groupBox1.Controls.Add(this.baseLabel44);
			this.groupBox1.Controls.Add(this.baseLabel15);
			this.groupBox1.Controls.Add(this.tan_cd_to);
			this.groupBox1.Controls.Add(this.tan_cd_fr);
			this.groupBox1.Controls.Add(this.lbl_tan_cd);
			this.groupBox1.Controls.Add(this.searchButton3);
			this.groupBox1.Controls.Add(this.lbl_hin_cd_to);
			this.groupBox1.Controls.Add(this.hin_nm_to);
			this.groupBox1.Controls.Add(this.hin_cd_to);
			this.groupBox1.Controls.Add(this.searchButton4);
			this.groupBox1.Controls.Add(this.lbl_hin_cd_fr);
			this.groupBox1.Controls.Add(this.hin_nm_fr);
			this.groupBox1.Controls.Add(this.hin_cd_fr);
			this.groupBox1.Controls.Add(this.sir_cd_fr);
			this.groupBox1.Controls.Add(this.sir_nm_fr);
			this.groupBox1.Controls.Add(this.btn_sir_cd);
			this.groupBox1.Controls.Add(this.codeListButton5);
			this.groupBox1.Controls.Add(this.dcat_nm_to);
			this.groupBox1.Controls.Add(this.dcat_cd_to);
			this.groupBox1.Controls.Add(this.codeListButton6);
			this.groupBox1.Controls.Add(this.cat_nm_to);
			this.groupBox1.Controls.Add(this.cat_cd_to);
			this.groupBox1.Controls.Add(this.baseLabel10);
			this.groupBox1.Controls.Add(this.searchButton2);
			this.groupBox1.Controls.Add(this.lbl_sir_cd_to);
			this.groupBox1.Controls.Add(this.sir_cd_to);
			this.groupBox1.Controls.Add(this.sir_nm_to);
			this.groupBox1.Controls.Add(this.lbl_sir_cd_fr);
			this.groupBox1.Controls.Add(this.zan_panel);
			this.groupBox1.Controls.Add(this.zero_panel);
			this.groupBox1.Controls.Add(this.searchButton1);
			this.groupBox1.Controls.Add(this.baseLabel6);
			this.groupBox1.Controls.Add(this.tok_cd_to);
			this.groupBox1.Controls.Add(this.tok_nm_to);
			this.groupBox1.Controls.Add(this.btn_tok_cd);
			this.groupBox1.Controls.Add(this.baseLabel27);
			this.groupBox1.Controls.Add(this.tok_cd_fr);
			this.groupBox1.Controls.Add(this.tok_nm_fr);
			this.groupBox1.Controls.Add(this.codeListButton4);
			this.groupBox1.Controls.Add(this.dcat_nm_fr);
			this.groupBox1.Controls.Add(this.dcat_cd_fr);
			this.groupBox1.Controls.Add(this.codeListButton2);
			this.groupBox1.Controls.Add(this.cat_nm_fr);
			this.groupBox1.Controls.Add(this.cat_cd_fr);
			this.groupBox1.Controls.Add(this.baseLabel8);
			this.groupBox1.Controls.Add(this.codeListButton1);
			this.groupBox1.Controls.Add(this.baseTextBox2);
			this.groupBox1.Controls.Add(this.tok_cat_cd);
			this.groupBox1.Controls.Add(this.baseLabel4);
			this.groupBox1.Controls.Add(this.bum_cd);
			this.groupBox1.Controls.Add(this.baseLabel29);
			this.groupBox1.Controls.Add(this.sort_panel);
			this.groupBox1.Controls.Add(this.baseLabel3);
			this.groupBox1.Controls.Add(this.syori_ymd_to);
			this.groupBox1.Controls.Add(this.calendarButton1);
			this.groupBox1.Controls.Add(this.syori_ymd_fr);
			this.groupBox1.Controls.Add(this.calendarButton2);
			this.groupBox1.Controls.Add(this.baseLabel1);
			this.groupBox1.Controls.Add(this.baseLabel21);
			this.groupBox1.Controls.Add(this.han_name);
			this.groupBox1.Controls.Add(this.baseLabel17);
			this.groupBox1.Controls.Add(this.taisyo_y);
			this.groupBox1.Controls.Add(this.baseLabel5);
			this.groupBox1.Controls.Add(this.taisyo_m);
			this.groupBox1.Controls.Add(this.chk_preview);
			this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.groupBox1.Location = new System.Drawing.Point(8, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(616, 486);
			this.groupBox1.TabIndex = 9045;
			this.groupBox1.TabStop = false;
			// 
			// baseLabel14
			// 
			this.baseLabel14.AutoSize = true;
			this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel14.GroupId = "brand";
			this.baseLabel14.IsDynamic = false;
			this.baseLabel14.Location = new System.Drawing.Point(228, 270);
			this.baseLabel14.MaxLength = 2147483647;
			this.baseLabel14.Name = "baseLabel14";
			this.baseLabel14.Prefix = "";
			this.baseLabel14.Size = new System.Drawing.Size(23, 15);
			this.baseLabel14.TabIndex = 10510;
			this.baseLabel14.Text = "～";
			this.baseLabel14.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel14.Value = "～";
			// 
			// codeListButton11
			// 
			this.codeListButton11.CodeKbn = "";
			this.codeListButton11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton11.GroupId = "brand";
			this.codeListButton11.LinkObject = this.brand_cd_to;
			this.codeListButton11.Location = new System.Drawing.Point(279, 265);
			this.codeListButton11.Name = "codeListButton11";
			this.codeListButton11.ParentCode = null;
			this.codeListButton11.Size = new System.Drawing.Size(32, 24);
			this.codeListButton11.TabIndex = 10508;
			this.codeListButton11.TabStop = false;
			this.codeListButton11.Text = "▼";
			this.codeListButton11.UseVisualStyleBackColor = true;
			this.codeListButton11.Visible = false;
			// 
			// brand_cd_to
			// 
			this.brand_cd_to.AlignManualMode = false;
			this.brand_cd_to.AlwaysValidateMode = false;
			this.brand_cd_to.AutoDefaultMode = false;
			this.brand_cd_to.AutoForwardMode = false;
			this.brand_cd_to.BackColorKeepFlg = false;
			this.brand_cd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.brand_cd_to.ByteMode = false;
			this.brand_cd_to.ChildObject = null;
			this.brand_cd_to.ChildValue = "";
			this.brand_cd_to.CodeFieldsMap = null;
			this.brand_cd_to.CodeHintMode = false;
			this.brand_cd_to.CodeKbn = "06";
			this.brand_cd_to.CustomInputCheck = false;
			this.brand_cd_to.DefaultValue = "";
			this.brand_cd_to.EnterKeyFlg = false;
			this.brand_cd_to.EnterValidateMode = false;
			this.brand_cd_to.ExceptChanged = false;
			this.brand_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.brand_cd_to.GroupId = "brand";
			this.brand_cd_to.ImeManualMode = false;
			this.brand_cd_to.IsDynamic = false;
			this.brand_cd_to.KeepBackColor = 0;
			this.brand_cd_to.Location = new System.Drawing.Point(255, 268);
			this.brand_cd_to.LockReadOnlyMode = true;
			this.brand_cd_to.MaxValue = int.MaxValue;
			this.brand_cd_to.MinValue = int.MinValue;
			this.brand_cd_to.Name = "brand_cd_to";
			this.brand_cd_to.NameObject = this.brand_cd_to_text;
			this.brand_cd_to.ParentCode = null;
			this.brand_cd_to.ParentConnectMode = false;
			this.brand_cd_to.Prefix = "";
			this.brand_cd_to.SearchId = "";
			this.brand_cd_to.SearchMode = true;
			this.brand_cd_to.Size = new System.Drawing.Size(24, 22);
			this.brand_cd_to.StaticMode = false;
			this.brand_cd_to.TabIndex = 150;
			this.brand_cd_to.Text = "3";
			this.brand_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.brand_cd_to.ToUpper = false;
			this.brand_cd_to.Value = "3";
			this.brand_cd_to.Visible = false;
			// 
			// brand_cd_to_text
			// 
			this.brand_cd_to_text.AlignManualMode = false;
			this.brand_cd_to_text.AlwaysValidateMode = false;
			this.brand_cd_to_text.AutoDefaultMode = false;
			this.brand_cd_to_text.AutoForwardMode = false;
			this.brand_cd_to_text.BackColorKeepFlg = false;
			this.brand_cd_to_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.brand_cd_to_text.ByteMode = false;
			this.brand_cd_to_text.ChildObject = null;
			this.brand_cd_to_text.ChildValue = "";
			this.brand_cd_to_text.CodeFieldsMap = null;
			this.brand_cd_to_text.CodeHintMode = false;
			this.brand_cd_to_text.CodeKbn = "";
			this.brand_cd_to_text.CustomInputCheck = false;
			this.brand_cd_to_text.DefaultValue = "";
			this.brand_cd_to_text.EnterKeyFlg = false;
			this.brand_cd_to_text.EnterValidateMode = false;
			this.brand_cd_to_text.ExceptChanged = false;
			this.brand_cd_to_text.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.brand_cd_to_text.GroupId = "brand";
			this.brand_cd_to_text.ImeManualMode = false;
			this.brand_cd_to_text.IsDynamic = false;
			this.brand_cd_to_text.KeepBackColor = 0;
			this.brand_cd_to_text.Location = new System.Drawing.Point(311, 266);
			this.brand_cd_to_text.LockReadOnlyMode = false;
			this.brand_cd_to_text.MaxLength = 2147483647;
			this.brand_cd_to_text.MaxValue = int.MaxValue;
			this.brand_cd_to_text.MinValue = int.MinValue;
			this.brand_cd_to_text.Name = "brand_cd_to_text";
			this.brand_cd_to_text.NameObject = null;
			this.brand_cd_to_text.ParentCode = null;
			this.brand_cd_to_text.ParentConnectMode = false;
			this.brand_cd_to_text.Prefix = "";
			this.brand_cd_to_text.ReadOnly = true;
			this.brand_cd_to_text.SearchId = "";
			this.brand_cd_to_text.SearchMode = true;
			this.brand_cd_to_text.Size = new System.Drawing.Size(56, 22);
			this.brand_cd_to_text.StaticMode = false;
			this.brand_cd_to_text.TabIndex = 10509;
			this.brand_cd_to_text.TabStop = false;
			this.brand_cd_to_text.Text = "あああ";
			this.brand_cd_to_text.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.brand_cd_to_text.ToUpper = false;
			this.brand_cd_to_text.Value = "あああ";
			this.brand_cd_to_text.Visible = false;
			// 
			// codeListButton12
			// 
			this.codeListButton12.CodeKbn = "";
			this.codeListButton12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton12.GroupId = "brand";
			this.codeListButton12.LinkObject = this.brand_cd_fr;
			this.codeListButton12.Location = new System.Drawing.Point(136, 265);
			this.codeListButton12.Name = "codeListButton12";
			this.codeListButton12.ParentCode = null;
			this.codeListButton12.Size = new System.Drawing.Size(32, 24);
			this.codeListButton12.TabIndex = 10505;
			this.codeListButton12.TabStop = false;
			this.codeListButton12.Text = "▼";
			this.codeListButton12.UseVisualStyleBackColor = true;
			this.codeListButton12.Visible = false;
			// 
			// brand_cd_fr
			// 
			this.brand_cd_fr.AlignManualMode = false;
			this.brand_cd_fr.AlwaysValidateMode = false;
			this.brand_cd_fr.AutoDefaultMode = false;
			this.brand_cd_fr.AutoForwardMode = false;
			this.brand_cd_fr.BackColorKeepFlg = false;
			this.brand_cd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.brand_cd_fr.ByteMode = false;
			this.brand_cd_fr.ChildObject = null;
			this.brand_cd_fr.ChildValue = "";
			this.brand_cd_fr.CodeFieldsMap = null;
			this.brand_cd_fr.CodeHintMode = false;
			this.brand_cd_fr.CodeKbn = "06";
			this.brand_cd_fr.CustomInputCheck = false;
			this.brand_cd_fr.DefaultValue = "";
			this.brand_cd_fr.EnterKeyFlg = false;
			this.brand_cd_fr.EnterValidateMode = false;
			this.brand_cd_fr.ExceptChanged = false;
			this.brand_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.brand_cd_fr.GroupId = "brand";
			this.brand_cd_fr.ImeManualMode = false;
			this.brand_cd_fr.IsDynamic = false;
			this.brand_cd_fr.KeepBackColor = 0;
			this.brand_cd_fr.Location = new System.Drawing.Point(112, 266);
			this.brand_cd_fr.LockReadOnlyMode = true;
			this.brand_cd_fr.MaxValue = int.MaxValue;
			this.brand_cd_fr.MinValue = int.MinValue;
			this.brand_cd_fr.Name = "brand_cd_fr";
			this.brand_cd_fr.NameObject = this.brand_cd_fr_text;
			this.brand_cd_fr.ParentCode = null;
			this.brand_cd_fr.ParentConnectMode = false;
			this.brand_cd_fr.Prefix = "";
			this.brand_cd_fr.SearchId = "";
			this.brand_cd_fr.SearchMode = true;
			this.brand_cd_fr.Size = new System.Drawing.Size(24, 22);
			this.brand_cd_fr.StaticMode = false;
			this.brand_cd_fr.TabIndex = 140;
			this.brand_cd_fr.Text = "3";
			this.brand_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.brand_cd_fr.ToUpper = false;
			this.brand_cd_fr.Value = "3";
			this.brand_cd_fr.Visible = false;
			// 
			// brand_cd_fr_text
			// 
			this.brand_cd_fr_text.AlignManualMode = false;
			this.brand_cd_fr_text.AlwaysValidateMode = false;
			this.brand_cd_fr_text.AutoDefaultMode = false;
			this.brand_cd_fr_text.AutoForwardMode = false;
			this.brand_cd_fr_text.BackColorKeepFlg = false;
			this.brand_cd_fr_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.brand_cd_fr_text.ByteMode = false;
			this.brand_cd_fr_text.ChildObject = null;
			this.brand_cd_fr_text.ChildValue = "";
			this.brand_cd_fr_text.CodeFieldsMap = null;
			this.brand_cd_fr_text.CodeHintMode = false;
			this.brand_cd_fr_text.CodeKbn = "";
			this.brand_cd_fr_text.CustomInputCheck = false;
			this.brand_cd_fr_text.DefaultValue = "";
			this.brand_cd_fr_text.EnterKeyFlg = false;
			this.brand_cd_fr_text.EnterValidateMode = false;
			this.brand_cd_fr_text.ExceptChanged = false;
			this.brand_cd_fr_text.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.brand_cd_fr_text.GroupId = "brand";
			this.brand_cd_fr_text.ImeManualMode = false;
			this.brand_cd_fr_text.IsDynamic = false;
			this.brand_cd_fr_text.KeepBackColor = 0;
			this.brand_cd_fr_text.Location = new System.Drawing.Point(168, 266);
			this.brand_cd_fr_text.LockReadOnlyMode = false;
			this.brand_cd_fr_text.MaxLength = 2147483647;
			this.brand_cd_fr_text.MaxValue = int.MaxValue;
			this.brand_cd_fr_text.MinValue = int.MinValue;
			this.brand_cd_fr_text.Name = "brand_cd_fr_text";
			this.brand_cd_fr_text.NameObject = null;
			this.brand_cd_fr_text.ParentCode = null;
			this.brand_cd_fr_text.ParentConnectMode = false;
			this.brand_cd_fr_text.Prefix = "";
			this.brand_cd_fr_text.ReadOnly = true;
			this.brand_cd_fr_text.SearchId = "";
			this.brand_cd_fr_text.SearchMode = true;
			this.brand_cd_fr_text.Size = new System.Drawing.Size(56, 22);
			this.brand_cd_fr_text.StaticMode = false;
			this.brand_cd_fr_text.TabIndex = 10506;
			this.brand_cd_fr_text.TabStop = false;
			this.brand_cd_fr_text.Text = "あああ";
			this.brand_cd_fr_text.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.brand_cd_fr_text.ToUpper = false;
			this.brand_cd_fr_text.Value = "あああ";
			this.brand_cd_fr_text.Visible = false;
			// 
			// baseLabel13
			// 
			this.baseLabel13.AutoSize = true;
			this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel13.GroupId = "color";
			this.baseLabel13.IsDynamic = false;
			this.baseLabel13.Location = new System.Drawing.Point(228, 296);
			this.baseLabel13.MaxLength = 2147483647;
			this.baseLabel13.Name = "baseLabel13";
			this.baseLabel13.Prefix = "";
			this.baseLabel13.Size = new System.Drawing.Size(23, 15);
			this.baseLabel13.TabIndex = 10503;
			this.baseLabel13.Text = "～";
			this.baseLabel13.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel13.Value = "～";
			// 
			// codeListButton10
			// 
			this.codeListButton10.CodeKbn = "";
			this.codeListButton10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton10.GroupId = "color";
			this.codeListButton10.LinkObject = this.color_cd_to;
			this.codeListButton10.Location = new System.Drawing.Point(279, 291);
			this.codeListButton10.Name = "codeListButton10";
			this.codeListButton10.ParentCode = null;
			this.codeListButton10.Size = new System.Drawing.Size(32, 24);
			this.codeListButton10.TabIndex = 10501;
			this.codeListButton10.TabStop = false;
			this.codeListButton10.Text = "▼";
			this.codeListButton10.UseVisualStyleBackColor = true;
			this.codeListButton10.Visible = false;
			// 
			// color_cd_to
			// 
			this.color_cd_to.AlignManualMode = false;
			this.color_cd_to.AlwaysValidateMode = false;
			this.color_cd_to.AutoDefaultMode = false;
			this.color_cd_to.AutoForwardMode = false;
			this.color_cd_to.BackColorKeepFlg = false;
			this.color_cd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.color_cd_to.ByteMode = false;
			this.color_cd_to.ChildObject = null;
			this.color_cd_to.ChildValue = "";
			this.color_cd_to.CodeFieldsMap = null;
			this.color_cd_to.CodeHintMode = false;
			this.color_cd_to.CodeKbn = "53";
			this.color_cd_to.CustomInputCheck = false;
			this.color_cd_to.DefaultValue = "";
			this.color_cd_to.EnterKeyFlg = false;
			this.color_cd_to.EnterValidateMode = false;
			this.color_cd_to.ExceptChanged = false;
			this.color_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.color_cd_to.GroupId = "color";
			this.color_cd_to.ImeManualMode = false;
			this.color_cd_to.IsDynamic = false;
			this.color_cd_to.KeepBackColor = 0;
			this.color_cd_to.Location = new System.Drawing.Point(255, 292);
			this.color_cd_to.LockReadOnlyMode = true;
			this.color_cd_to.MaxValue = int.MaxValue;
			this.color_cd_to.MinValue = int.MinValue;
			this.color_cd_to.Name = "color_cd_to";
			this.color_cd_to.NameObject = this.color_cd_to_text;
			this.color_cd_to.ParentCode = null;
			this.color_cd_to.ParentConnectMode = false;
			this.color_cd_to.Prefix = "";
			this.color_cd_to.SearchId = "";
			this.color_cd_to.SearchMode = true;
			this.color_cd_to.Size = new System.Drawing.Size(24, 22);
			this.color_cd_to.StaticMode = false;
			this.color_cd_to.TabIndex = 170;
			this.color_cd_to.Text = "3";
			this.color_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.color_cd_to.ToUpper = false;
			this.color_cd_to.Value = "3";
			this.color_cd_to.Visible = false;
			// 
			// color_cd_to_text
			// 
			this.color_cd_to_text.AlignManualMode = false;
			this.color_cd_to_text.AlwaysValidateMode = false;
			this.color_cd_to_text.AutoDefaultMode = false;
			this.color_cd_to_text.AutoForwardMode = false;
			this.color_cd_to_text.BackColorKeepFlg = false;
			this.color_cd_to_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.color_cd_to_text.ByteMode = false;
			this.color_cd_to_text.ChildObject = null;
			this.color_cd_to_text.ChildValue = "";
			this.color_cd_to_text.CodeFieldsMap = null;
			this.color_cd_to_text.CodeHintMode = false;
			this.color_cd_to_text.CodeKbn = "";
			this.color_cd_to_text.CustomInputCheck = false;
			this.color_cd_to_text.DefaultValue = "";
			this.color_cd_to_text.EnterKeyFlg = false;
			this.color_cd_to_text.EnterValidateMode = false;
			this.color_cd_to_text.ExceptChanged = false;
			this.color_cd_to_text.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.color_cd_to_text.GroupId = "color";
			this.color_cd_to_text.ImeManualMode = false;
			this.color_cd_to_text.IsDynamic = false;
			this.color_cd_to_text.KeepBackColor = 0;
			this.color_cd_to_text.Location = new System.Drawing.Point(311, 292);
			this.color_cd_to_text.LockReadOnlyMode = false;
			this.color_cd_to_text.MaxLength = 2147483647;
			this.color_cd_to_text.MaxValue = int.MaxValue;
			this.color_cd_to_text.MinValue = int.MinValue;
			this.color_cd_to_text.Name = "color_cd_to_text";
			this.color_cd_to_text.NameObject = null;
			this.color_cd_to_text.ParentCode = null;
			this.color_cd_to_text.ParentConnectMode = false;
			this.color_cd_to_text.Prefix = "";
			this.color_cd_to_text.ReadOnly = true;
			this.color_cd_to_text.SearchId = "";
			this.color_cd_to_text.SearchMode = true;
			this.color_cd_to_text.Size = new System.Drawing.Size(56, 22);
			this.color_cd_to_text.StaticMode = false;
			this.color_cd_to_text.TabIndex = 10502;
			this.color_cd_to_text.TabStop = false;
			this.color_cd_to_text.Text = "あああ";
			this.color_cd_to_text.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.color_cd_to_text.ToUpper = false;
			this.color_cd_to_text.Value = "あああ";
			this.color_cd_to_text.Visible = false;
			// 
			// codeListButton9
			// 
			this.codeListButton9.CodeKbn = "";
			this.codeListButton9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton9.GroupId = "color";
			this.codeListButton9.LinkObject = this.color_cd_fr;
			this.codeListButton9.Location = new System.Drawing.Point(136, 291);
			this.codeListButton9.Name = "codeListButton9";
			this.codeListButton9.ParentCode = null;
			this.codeListButton9.Size = new System.Drawing.Size(32, 24);
			this.codeListButton9.TabIndex = 10497;
			this.codeListButton9.TabStop = false;
			this.codeListButton9.Text = "▼";
			this.codeListButton9.UseVisualStyleBackColor = true;
			this.codeListButton9.Visible = false;
			// 
			// color_cd_fr
			// 
			this.color_cd_fr.AlignManualMode = false;
			this.color_cd_fr.AlwaysValidateMode = false;
			this.color_cd_fr.AutoDefaultMode = false;
			this.color_cd_fr.AutoForwardMode = false;
			this.color_cd_fr.BackColorKeepFlg = false;
			this.color_cd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.color_cd_fr.ByteMode = false;
			this.color_cd_fr.ChildObject = null;
			this.color_cd_fr.ChildValue = "";
			this.color_cd_fr.CodeFieldsMap = null;
			this.color_cd_fr.CodeHintMode = false;
			this.color_cd_fr.CodeKbn = "53";
			this.color_cd_fr.CustomInputCheck = false;
			this.color_cd_fr.DefaultValue = "";
			this.color_cd_fr.EnterKeyFlg = false;
			this.color_cd_fr.EnterValidateMode = false;
			this.color_cd_fr.ExceptChanged = false;
			this.color_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.color_cd_fr.GroupId = "color";
			this.color_cd_fr.ImeManualMode = false;
			this.color_cd_fr.IsDynamic = false;
			this.color_cd_fr.KeepBackColor = 0;
			this.color_cd_fr.Location = new System.Drawing.Point(112, 292);
			this.color_cd_fr.LockReadOnlyMode = true;
			this.color_cd_fr.MaxValue = int.MaxValue;
			this.color_cd_fr.MinValue = int.MinValue;
			this.color_cd_fr.Name = "color_cd_fr";
			this.color_cd_fr.NameObject = this.color_cd_fr_text;
			this.color_cd_fr.ParentCode = null;
			this.color_cd_fr.ParentConnectMode = false;
			this.color_cd_fr.Prefix = "";
			this.color_cd_fr.SearchId = "";
			this.color_cd_fr.SearchMode = true;
			this.color_cd_fr.Size = new System.Drawing.Size(24, 22);
			this.color_cd_fr.StaticMode = false;
			this.color_cd_fr.TabIndex = 160;
			this.color_cd_fr.Text = "3";
			this.color_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.color_cd_fr.ToUpper = false;
			this.color_cd_fr.Value = "3";
			this.color_cd_fr.Visible = false;
			// 
			// color_cd_fr_text
			// 
			this.color_cd_fr_text.AlignManualMode = false;
			this.color_cd_fr_text.AlwaysValidateMode = false;
			this.color_cd_fr_text.AutoDefaultMode = false;
			this.color_cd_fr_text.AutoForwardMode = false;
			this.color_cd_fr_text.BackColorKeepFlg = false;
			this.color_cd_fr_text.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.color_cd_fr_text.ByteMode = false;
			this.color_cd_fr_text.ChildObject = null;
			this.color_cd_fr_text.ChildValue = "";
			this.color_cd_fr_text.CodeFieldsMap = null;
			this.color_cd_fr_text.CodeHintMode = false;
			this.color_cd_fr_text.CodeKbn = "";
			this.color_cd_fr_text.CustomInputCheck = false;
			this.color_cd_fr_text.DefaultValue = "";
			this.color_cd_fr_text.EnterKeyFlg = false;
			this.color_cd_fr_text.EnterValidateMode = false;
			this.color_cd_fr_text.ExceptChanged = false;
			this.color_cd_fr_text.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.color_cd_fr_text.GroupId = "color";
			this.color_cd_fr_text.ImeManualMode = false;
			this.color_cd_fr_text.IsDynamic = false;
			this.color_cd_fr_text.KeepBackColor = 0;
			this.color_cd_fr_text.Location = new System.Drawing.Point(168, 292);
			this.color_cd_fr_text.LockReadOnlyMode = false;
			this.color_cd_fr_text.MaxLength = 2147483647;
			this.color_cd_fr_text.MaxValue = int.MaxValue;
			this.color_cd_fr_text.MinValue = int.MinValue;
			this.color_cd_fr_text.Name = "color_cd_fr_text";
			this.color_cd_fr_text.NameObject = null;
			this.color_cd_fr_text.ParentCode = null;
			this.color_cd_fr_text.ParentConnectMode = false;
			this.color_cd_fr_text.Prefix = "";
			this.color_cd_fr_text.ReadOnly = true;
			this.color_cd_fr_text.SearchId = "";
			this.color_cd_fr_text.SearchMode = true;
			this.color_cd_fr_text.Size = new System.Drawing.Size(56, 22);
			this.color_cd_fr_text.StaticMode = false;
			this.color_cd_fr_text.TabIndex = 10498;
			this.color_cd_fr_text.TabStop = false;
			this.color_cd_fr_text.Text = "あああ";
			this.color_cd_fr_text.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.color_cd_fr_text.ToUpper = false;
			this.color_cd_fr_text.Value = "あああ";
			this.color_cd_fr_text.Visible = false;
			// 
			// baseLabel12
			// 
			this.baseLabel12.AutoSize = true;
			this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel12.GroupId = "color";
			this.baseLabel12.IsDynamic = false;
			this.baseLabel12.Location = new System.Drawing.Point(8, 295);
			this.baseLabel12.MaxLength = 2147483647;
			this.baseLabel12.Name = "baseLabel12";
			this.baseLabel12.Prefix = "";
			this.baseLabel12.Size = new System.Drawing.Size(103, 15);
			this.baseLabel12.TabIndex = 10499;
			this.baseLabel12.Text = "カラーコード";
			this.baseLabel12.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuOnly;
			this.baseLabel12.Value = "カラーコード";
			this.baseLabel12.Visible = false;
			// 
			// baseLabel11
			// 
			this.baseLabel11.AutoSize = true;
			this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel11.GroupId = "tan_cd";
			this.baseLabel11.IsDynamic = false;
			this.baseLabel11.Location = new System.Drawing.Point(241, 107);
			this.baseLabel11.MaxLength = 2147483647;
			this.baseLabel11.Name = "baseLabel11";
			this.baseLabel11.Prefix = "";
			this.baseLabel11.Size = new System.Drawing.Size(23, 15);
			this.baseLabel11.TabIndex = 10495;
			this.baseLabel11.Text = "～";
			this.baseLabel11.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel11.Value = "～";
			// 
			// baseLabel9
			// 
			this.baseLabel9.AutoSize = true;
			this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel9.GroupId = "brand";
			this.baseLabel9.IsDynamic = false;
			this.baseLabel9.Location = new System.Drawing.Point(6, 270);
			this.baseLabel9.MaxLength = 2147483647;
			this.baseLabel9.Name = "baseLabel9";
			this.baseLabel9.Prefix = "";
			this.baseLabel9.Size = new System.Drawing.Size(71, 15);
			this.baseLabel9.TabIndex = 10492;
			this.baseLabel9.Text = "ブランド";
			this.baseLabel9.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel9.Value = "ブランド";
			// 
			// baseLabel2
			// 
			this.baseLabel2.AutoSize = true;
			this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel2.GroupId = "";
			this.baseLabel2.IsDynamic = false;
			this.baseLabel2.Location = new System.Drawing.Point(5, 430);
			this.baseLabel2.MaxLength = 2147483647;
			this.baseLabel2.Name = "baseLabel2";
			this.baseLabel2.Prefix = "";
			this.baseLabel2.Size = new System.Drawing.Size(55, 15);
			this.baseLabel2.TabIndex = 10490;
			this.baseLabel2.Text = "出力順";
			this.baseLabel2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel2.Value = "出力順";
			this.baseLabel2.Visible = false;
			// 
			// baseComboBox1
			// 
			this.baseComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.baseComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.baseComboBox1.BackColorKeepFlg = false;
			this.baseComboBox1.ChangeEventMode = false;
			this.baseComboBox1.CodeHintMode = false;
			this.baseComboBox1.CodeKbn = "";
			this.baseComboBox1.DropDownWidth = 200;
			this.baseComboBox1.ExceptChanged = false;
			this.baseComboBox1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseComboBox1.FormattingEnabled = true;
			this.baseComboBox1.GroupId = "";
			this.baseComboBox1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.baseComboBox1.IsDynamic = false;
			this.baseComboBox1.Items.AddRange(new object[] {
            "粗利順"});
			this.baseComboBox1.KeepBackColor = 0;
			this.baseComboBox1.Location = new System.Drawing.Point(62, 427);
			this.baseComboBox1.Name = "baseComboBox1";
			this.baseComboBox1.NameObject = null;
			this.baseComboBox1.ParentCode = null;
			this.baseComboBox1.SearchId = "";
			this.baseComboBox1.SearchMode = true;
			this.baseComboBox1.Size = new System.Drawing.Size(216, 23);
			this.baseComboBox1.StaticMode = true;
			this.baseComboBox1.StrictMode = false;
			this.baseComboBox1.TabIndex = 10489;
			this.baseComboBox1.Value = "";
			this.baseComboBox1.Visible = false;
			// 
			// output_ymd
			// 
			this.output_ymd.AlignManualMode = false;
			this.output_ymd.AlwaysValidateMode = false;
			this.output_ymd.AutoDefaultMode = false;
			this.output_ymd.AutoForwardMode = false;
			this.output_ymd.BackColorKeepFlg = true;
			this.output_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.output_ymd.ByteMode = false;
			this.output_ymd.ChildObject = null;
			this.output_ymd.ChildValue = "";
			this.output_ymd.CodeFieldsMap = null;
			this.output_ymd.CodeHintMode = false;
			this.output_ymd.CodeKbn = "";
			this.output_ymd.CustomInputCheck = false;
			this.output_ymd.DefaultValue = "";
			this.output_ymd.EnterKeyFlg = false;
			this.output_ymd.EnterValidateMode = false;
			this.output_ymd.ExceptChanged = false;
			this.output_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.output_ymd.GroupId = "output_ymd";
			this.output_ymd.ImeManualMode = false;
			this.output_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.output_ymd.IsDynamic = false;
			this.output_ymd.KeepBackColor = -1;
			this.output_ymd.Location = new System.Drawing.Point(484, 19);
			this.output_ymd.LockReadOnlyMode = true;
			this.output_ymd.MaxValue = int.MaxValue;
			this.output_ymd.MinValue = int.MinValue;
			this.output_ymd.Name = "output_ymd";
			this.output_ymd.NameObject = null;
			this.output_ymd.ParentCode = null;
			this.output_ymd.ParentConnectMode = false;
			this.output_ymd.Prefix = "";
			this.output_ymd.SearchId = "";
			this.output_ymd.SearchMode = true;
			this.output_ymd.Size = new System.Drawing.Size(96, 22);
			this.output_ymd.StaticMode = false;
			this.output_ymd.TabIndex = 10486;
			this.output_ymd.TextKind = torrelio.ControlUtil.TextKinds.Date;
			this.output_ymd.ToUpper = false;
			this.output_ymd.Value = "";
			// 
			// calendarButton3
			// 
			this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton3.GroupId = "output_ymd";
			this.calendarButton3.LinkControl = this.output_ymd;
			this.calendarButton3.LinkObject = null;
			this.calendarButton3.Location = new System.Drawing.Point(580, 18);
			this.calendarButton3.Name = "calendarButton3";
			this.calendarButton3.Size = new System.Drawing.Size(32, 24);
			this.calendarButton3.TabIndex = 10487;
			this.calendarButton3.TabStop = false;
			this.calendarButton3.Text = "▼";
			this.calendarButton3.UseVisualStyleBackColor = false;
			// 
			// baseLabel7
			// 
			this.baseLabel7.AutoSize = true;
			this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel7.GroupId = "output_ymd";
			this.baseLabel7.IsDynamic = false;
			this.baseLabel7.Location = new System.Drawing.Point(391, 21);
			this.baseLabel7.MaxLength = 2147483647;
			this.baseLabel7.Name = "baseLabel7";
			this.baseLabel7.Prefix = "";
			this.baseLabel7.Size = new System.Drawing.Size(87, 15);
			this.baseLabel7.TabIndex = 10488;
			this.baseLabel7.Text = "出力年月日";
			this.baseLabel7.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel7.Value = "出力年月日";
			// 
			// lbl_eig_cd_to
			// 
			this.lbl_eig_cd_to.AutoSize = true;
			this.lbl_eig_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lbl_eig_cd_to.GroupId = "eig_cd";
			this.lbl_eig_cd_to.IsDynamic = false;
			this.lbl_eig_cd_to.Location = new System.Drawing.Point(8, 245);
			this.lbl_eig_cd_to.MaxLength = 2147483647;
			this.lbl_eig_cd_to.Name = "lbl_eig_cd_to";
			this.lbl_eig_cd_to.Prefix = "";
			this.lbl_eig_cd_to.Size = new System.Drawing.Size(87, 15);
			this.lbl_eig_cd_to.TabIndex = 10485;
			this.lbl_eig_cd_to.Text = "終了営業所";
			this.lbl_eig_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.lbl_eig_cd_to.Value = "終了営業所";
			// 
			// lbl_eig_cd_fr
			// 
			this.lbl_eig_cd_fr.AutoSize = true;
			this.lbl_eig_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lbl_eig_cd_fr.GroupId = "eig_cd";
			this.lbl_eig_cd_fr.IsDynamic = false;
			this.lbl_eig_cd_fr.Location = new System.Drawing.Point(8, 221);
			this.lbl_eig_cd_fr.MaxLength = 2147483647;
			this.lbl_eig_cd_fr.Name = "lbl_eig_cd_fr";
			this.lbl_eig_cd_fr.Prefix = "";
			this.lbl_eig_cd_fr.Size = new System.Drawing.Size(87, 15);
			this.lbl_eig_cd_fr.TabIndex = 10484;
			this.lbl_eig_cd_fr.Text = "開始営業所";
			this.lbl_eig_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.lbl_eig_cd_fr.Value = "開始営業所";
			// 
			// codeListButton7
			// 
			this.codeListButton7.CodeKbn = "";
			this.codeListButton7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton7.GroupId = "eig_cd";
			this.codeListButton7.LinkObject = this.eig_cd_to;
			this.codeListButton7.Location = new System.Drawing.Point(152, 240);
			this.codeListButton7.Name = "codeListButton7";
			this.codeListButton7.ParentCode = null;
			this.codeListButton7.Size = new System.Drawing.Size(32, 24);
			this.codeListButton7.TabIndex = 126;
			this.codeListButton7.TabStop = false;
			this.codeListButton7.Text = "▼";
			this.codeListButton7.UseVisualStyleBackColor = true;
			// 
			// eig_cd_to
			// 
			this.eig_cd_to.AlignManualMode = false;
			this.eig_cd_to.AlwaysValidateMode = false;
			this.eig_cd_to.AutoDefaultMode = false;
			this.eig_cd_to.AutoForwardMode = false;
			this.eig_cd_to.BackColorKeepFlg = false;
			this.eig_cd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_cd_to.ByteMode = false;
			this.eig_cd_to.ChildObject = null;
			this.eig_cd_to.ChildValue = "";
			this.eig_cd_to.CodeFieldsMap = null;
			this.eig_cd_to.CodeHintMode = false;
			this.eig_cd_to.CodeKbn = "79";
			this.eig_cd_to.CustomInputCheck = false;
			this.eig_cd_to.DefaultValue = "";
			this.eig_cd_to.EnterKeyFlg = false;
			this.eig_cd_to.EnterValidateMode = false;
			this.eig_cd_to.ExceptChanged = false;
			this.eig_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.eig_cd_to.GroupId = "eig_cd";
			this.eig_cd_to.ImeManualMode = false;
			this.eig_cd_to.IsDynamic = false;
			this.eig_cd_to.KeepBackColor = 0;
			this.eig_cd_to.Location = new System.Drawing.Point(112, 241);
			this.eig_cd_to.LockReadOnlyMode = false;
			this.eig_cd_to.MaxValue = int.MaxValue;
			this.eig_cd_to.MinValue = int.MinValue;
			this.eig_cd_to.Name = "eig_cd_to";
			this.eig_cd_to.NameObject = this.eig_nm_to;
			this.eig_cd_to.ParentCode = null;
			this.eig_cd_to.ParentConnectMode = false;
			this.eig_cd_to.Prefix = "";
			this.eig_cd_to.SearchId = "";
			this.eig_cd_to.SearchMode = true;
			this.eig_cd_to.Size = new System.Drawing.Size(40, 22);
			this.eig_cd_to.StaticMode = false;
			this.eig_cd_to.TabIndex = 125;
			this.eig_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.eig_cd_to.ToUpper = false;
			this.eig_cd_to.Value = "";
			// 
			// eig_nm_to
			// 
			this.eig_nm_to.AlignManualMode = false;
			this.eig_nm_to.AlwaysValidateMode = false;
			this.eig_nm_to.AutoDefaultMode = false;
			this.eig_nm_to.AutoForwardMode = false;
			this.eig_nm_to.BackColorKeepFlg = false;
			this.eig_nm_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_nm_to.ByteMode = false;
			this.eig_nm_to.ChildObject = null;
			this.eig_nm_to.ChildValue = "";
			this.eig_nm_to.CodeFieldsMap = null;
			this.eig_nm_to.CodeHintMode = false;
			this.eig_nm_to.CodeKbn = "";
			this.eig_nm_to.CustomInputCheck = false;
			this.eig_nm_to.DefaultValue = "";
			this.eig_nm_to.EnterKeyFlg = false;
			this.eig_nm_to.EnterValidateMode = false;
			this.eig_nm_to.ExceptChanged = false;
			this.eig_nm_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.eig_nm_to.GroupId = "eig_cd";
			this.eig_nm_to.ImeManualMode = false;
			this.eig_nm_to.IsDynamic = false;
			this.eig_nm_to.KeepBackColor = 0;
			this.eig_nm_to.Location = new System.Drawing.Point(184, 241);
			this.eig_nm_to.LockReadOnlyMode = false;
			this.eig_nm_to.MaxLength = 2147483647;
			this.eig_nm_to.MaxValue = int.MaxValue;
			this.eig_nm_to.MinValue = int.MinValue;
			this.eig_nm_to.Name = "eig_nm_to";
			this.eig_nm_to.NameObject = null;
			this.eig_nm_to.ParentCode = null;
			this.eig_nm_to.ParentConnectMode = false;
			this.eig_nm_to.Prefix = "";
			this.eig_nm_to.ReadOnly = true;
			this.eig_nm_to.SearchId = "";
			this.eig_nm_to.SearchMode = true;
			this.eig_nm_to.Size = new System.Drawing.Size(352, 22);
			this.eig_nm_to.StaticMode = false;
			this.eig_nm_to.TabIndex = 127;
			this.eig_nm_to.TabStop = false;
			this.eig_nm_to.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.eig_nm_to.ToUpper = false;
			this.eig_nm_to.Value = "";
			// 
			// codeListButton8
			// 
			this.codeListButton8.CodeKbn = "";
			this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton8.GroupId = "eig_cd";
			this.codeListButton8.LinkObject = this.eig_cd_fr;
			this.codeListButton8.Location = new System.Drawing.Point(152, 216);
			this.codeListButton8.Name = "codeListButton8";
			this.codeListButton8.ParentCode = null;
			this.codeListButton8.Size = new System.Drawing.Size(32, 24);
			this.codeListButton8.TabIndex = 106;
			this.codeListButton8.TabStop = false;
			this.codeListButton8.Text = "▼";
			this.codeListButton8.UseVisualStyleBackColor = true;
			// 
			// eig_cd_fr
			// 
			this.eig_cd_fr.AlignManualMode = false;
			this.eig_cd_fr.AlwaysValidateMode = false;
			this.eig_cd_fr.AutoDefaultMode = false;
			this.eig_cd_fr.AutoForwardMode = false;
			this.eig_cd_fr.BackColorKeepFlg = false;
			this.eig_cd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_cd_fr.ByteMode = false;
			this.eig_cd_fr.ChildObject = null;
			this.eig_cd_fr.ChildValue = "";
			this.eig_cd_fr.CodeFieldsMap = null;
			this.eig_cd_fr.CodeHintMode = false;
			this.eig_cd_fr.CodeKbn = "79";
			this.eig_cd_fr.CustomInputCheck = false;
			this.eig_cd_fr.DefaultValue = "";
			this.eig_cd_fr.EnterKeyFlg = false;
			this.eig_cd_fr.EnterValidateMode = false;
			this.eig_cd_fr.ExceptChanged = false;
			this.eig_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.eig_cd_fr.GroupId = "eig_cd";
			this.eig_cd_fr.ImeManualMode = false;
			this.eig_cd_fr.IsDynamic = false;
			this.eig_cd_fr.KeepBackColor = 0;
			this.eig_cd_fr.Location = new System.Drawing.Point(112, 217);
			this.eig_cd_fr.LockReadOnlyMode = false;
			this.eig_cd_fr.MaxValue = int.MaxValue;
			this.eig_cd_fr.MinValue = int.MinValue;
			this.eig_cd_fr.Name = "eig_cd_fr";
			this.eig_cd_fr.NameObject = this.eig_nm_fr;
			this.eig_cd_fr.ParentCode = null;
			this.eig_cd_fr.ParentConnectMode = false;
			this.eig_cd_fr.Prefix = "";
			this.eig_cd_fr.SearchId = "";
			this.eig_cd_fr.SearchMode = true;
			this.eig_cd_fr.Size = new System.Drawing.Size(40, 22);
			this.eig_cd_fr.StaticMode = false;
			this.eig_cd_fr.TabIndex = 105;
			this.eig_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.eig_cd_fr.ToUpper = false;
			this.eig_cd_fr.Value = "";
			// 
			// eig_nm_fr
			// 
			this.eig_nm_fr.AlignManualMode = false;
			this.eig_nm_fr.AlwaysValidateMode = false;
			this.eig_nm_fr.AutoDefaultMode = false;
			this.eig_nm_fr.AutoForwardMode = false;
			this.eig_nm_fr.BackColorKeepFlg = false;
			this.eig_nm_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_nm_fr.ByteMode = false;
			this.eig_nm_fr.ChildObject = null;
			this.eig_nm_fr.ChildValue = "";
			this.eig_nm_fr.CodeFieldsMap = null;
			this.eig_nm_fr.CodeHintMode = false;
			this.eig_nm_fr.CodeKbn = "";
			this.eig_nm_fr.CustomInputCheck = false;
			this.eig_nm_fr.DefaultValue = "";
			this.eig_nm_fr.EnterKeyFlg = false;
			this.eig_nm_fr.EnterValidateMode = false;
			this.eig_nm_fr.ExceptChanged = false;
			this.eig_nm_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.eig_nm_fr.GroupId = "eig_cd";
			this.eig_nm_fr.ImeManualMode = false;
			this.eig_nm_fr.IsDynamic = false;
			this.eig_nm_fr.KeepBackColor = 0;
			this.eig_nm_fr.Location = new System.Drawing.Point(184, 217);
			this.eig_nm_fr.LockReadOnlyMode = false;
			this.eig_nm_fr.MaxLength = 2147483647;
			this.eig_nm_fr.MaxValue = int.MaxValue;
			this.eig_nm_fr.MinValue = int.MinValue;
			this.eig_nm_fr.Name = "eig_nm_fr";
			this.eig_nm_fr.NameObject = null;
			this.eig_nm_fr.ParentCode = null;
			this.eig_nm_fr.ParentConnectMode = false;
			this.eig_nm_fr.Prefix = "";
			this.eig_nm_fr.ReadOnly = true;
			this.eig_nm_fr.SearchId = "";
			this.eig_nm_fr.SearchMode = true;
			this.eig_nm_fr.Size = new System.Drawing.Size(352, 22);
			this.eig_nm_fr.StaticMode = false;
			this.eig_nm_fr.TabIndex = 107;
			this.eig_nm_fr.TabStop = false;
			this.eig_nm_fr.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.eig_nm_fr.ToUpper = false;
			this.eig_nm_fr.Value = "";
			// 
			// base_Label50
			// 
			this.base_Label50.AutoSize = true;
			this.base_Label50.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.base_Label50.GroupId = "shime_dd";
			this.base_Label50.IsDynamic = false;
			this.base_Label50.Location = new System.Drawing.Point(407, 48);
			this.base_Label50.MaxLength = 2147483647;
			this.base_Label50.Name = "base_Label50";
			this.base_Label50.Prefix = "";
			this.base_Label50.Size = new System.Drawing.Size(71, 15);
			this.base_Label50.TabIndex = 10477;
			this.base_Label50.Text = "請求締日";
			this.base_Label50.TextKind = torrelio.ControlUtil.TextKinds.Half;
			this.base_Label50.Value = "請求締日";
			this.base_Label50.Visible = false;
			// 
			// shime_dd
			// 
			this.shime_dd.AlignManualMode = false;
			this.shime_dd.AlwaysValidateMode = false;
			this.shime_dd.AutoDefaultMode = false;
			this.shime_dd.AutoForwardMode = false;
			this.shime_dd.BackColorKeepFlg = true;
			this.shime_dd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.shime_dd.ByteMode = false;
			this.shime_dd.ChildObject = null;
			this.shime_dd.ChildValue = "";
			this.shime_dd.CodeFieldsMap = null;
			this.shime_dd.CodeHintMode = false;
			this.shime_dd.CodeKbn = "";
			this.shime_dd.CustomInputCheck = false;
			this.shime_dd.DefaultValue = "";
			this.shime_dd.EnterKeyFlg = false;
			this.shime_dd.EnterValidateMode = false;
			this.shime_dd.ExceptChanged = false;
			this.shime_dd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.shime_dd.GroupId = "shime_dd";
			this.shime_dd.ImeManualMode = false;
			this.shime_dd.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.shime_dd.IsDynamic = false;
			this.shime_dd.KeepBackColor = -1;
			this.shime_dd.Location = new System.Drawing.Point(484, 46);
			this.shime_dd.LockReadOnlyMode = true;
			this.shime_dd.MaxLength = 2;
			this.shime_dd.MaxValue = int.MaxValue;
			this.shime_dd.MinValue = int.MinValue;
			this.shime_dd.Name = "shime_dd";
			this.shime_dd.NameObject = null;
			this.shime_dd.ParentCode = null;
			this.shime_dd.ParentConnectMode = false;
			this.shime_dd.Prefix = "";
			this.shime_dd.SearchId = "";
			this.shime_dd.SearchMode = true;
			this.shime_dd.Size = new System.Drawing.Size(31, 22);
			this.shime_dd.StaticMode = false;
			this.shime_dd.TabIndex = 30;
			this.shime_dd.TextKind = torrelio.ControlUtil.TextKinds.Half;
			this.shime_dd.ToUpper = false;
			this.shime_dd.Value = "";
			// 
			// codeListButton3
			// 
			this.codeListButton3.CodeKbn = "";
			this.codeListButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton3.GroupId = "sir-cat";
			this.codeListButton3.LinkObject = this.sir_cat_cd;
			this.codeListButton3.Location = new System.Drawing.Point(136, 133);
			this.codeListButton3.Name = "codeListButton3";
			this.codeListButton3.ParentCode = null;
			this.codeListButton3.Size = new System.Drawing.Size(32, 24);
			this.codeListButton3.TabIndex = 71;
			this.codeListButton3.TabStop = false;
			this.codeListButton3.Text = "▼";
			this.codeListButton3.UseVisualStyleBackColor = true;
			this.codeListButton3.Visible = false;
			// 
			// sir_cat_cd
			// 
			this.sir_cat_cd.AlignManualMode = false;
			this.sir_cat_cd.AlwaysValidateMode = false;
			this.sir_cat_cd.AutoDefaultMode = false;
			this.sir_cat_cd.AutoForwardMode = false;
			this.sir_cat_cd.BackColorKeepFlg = false;
			this.sir_cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_cat_cd.ByteMode = false;
			this.sir_cat_cd.ChildObject = null;
			this.sir_cat_cd.ChildValue = "";
			this.sir_cat_cd.CodeFieldsMap = null;
			this.sir_cat_cd.CodeHintMode = false;
			this.sir_cat_cd.CodeKbn = "45";
			this.sir_cat_cd.CustomInputCheck = false;
			this.sir_cat_cd.DefaultValue = "";
			this.sir_cat_cd.EnterKeyFlg = false;
			this.sir_cat_cd.EnterValidateMode = false;
			this.sir_cat_cd.ExceptChanged = false;
			this.sir_cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.sir_cat_cd.GroupId = "sir-cat";
			this.sir_cat_cd.ImeManualMode = false;
			this.sir_cat_cd.IsDynamic = false;
			this.sir_cat_cd.KeepBackColor = 0;
			this.sir_cat_cd.Location = new System.Drawing.Point(112, 134);
			this.sir_cat_cd.LockReadOnlyMode = true;
			this.sir_cat_cd.MaxValue = int.MaxValue;
			this.sir_cat_cd.MinValue = int.MinValue;
			this.sir_cat_cd.Name = "sir_cat_cd";
			this.sir_cat_cd.NameObject = this.cat_nm;
			this.sir_cat_cd.ParentCode = null;
			this.sir_cat_cd.ParentConnectMode = false;
			this.sir_cat_cd.Prefix = "";
			this.sir_cat_cd.SearchId = "";
			this.sir_cat_cd.SearchMode = true;
			this.sir_cat_cd.Size = new System.Drawing.Size(24, 22);
			this.sir_cat_cd.StaticMode = false;
			this.sir_cat_cd.TabIndex = 70;
			this.sir_cat_cd.Text = "3";
			this.sir_cat_cd.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.sir_cat_cd.ToUpper = false;
			this.sir_cat_cd.Value = "3";
			this.sir_cat_cd.Visible = false;
			// 
			// cat_nm
			// 
			this.cat_nm.AlignManualMode = false;
			this.cat_nm.AlwaysValidateMode = false;
			this.cat_nm.AutoDefaultMode = false;
			this.cat_nm.AutoForwardMode = false;
			this.cat_nm.BackColorKeepFlg = false;
			this.cat_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cat_nm.ByteMode = false;
			this.cat_nm.ChildObject = null;
			this.cat_nm.ChildValue = "";
			this.cat_nm.CodeFieldsMap = null;
			this.cat_nm.CodeHintMode = false;
			this.cat_nm.CodeKbn = "";
			this.cat_nm.CustomInputCheck = false;
			this.cat_nm.DefaultValue = "";
			this.cat_nm.EnterKeyFlg = false;
			this.cat_nm.EnterValidateMode = false;
			this.cat_nm.ExceptChanged = false;
			this.cat_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cat_nm.GroupId = "sir-cat";
			this.cat_nm.ImeManualMode = false;
			this.cat_nm.IsDynamic = false;
			this.cat_nm.KeepBackColor = 0;
			this.cat_nm.Location = new System.Drawing.Point(168, 134);
			this.cat_nm.LockReadOnlyMode = false;
			this.cat_nm.MaxLength = 2147483647;
			this.cat_nm.MaxValue = int.MaxValue;
			this.cat_nm.MinValue = int.MinValue;
			this.cat_nm.Name = "cat_nm";
			this.cat_nm.NameObject = null;
			this.cat_nm.ParentCode = null;
			this.cat_nm.ParentConnectMode = false;
			this.cat_nm.Prefix = "";
			this.cat_nm.ReadOnly = true;
			this.cat_nm.SearchId = "";
			this.cat_nm.SearchMode = true;
			this.cat_nm.Size = new System.Drawing.Size(56, 22);
			this.cat_nm.StaticMode = false;
			this.cat_nm.TabIndex = 72;
			this.cat_nm.TabStop = false;
			this.cat_nm.Text = "あああ";
			this.cat_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.cat_nm.ToUpper = false;
			this.cat_nm.Value = "あああ";
			this.cat_nm.Visible = false;
			// 
			// baseLabel44
			// 
			this.baseLabel44.AutoSize = true;
			this.baseLabel44.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel44.GroupId = "sir-cat";
			this.baseLabel44.IsDynamic = false;
			this.baseLabel44.Location = new System.Drawing.Point(8, 137);
			this.baseLabel44.MaxLength = 2147483647;
			this.baseLabel44.Name = "baseLabel44";
			this.baseLabel44.Prefix = "";
			this.baseLabel44.Size = new System.Drawing.Size(87, 15);
			this.baseLabel44.TabIndex = 10370;
			this.baseLabel44.Text = "仕入先分類";
			this.baseLabel44.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuOnly;
			this.baseLabel44.Value = "仕入先分類";
			this.baseLabel44.Visible = false;
			// 
			// baseLabel15
			// 
			this.baseLabel15.AutoSize = true;
			this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel15.GroupId = "tan_cd";
			this.baseLabel15.IsDynamic = false;
			this.baseLabel15.Location = new System.Drawing.Point(240, 107);
			this.baseLabel15.MaxLength = 2147483647;
			this.baseLabel15.Name = "baseLabel15";
			this.baseLabel15.Prefix = "";
			this.baseLabel15.Size = new System.Drawing.Size(23, 15);
			this.baseLabel15.TabIndex = 10476;
			this.baseLabel15.Text = "～";
			this.baseLabel15.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel15.Value = "～";
			// 
			// tan_cd_to
			// 
			this.tan_cd_to.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.tan_cd_to.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.tan_cd_to.BackColorKeepFlg = false;
			this.tan_cd_to.ChangeEventMode = false;
			this.tan_cd_to.CodeHintMode = false;
			this.tan_cd_to.CodeKbn = "m_tanto";
			this.tan_cd_to.ExceptChanged = false;
			this.tan_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tan_cd_to.FormattingEnabled = true;
			this.tan_cd_to.GroupId = "tan_cd";
			this.tan_cd_to.IsDynamic = false;
			this.tan_cd_to.KeepBackColor = 0;
			this.tan_cd_to.Location = new System.Drawing.Point(264, 103);
			this.tan_cd_to.Name = "tan_cd_to";
			this.tan_cd_to.NameObject = null;
			this.tan_cd_to.ParentCode = null;
			this.tan_cd_to.SearchId = "";
			this.tan_cd_to.SearchMode = true;
			this.tan_cd_to.Size = new System.Drawing.Size(128, 23);
			this.tan_cd_to.StaticMode = false;
			this.tan_cd_to.StrictMode = false;
			this.tan_cd_to.TabIndex = 60;
			this.tan_cd_to.Value = "";
			// 
			// tan_cd_fr
			// 
			this.tan_cd_fr.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.tan_cd_fr.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.tan_cd_fr.BackColorKeepFlg = false;
			this.tan_cd_fr.ChangeEventMode = false;
			this.tan_cd_fr.CodeHintMode = false;
			this.tan_cd_fr.CodeKbn = "m_tanto";
			this.tan_cd_fr.ExceptChanged = false;
			this.tan_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tan_cd_fr.FormattingEnabled = true;
			this.tan_cd_fr.GroupId = "tan_cd";
			this.tan_cd_fr.IsDynamic = false;
			this.tan_cd_fr.KeepBackColor = 0;
			this.tan_cd_fr.Location = new System.Drawing.Point(112, 103);
			this.tan_cd_fr.Name = "tan_cd_fr";
			this.tan_cd_fr.NameObject = null;
			this.tan_cd_fr.ParentCode = null;
			this.tan_cd_fr.SearchId = "";
			this.tan_cd_fr.SearchMode = true;
			this.tan_cd_fr.Size = new System.Drawing.Size(128, 23);
			this.tan_cd_fr.StaticMode = false;
			this.tan_cd_fr.StrictMode = false;
			this.tan_cd_fr.TabIndex = 50;
			this.tan_cd_fr.Value = "";
			// 
			// lbl_tan_cd
			// 
			this.lbl_tan_cd.AutoSize = true;
			this.lbl_tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lbl_tan_cd.GroupId = "tan_cd";
			this.lbl_tan_cd.IsDynamic = false;
			this.lbl_tan_cd.Location = new System.Drawing.Point(8, 107);
			this.lbl_tan_cd.MaxLength = 2147483647;
			this.lbl_tan_cd.Name = "lbl_tan_cd";
			this.lbl_tan_cd.Prefix = "";
			this.lbl_tan_cd.Size = new System.Drawing.Size(87, 15);
			this.lbl_tan_cd.TabIndex = 10475;
			this.lbl_tan_cd.Text = "担\u3000当\u3000者";
			this.lbl_tan_cd.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.lbl_tan_cd.Value = "担\u3000当\u3000者";
			// 
			// searchButton3
			// 
			this.searchButton3.GroupId = "hin_cd";
			this.searchButton3.LinkObject = this.hin_cd_to;
			this.searchButton3.Location = new System.Drawing.Point(184, 340);
			this.searchButton3.Name = "searchButton3";
			this.searchButton3.Size = new System.Drawing.Size(32, 24);
			this.searchButton3.TabIndex = 151;
			this.searchButton3.TabStop = false;
			this.searchButton3.Text = "検";
			this.searchButton3.UseVisualStyleBackColor = true;
			// 
			// hin_cd_to
			// 
			this.hin_cd_to.AlignManualMode = false;
			this.hin_cd_to.AlwaysValidateMode = false;
			this.hin_cd_to.AutoDefaultMode = false;
			this.hin_cd_to.AutoForwardMode = false;
			this.hin_cd_to.BackColor = System.Drawing.SystemColors.Window;
			this.hin_cd_to.BackColorKeepFlg = false;
			this.hin_cd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_cd_to.ByteMode = false;
			this.hin_cd_to.ChildObject = null;
			this.hin_cd_to.ChildValue = "";
			this.hin_cd_to.CodeFieldsMap = null;
			this.hin_cd_to.CodeHintMode = false;
			this.hin_cd_to.CodeKbn = "";
			this.hin_cd_to.CustomInputCheck = false;
			this.hin_cd_to.DefaultValue = "";
			this.hin_cd_to.EnterKeyFlg = false;
			this.hin_cd_to.EnterValidateMode = false;
			this.hin_cd_to.ExceptChanged = false;
			this.hin_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.hin_cd_to.GroupId = "hin_cd";
			this.hin_cd_to.ImeManualMode = false;
			this.hin_cd_to.IsDynamic = false;
			this.hin_cd_to.KeepBackColor = 0;
			this.hin_cd_to.Location = new System.Drawing.Point(112, 341);
			this.hin_cd_to.LockReadOnlyMode = true;
			this.hin_cd_to.MaxValue = int.MaxValue;
			this.hin_cd_to.MinValue = int.MinValue;
			this.hin_cd_to.Name = "hin_cd_to";
			this.hin_cd_to.NameObject = null;
			this.hin_cd_to.ParentCode = null;
			this.hin_cd_to.ParentConnectMode = false;
			this.hin_cd_to.Prefix = "";
			this.hin_cd_to.SearchId = "hin_cd";
			this.hin_cd_to.SearchMode = true;
			this.hin_cd_to.Size = new System.Drawing.Size(72, 22);
			this.hin_cd_to.StaticMode = false;
			this.hin_cd_to.TabIndex = 190;
			this.hin_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.hin_cd_to.ToUpper = false;
			this.hin_cd_to.Value = "";
			// 
			// lbl_hin_cd_to
			// 
			this.lbl_hin_cd_to.AutoSize = true;
			this.lbl_hin_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lbl_hin_cd_to.GroupId = "hin_cd";
			this.lbl_hin_cd_to.IsDynamic = false;
			this.lbl_hin_cd_to.Location = new System.Drawing.Point(8, 345);
			this.lbl_hin_cd_to.MaxLength = 2147483647;
			this.lbl_hin_cd_to.Name = "lbl_hin_cd_to";
			this.lbl_hin_cd_to.Prefix = "";
			this.lbl_hin_cd_to.Size = new System.Drawing.Size(71, 15);
			this.lbl_hin_cd_to.TabIndex = 10471;
			this.lbl_hin_cd_to.Text = "終了商品";
			this.lbl_hin_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.lbl_hin_cd_to.Value = "終了商品";
			// 
			// hin_nm_to
			// 
			this.hin_nm_to.AlignManualMode = false;
			this.hin_nm_to.AlwaysValidateMode = false;
			this.hin_nm_to.AutoDefaultMode = false;
			this.hin_nm_to.AutoForwardMode = false;
			this.hin_nm_to.BackColor = System.Drawing.SystemColors.Control;
			this.hin_nm_to.BackColorKeepFlg = false;
			this.hin_nm_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_nm_to.ByteMode = false;
			this.hin_nm_to.ChildObject = null;
			this.hin_nm_to.ChildValue = "";
			this.hin_nm_to.CodeFieldsMap = null;
			this.hin_nm_to.CodeHintMode = false;
			this.hin_nm_to.CodeKbn = "";
			this.hin_nm_to.CustomInputCheck = false;
			this.hin_nm_to.DefaultValue = "";
			this.hin_nm_to.EnterKeyFlg = false;
			this.hin_nm_to.EnterValidateMode = false;
			this.hin_nm_to.ExceptChanged = false;
			this.hin_nm_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.hin_nm_to.GroupId = "hin_cd";
			this.hin_nm_to.ImeManualMode = true;
			this.hin_nm_to.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.hin_nm_to.IsDynamic = false;
			this.hin_nm_to.KeepBackColor = 0;
			this.hin_nm_to.Location = new System.Drawing.Point(216, 340);
			this.hin_nm_to.LockReadOnlyMode = true;
			this.hin_nm_to.MaxValue = int.MaxValue;
			this.hin_nm_to.MinValue = int.MinValue;
			this.hin_nm_to.Name = "hin_nm_to";
			this.hin_nm_to.NameObject = null;
			this.hin_nm_to.ParentCode = null;
			this.hin_nm_to.ParentConnectMode = false;
			this.hin_nm_to.Prefix = "";
			this.hin_nm_to.ReadOnly = true;
			this.hin_nm_to.SearchId = "hin_cd";
			this.hin_nm_to.SearchMode = true;
			this.hin_nm_to.Size = new System.Drawing.Size(329, 22);
			this.hin_nm_to.StaticMode = false;
			this.hin_nm_to.TabIndex = 152;
			this.hin_nm_to.TabStop = false;
			this.hin_nm_to.TextKind = torrelio.ControlUtil.TextKinds.KanaHankakuOnly;
			this.hin_nm_to.ToUpper = false;
			this.hin_nm_to.Value = "";
			// 
			// searchButton4
			// 
			this.searchButton4.GroupId = "hin_cd";
			this.searchButton4.LinkObject = this.hin_cd_fr;
			this.searchButton4.Location = new System.Drawing.Point(184, 316);
			this.searchButton4.Name = "searchButton4";
			this.searchButton4.Size = new System.Drawing.Size(32, 24);
			this.searchButton4.TabIndex = 141;
			this.searchButton4.TabStop = false;
			this.searchButton4.Text = "検";
			this.searchButton4.UseVisualStyleBackColor = true;
			// 
			// hin_cd_fr
			// 
			this.hin_cd_fr.AlignManualMode = false;
			this.hin_cd_fr.AlwaysValidateMode = false;
			this.hin_cd_fr.AutoDefaultMode = false;
			this.hin_cd_fr.AutoForwardMode = false;
			this.hin_cd_fr.BackColor = System.Drawing.SystemColors.Window;
			this.hin_cd_fr.BackColorKeepFlg = false;
			this.hin_cd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_cd_fr.ByteMode = false;
			this.hin_cd_fr.ChildObject = null;
			this.hin_cd_fr.ChildValue = "";
			this.hin_cd_fr.CodeFieldsMap = null;
			this.hin_cd_fr.CodeHintMode = false;
			this.hin_cd_fr.CodeKbn = "";
			this.hin_cd_fr.CustomInputCheck = false;
			this.hin_cd_fr.DefaultValue = "";
			this.hin_cd_fr.EnterKeyFlg = false;
			this.hin_cd_fr.EnterValidateMode = false;
			this.hin_cd_fr.ExceptChanged = false;
			this.hin_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.hin_cd_fr.GroupId = "hin_cd";
			this.hin_cd_fr.ImeManualMode = false;
			this.hin_cd_fr.IsDynamic = false;
			this.hin_cd_fr.KeepBackColor = 0;
			this.hin_cd_fr.Location = new System.Drawing.Point(112, 317);
			this.hin_cd_fr.LockReadOnlyMode = true;
			this.hin_cd_fr.MaxValue = int.MaxValue;
			this.hin_cd_fr.MinValue = int.MinValue;
			this.hin_cd_fr.Name = "hin_cd_fr";
			this.hin_cd_fr.NameObject = null;
			this.hin_cd_fr.ParentCode = null;
			this.hin_cd_fr.ParentConnectMode = false;
			this.hin_cd_fr.Prefix = "";
			this.hin_cd_fr.SearchId = "hin_cd";
			this.hin_cd_fr.SearchMode = true;
			this.hin_cd_fr.Size = new System.Drawing.Size(72, 22);
			this.hin_cd_fr.StaticMode = false;
			this.hin_cd_fr.TabIndex = 180;
			this.hin_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.hin_cd_fr.ToUpper = false;
			this.hin_cd_fr.Value = "";
			// 
			// lbl_hin_cd_fr
			// 
			this.lbl_hin_cd_fr.AutoSize = true;
			this.lbl_hin_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lbl_hin_cd_fr.GroupId = "hin_cd";
			this.lbl_hin_cd_fr.IsDynamic = false;
			this.lbl_hin_cd_fr.Location = new System.Drawing.Point(8, 321);
			this.lbl_hin_cd_fr.MaxLength = 2147483647;
			this.lbl_hin_cd_fr.Name = "lbl_hin_cd_fr";
			this.lbl_hin_cd_fr.Prefix = "";
			this.lbl_hin_cd_fr.Size = new System.Drawing.Size(71, 15);
			this.lbl_hin_cd_fr.TabIndex = 10468;
			this.lbl_hin_cd_fr.Text = "開始商品";
			this.lbl_hin_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.lbl_hin_cd_fr.Value = "開始商品";
			// 
			// hin_nm_fr
			// 
			this.hin_nm_fr.AlignManualMode = false;
			this.hin_nm_fr.AlwaysValidateMode = false;
			this.hin_nm_fr.AutoDefaultMode = false;
			this.hin_nm_fr.AutoForwardMode = false;
			this.hin_nm_fr.BackColor = System.Drawing.SystemColors.Control;
			this.hin_nm_fr.BackColorKeepFlg = false;
			this.hin_nm_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.hin_nm_fr.ByteMode = false;
			this.hin_nm_fr.ChildObject = null;
			this.hin_nm_fr.ChildValue = "";
			this.hin_nm_fr.CodeFieldsMap = null;
			this.hin_nm_fr.CodeHintMode = false;
			this.hin_nm_fr.CodeKbn = "";
			this.hin_nm_fr.CustomInputCheck = false;
			this.hin_nm_fr.DefaultValue = "";
			this.hin_nm_fr.EnterKeyFlg = false;
			this.hin_nm_fr.EnterValidateMode = false;
			this.hin_nm_fr.ExceptChanged = false;
			this.hin_nm_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.hin_nm_fr.GroupId = "hin_cd";
			this.hin_nm_fr.ImeManualMode = true;
			this.hin_nm_fr.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.hin_nm_fr.IsDynamic = false;
			this.hin_nm_fr.KeepBackColor = 0;
			this.hin_nm_fr.Location = new System.Drawing.Point(216, 317);
			this.hin_nm_fr.LockReadOnlyMode = true;
			this.hin_nm_fr.MaxValue = int.MaxValue;
			this.hin_nm_fr.MinValue = int.MinValue;
			this.hin_nm_fr.Name = "hin_nm_fr";
			this.hin_nm_fr.NameObject = null;
			this.hin_nm_fr.ParentCode = null;
			this.hin_nm_fr.ParentConnectMode = false;
			this.hin_nm_fr.Prefix = "";
			this.hin_nm_fr.ReadOnly = true;
			this.hin_nm_fr.SearchId = "hin_cd";
			this.hin_nm_fr.SearchMode = true;
			this.hin_nm_fr.Size = new System.Drawing.Size(329, 22);
			this.hin_nm_fr.StaticMode = false;
			this.hin_nm_fr.TabIndex = 142;
			this.hin_nm_fr.TabStop = false;
			this.hin_nm_fr.TextKind = torrelio.ControlUtil.TextKinds.KanaHankakuOnly;
			this.hin_nm_fr.ToUpper = false;
			this.hin_nm_fr.Value = "";
			// 
			// sir_cd_fr
			// 
			this.sir_cd_fr.AlignManualMode = false;
			this.sir_cd_fr.AlwaysValidateMode = false;
			this.sir_cd_fr.AutoDefaultMode = false;
			this.sir_cd_fr.AutoForwardMode = false;
			this.sir_cd_fr.BackColor = System.Drawing.SystemColors.Window;
			this.sir_cd_fr.BackColorKeepFlg = false;
			this.sir_cd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_cd_fr.ByteMode = false;
			this.sir_cd_fr.ChildObject = null;
			this.sir_cd_fr.ChildValue = "";
			this.sir_cd_fr.CodeFieldsMap = null;
			this.sir_cd_fr.CodeHintMode = false;
			this.sir_cd_fr.CodeKbn = "";
			this.sir_cd_fr.CustomInputCheck = false;
			this.sir_cd_fr.DefaultValue = "";
			this.sir_cd_fr.EnterKeyFlg = false;
			this.sir_cd_fr.EnterValidateMode = false;
			this.sir_cd_fr.ExceptChanged = false;
			this.sir_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.sir_cd_fr.GroupId = "sir_cd";
			this.sir_cd_fr.ImeManualMode = false;
			this.sir_cd_fr.IsDynamic = false;
			this.sir_cd_fr.KeepBackColor = 0;
			this.sir_cd_fr.Location = new System.Drawing.Point(112, 165);
			this.sir_cd_fr.LockReadOnlyMode = true;
			this.sir_cd_fr.MaxValue = int.MaxValue;
			this.sir_cd_fr.MinValue = int.MinValue;
			this.sir_cd_fr.Name = "sir_cd_fr";
			this.sir_cd_fr.NameObject = null;
			this.sir_cd_fr.ParentCode = null;
			this.sir_cd_fr.ParentConnectMode = false;
			this.sir_cd_fr.Prefix = "";
			this.sir_cd_fr.SearchId = "sir_cd";
			this.sir_cd_fr.SearchMode = true;
			this.sir_cd_fr.Size = new System.Drawing.Size(96, 22);
			this.sir_cd_fr.StaticMode = false;
			this.sir_cd_fr.TabIndex = 80;
			this.sir_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.sir_cd_fr.ToUpper = false;
			this.sir_cd_fr.Value = "";
			// 
			// sir_nm_fr
			// 
			this.sir_nm_fr.AlignManualMode = false;
			this.sir_nm_fr.AlwaysValidateMode = false;
			this.sir_nm_fr.AutoDefaultMode = false;
			this.sir_nm_fr.AutoForwardMode = false;
			this.sir_nm_fr.BackColor = System.Drawing.SystemColors.Menu;
			this.sir_nm_fr.BackColorKeepFlg = false;
			this.sir_nm_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_nm_fr.ByteMode = false;
			this.sir_nm_fr.ChildObject = null;
			this.sir_nm_fr.ChildValue = "";
			this.sir_nm_fr.CodeFieldsMap = null;
			this.sir_nm_fr.CodeHintMode = false;
			this.sir_nm_fr.CodeKbn = "";
			this.sir_nm_fr.CustomInputCheck = false;
			this.sir_nm_fr.DefaultValue = "";
			this.sir_nm_fr.EnterKeyFlg = false;
			this.sir_nm_fr.EnterValidateMode = false;
			this.sir_nm_fr.ExceptChanged = false;
			this.sir_nm_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.sir_nm_fr.GroupId = "sir_cd";
			this.sir_nm_fr.ImeManualMode = true;
			this.sir_nm_fr.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.sir_nm_fr.IsDynamic = false;
			this.sir_nm_fr.KeepBackColor = 0;
			this.sir_nm_fr.Location = new System.Drawing.Point(240, 165);
			this.sir_nm_fr.LockReadOnlyMode = true;
			this.sir_nm_fr.MaxValue = int.MaxValue;
			this.sir_nm_fr.MinValue = int.MinValue;
			this.sir_nm_fr.Name = "sir_nm_fr";
			this.sir_nm_fr.NameObject = null;
			this.sir_nm_fr.ParentCode = null;
			this.sir_nm_fr.ParentConnectMode = false;
			this.sir_nm_fr.Prefix = "";
			this.sir_nm_fr.ReadOnly = true;
			this.sir_nm_fr.SearchId = "sir_cd";
			this.sir_nm_fr.SearchMode = true;
			this.sir_nm_fr.Size = new System.Drawing.Size(344, 22);
			this.sir_nm_fr.StaticMode = false;
			this.sir_nm_fr.TabIndex = 82;
			this.sir_nm_fr.TabStop = false;
			this.sir_nm_fr.TextKind = torrelio.ControlUtil.TextKinds.KanaHankakuOnly;
			this.sir_nm_fr.ToUpper = false;
			this.sir_nm_fr.Value = "";
			// 
			// btn_sir_cd
			// 
			this.btn_sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.btn_sir_cd.GroupId = "sir_cd";
			this.btn_sir_cd.LinkObject = this.sir_cd_fr;
			this.btn_sir_cd.Location = new System.Drawing.Point(208, 164);
			this.btn_sir_cd.Name = "btn_sir_cd";
			this.btn_sir_cd.Size = new System.Drawing.Size(32, 24);
			this.btn_sir_cd.TabIndex = 81;
			this.btn_sir_cd.TabStop = false;
			this.btn_sir_cd.Text = "検";
			this.btn_sir_cd.UseVisualStyleBackColor = true;
			// 
			// codeListButton5
			// 
			this.codeListButton5.CodeKbn = "";
			this.codeListButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton5.GroupId = "hin_cat_cd";
			this.codeListButton5.LinkObject = this.dcat_cd_to;
			this.codeListButton5.Location = new System.Drawing.Point(152, 240);
			this.codeListButton5.Name = "codeListButton5";
			this.codeListButton5.ParentCode = null;
			this.codeListButton5.Size = new System.Drawing.Size(32, 24);
			this.codeListButton5.TabIndex = 10459;
			this.codeListButton5.TabStop = false;
			this.codeListButton5.Text = "▼";
			this.codeListButton5.UseVisualStyleBackColor = true;
			// 
			// dcat_cd_to
			// 
			this.dcat_cd_to.AlignManualMode = false;
			this.dcat_cd_to.AlwaysValidateMode = false;
			this.dcat_cd_to.AutoDefaultMode = false;
			this.dcat_cd_to.AutoForwardMode = false;
			this.dcat_cd_to.BackColorKeepFlg = false;
			this.dcat_cd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dcat_cd_to.ByteMode = false;
			this.dcat_cd_to.ChildObject = null;
			this.dcat_cd_to.ChildValue = "";
			this.dcat_cd_to.CodeFieldsMap = null;
			this.dcat_cd_to.CodeHintMode = false;
			this.dcat_cd_to.CodeKbn = "14";
			this.dcat_cd_to.CustomInputCheck = false;
			this.dcat_cd_to.DefaultValue = "";
			this.dcat_cd_to.EnterKeyFlg = false;
			this.dcat_cd_to.EnterValidateMode = false;
			this.dcat_cd_to.ExceptChanged = false;
			this.dcat_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.dcat_cd_to.GroupId = "hin_cat_cd";
			this.dcat_cd_to.ImeManualMode = false;
			this.dcat_cd_to.IsDynamic = false;
			this.dcat_cd_to.KeepBackColor = 0;
			this.dcat_cd_to.Location = new System.Drawing.Point(112, 241);
			this.dcat_cd_to.LockReadOnlyMode = false;
			this.dcat_cd_to.MaxValue = int.MaxValue;
			this.dcat_cd_to.MinValue = int.MinValue;
			this.dcat_cd_to.Name = "dcat_cd_to";
			this.dcat_cd_to.NameObject = this.dcat_nm_to;
			this.dcat_cd_to.ParentCode = null;
			this.dcat_cd_to.ParentConnectMode = false;
			this.dcat_cd_to.Prefix = "";
			this.dcat_cd_to.SearchId = "";
			this.dcat_cd_to.SearchMode = true;
			this.dcat_cd_to.Size = new System.Drawing.Size(40, 22);
			this.dcat_cd_to.StaticMode = false;
			this.dcat_cd_to.TabIndex = 120;
			this.dcat_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.dcat_cd_to.ToUpper = false;
			this.dcat_cd_to.Value = "";
			// 
			// dcat_nm_to
			// 
			this.dcat_nm_to.AlignManualMode = false;
			this.dcat_nm_to.AlwaysValidateMode = false;
			this.dcat_nm_to.AutoDefaultMode = false;
			this.dcat_nm_to.AutoForwardMode = false;
			this.dcat_nm_to.BackColorKeepFlg = false;
			this.dcat_nm_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dcat_nm_to.ByteMode = false;
			this.dcat_nm_to.ChildObject = null;
			this.dcat_nm_to.ChildValue = "";
			this.dcat_nm_to.CodeFieldsMap = null;
			this.dcat_nm_to.CodeHintMode = false;
			this.dcat_nm_to.CodeKbn = "";
			this.dcat_nm_to.CustomInputCheck = false;
			this.dcat_nm_to.DefaultValue = "";
			this.dcat_nm_to.EnterKeyFlg = false;
			this.dcat_nm_to.EnterValidateMode = false;
			this.dcat_nm_to.ExceptChanged = false;
			this.dcat_nm_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.dcat_nm_to.GroupId = "hin_cat_cd";
			this.dcat_nm_to.ImeManualMode = false;
			this.dcat_nm_to.IsDynamic = false;
			this.dcat_nm_to.KeepBackColor = 0;
			this.dcat_nm_to.Location = new System.Drawing.Point(184, 241);
			this.dcat_nm_to.LockReadOnlyMode = false;
			this.dcat_nm_to.MaxLength = 2147483647;
			this.dcat_nm_to.MaxValue = int.MaxValue;
			this.dcat_nm_to.MinValue = int.MinValue;
			this.dcat_nm_to.Name = "dcat_nm_to";
			this.dcat_nm_to.NameObject = null;
			this.dcat_nm_to.ParentCode = null;
			this.dcat_nm_to.ParentConnectMode = false;
			this.dcat_nm_to.Prefix = "";
			this.dcat_nm_to.ReadOnly = true;
			this.dcat_nm_to.SearchId = "";
			this.dcat_nm_to.SearchMode = true;
			this.dcat_nm_to.Size = new System.Drawing.Size(55, 22);
			this.dcat_nm_to.StaticMode = false;
			this.dcat_nm_to.TabIndex = 10458;
			this.dcat_nm_to.TabStop = false;
			this.dcat_nm_to.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.dcat_nm_to.ToUpper = false;
			this.dcat_nm_to.Value = "";
			// 
			// codeListButton6
			// 
			this.codeListButton6.CodeKbn = "";
			this.codeListButton6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton6.GroupId = "hin_cat_cd";
			this.codeListButton6.LinkObject = this.cat_cd_to;
			this.codeListButton6.Location = new System.Drawing.Point(288, 240);
			this.codeListButton6.Name = "codeListButton6";
			this.codeListButton6.ParentCode = null;
			this.codeListButton6.Size = new System.Drawing.Size(32, 24);
			this.codeListButton6.TabIndex = 10457;
			this.codeListButton6.TabStop = false;
			this.codeListButton6.Text = "▼";
			this.codeListButton6.UseVisualStyleBackColor = true;
			// 
			// cat_cd_to
			// 
			this.cat_cd_to.AlignManualMode = false;
			this.cat_cd_to.AlwaysValidateMode = false;
			this.cat_cd_to.AutoDefaultMode = false;
			this.cat_cd_to.AutoForwardMode = false;
			this.cat_cd_to.BackColorKeepFlg = false;
			this.cat_cd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cat_cd_to.ByteMode = false;
			this.cat_cd_to.ChildObject = null;
			this.cat_cd_to.ChildValue = "";
			this.cat_cd_to.CodeFieldsMap = null;
			this.cat_cd_to.CodeHintMode = false;
			this.cat_cd_to.CodeKbn = "05";
			this.cat_cd_to.CustomInputCheck = false;
			this.cat_cd_to.DefaultValue = "";
			this.cat_cd_to.EnterKeyFlg = false;
			this.cat_cd_to.EnterValidateMode = false;
			this.cat_cd_to.ExceptChanged = false;
			this.cat_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cat_cd_to.GroupId = "hin_cat_cd";
			this.cat_cd_to.ImeManualMode = false;
			this.cat_cd_to.IsDynamic = false;
			this.cat_cd_to.KeepBackColor = 0;
			this.cat_cd_to.Location = new System.Drawing.Point(248, 241);
			this.cat_cd_to.LockReadOnlyMode = false;
			this.cat_cd_to.MaxValue = int.MaxValue;
			this.cat_cd_to.MinValue = int.MinValue;
			this.cat_cd_to.Name = "cat_cd_to";
			this.cat_cd_to.NameObject = this.cat_nm_to;
			this.cat_cd_to.ParentCode = this.dcat_cd_to;
			this.cat_cd_to.ParentConnectMode = false;
			this.cat_cd_to.Prefix = "";
			this.cat_cd_to.SearchId = "";
			this.cat_cd_to.SearchMode = true;
			this.cat_cd_to.Size = new System.Drawing.Size(40, 22);
			this.cat_cd_to.StaticMode = false;
			this.cat_cd_to.TabIndex = 130;
			this.cat_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.cat_cd_to.ToUpper = false;
			this.cat_cd_to.Value = "";
			// 
			// cat_nm_to
			// 
			this.cat_nm_to.AlignManualMode = false;
			this.cat_nm_to.AlwaysValidateMode = false;
			this.cat_nm_to.AutoDefaultMode = false;
			this.cat_nm_to.AutoForwardMode = false;
			this.cat_nm_to.BackColorKeepFlg = false;
			this.cat_nm_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cat_nm_to.ByteMode = false;
			this.cat_nm_to.ChildObject = null;
			this.cat_nm_to.ChildValue = "";
			this.cat_nm_to.CodeFieldsMap = null;
			this.cat_nm_to.CodeHintMode = false;
			this.cat_nm_to.CodeKbn = "";
			this.cat_nm_to.CustomInputCheck = false;
			this.cat_nm_to.DefaultValue = "";
			this.cat_nm_to.EnterKeyFlg = false;
			this.cat_nm_to.EnterValidateMode = false;
			this.cat_nm_to.ExceptChanged = false;
			this.cat_nm_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cat_nm_to.GroupId = "hin_cat_cd";
			this.cat_nm_to.ImeManualMode = false;
			this.cat_nm_to.IsDynamic = false;
			this.cat_nm_to.KeepBackColor = 0;
			this.cat_nm_to.Location = new System.Drawing.Point(320, 241);
			this.cat_nm_to.LockReadOnlyMode = false;
			this.cat_nm_to.MaxLength = 2147483647;
			this.cat_nm_to.MaxValue = int.MaxValue;
			this.cat_nm_to.MinValue = int.MinValue;
			this.cat_nm_to.Name = "cat_nm_to";
			this.cat_nm_to.NameObject = null;
			this.cat_nm_to.ParentCode = null;
			this.cat_nm_to.ParentConnectMode = false;
			this.cat_nm_to.Prefix = "";
			this.cat_nm_to.ReadOnly = true;
			this.cat_nm_to.SearchId = "";
			this.cat_nm_to.SearchMode = true;
			this.cat_nm_to.Size = new System.Drawing.Size(215, 22);
			this.cat_nm_to.StaticMode = false;
			this.cat_nm_to.TabIndex = 10456;
			this.cat_nm_to.TabStop = false;
			this.cat_nm_to.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.cat_nm_to.ToUpper = false;
			this.cat_nm_to.Value = "";
			// 
			// baseLabel10
			// 
			this.baseLabel10.AutoSize = true;
			this.baseLabel10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel10.GroupId = "hin_cat_cd";
			this.baseLabel10.IsDynamic = false;
			this.baseLabel10.Location = new System.Drawing.Point(8, 244);
			this.baseLabel10.MaxLength = 2147483647;
			this.baseLabel10.Name = "baseLabel10";
			this.baseLabel10.Prefix = "";
			this.baseLabel10.Size = new System.Drawing.Size(97, 15);
			this.baseLabel10.TabIndex = 10455;
			this.baseLabel10.Text = "終了商品分類";
			this.baseLabel10.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel10.Value = "終了商品分類";
			// 
			// searchButton2
			// 
			this.searchButton2.GroupId = "sir_cd";
			this.searchButton2.LinkObject = this.sir_cd_to;
			this.searchButton2.Location = new System.Drawing.Point(208, 188);
			this.searchButton2.Name = "searchButton2";
			this.searchButton2.Size = new System.Drawing.Size(32, 24);
			this.searchButton2.TabIndex = 91;
			this.searchButton2.TabStop = false;
			this.searchButton2.Text = "検";
			this.searchButton2.UseVisualStyleBackColor = true;
			// 
			// sir_cd_to
			// 
			this.sir_cd_to.AlignManualMode = false;
			this.sir_cd_to.AlwaysValidateMode = false;
			this.sir_cd_to.AutoDefaultMode = false;
			this.sir_cd_to.AutoForwardMode = false;
			this.sir_cd_to.BackColor = System.Drawing.SystemColors.Window;
			this.sir_cd_to.BackColorKeepFlg = false;
			this.sir_cd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_cd_to.ByteMode = false;
			this.sir_cd_to.ChildObject = null;
			this.sir_cd_to.ChildValue = "";
			this.sir_cd_to.CodeFieldsMap = null;
			this.sir_cd_to.CodeHintMode = false;
			this.sir_cd_to.CodeKbn = "";
			this.sir_cd_to.CustomInputCheck = false;
			this.sir_cd_to.DefaultValue = "";
			this.sir_cd_to.EnterKeyFlg = false;
			this.sir_cd_to.EnterValidateMode = false;
			this.sir_cd_to.ExceptChanged = false;
			this.sir_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.sir_cd_to.GroupId = "sir_cd";
			this.sir_cd_to.ImeManualMode = false;
			this.sir_cd_to.IsDynamic = false;
			this.sir_cd_to.KeepBackColor = 0;
			this.sir_cd_to.Location = new System.Drawing.Point(112, 189);
			this.sir_cd_to.LockReadOnlyMode = true;
			this.sir_cd_to.MaxValue = int.MaxValue;
			this.sir_cd_to.MinValue = int.MinValue;
			this.sir_cd_to.Name = "sir_cd_to";
			this.sir_cd_to.NameObject = null;
			this.sir_cd_to.ParentCode = null;
			this.sir_cd_to.ParentConnectMode = false;
			this.sir_cd_to.Prefix = "";
			this.sir_cd_to.SearchId = "sir_cd";
			this.sir_cd_to.SearchMode = true;
			this.sir_cd_to.Size = new System.Drawing.Size(96, 22);
			this.sir_cd_to.StaticMode = false;
			this.sir_cd_to.TabIndex = 90;
			this.sir_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.sir_cd_to.ToUpper = false;
			this.sir_cd_to.Value = "";
			// 
			// lbl_sir_cd_to
			// 
			this.lbl_sir_cd_to.AutoSize = true;
			this.lbl_sir_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lbl_sir_cd_to.GroupId = "sir_cd";
			this.lbl_sir_cd_to.IsDynamic = false;
			this.lbl_sir_cd_to.Location = new System.Drawing.Point(8, 191);
			this.lbl_sir_cd_to.MaxLength = 2147483647;
			this.lbl_sir_cd_to.Name = "lbl_sir_cd_to";
			this.lbl_sir_cd_to.Prefix = "";
			this.lbl_sir_cd_to.Size = new System.Drawing.Size(87, 15);
			this.lbl_sir_cd_to.TabIndex = 10451;
			this.lbl_sir_cd_to.Text = "終了仕入先";
			this.lbl_sir_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.lbl_sir_cd_to.Value = "終了仕入先";
			// 
			// sir_nm_to
			// 
			this.sir_nm_to.AlignManualMode = false;
			this.sir_nm_to.AlwaysValidateMode = false;
			this.sir_nm_to.AutoDefaultMode = false;
			this.sir_nm_to.AutoForwardMode = false;
			this.sir_nm_to.BackColor = System.Drawing.SystemColors.Control;
			this.sir_nm_to.BackColorKeepFlg = false;
			this.sir_nm_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.sir_nm_to.ByteMode = false;
			this.sir_nm_to.ChildObject = null;
			this.sir_nm_to.ChildValue = "";
			this.sir_nm_to.CodeFieldsMap = null;
			this.sir_nm_to.CodeHintMode = false;
			this.sir_nm_to.CodeKbn = "";
			this.sir_nm_to.CustomInputCheck = false;
			this.sir_nm_to.DefaultValue = "";
			this.sir_nm_to.EnterKeyFlg = false;
			this.sir_nm_to.EnterValidateMode = false;
			this.sir_nm_to.ExceptChanged = false;
			this.sir_nm_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.sir_nm_to.GroupId = "sir_cd";
			this.sir_nm_to.ImeManualMode = true;
			this.sir_nm_to.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.sir_nm_to.IsDynamic = false;
			this.sir_nm_to.KeepBackColor = 0;
			this.sir_nm_to.Location = new System.Drawing.Point(240, 189);
			this.sir_nm_to.LockReadOnlyMode = true;
			this.sir_nm_to.MaxValue = int.MaxValue;
			this.sir_nm_to.MinValue = int.MinValue;
			this.sir_nm_to.Name = "sir_nm_to";
			this.sir_nm_to.NameObject = null;
			this.sir_nm_to.ParentCode = null;
			this.sir_nm_to.ParentConnectMode = false;
			this.sir_nm_to.Prefix = "";
			this.sir_nm_to.ReadOnly = true;
			this.sir_nm_to.SearchId = "sir_cd";
			this.sir_nm_to.SearchMode = true;
			this.sir_nm_to.Size = new System.Drawing.Size(344, 22);
			this.sir_nm_to.StaticMode = false;
			this.sir_nm_to.TabIndex = 92;
			this.sir_nm_to.TabStop = false;
			this.sir_nm_to.TextKind = torrelio.ControlUtil.TextKinds.KanaHankakuOnly;
			this.sir_nm_to.ToUpper = false;
			this.sir_nm_to.Value = "";
			// 
			// lbl_sir_cd_fr
			// 
			this.lbl_sir_cd_fr.AutoSize = true;
			this.lbl_sir_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lbl_sir_cd_fr.GroupId = "sir_cd";
			this.lbl_sir_cd_fr.IsDynamic = false;
			this.lbl_sir_cd_fr.Location = new System.Drawing.Point(8, 167);
			this.lbl_sir_cd_fr.MaxLength = 2147483647;
			this.lbl_sir_cd_fr.Name = "lbl_sir_cd_fr";
			this.lbl_sir_cd_fr.Prefix = "";
			this.lbl_sir_cd_fr.Size = new System.Drawing.Size(87, 15);
			this.lbl_sir_cd_fr.TabIndex = 10448;
			this.lbl_sir_cd_fr.Text = "開始仕入先";
			this.lbl_sir_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.lbl_sir_cd_fr.Value = "開始仕入先";
			// 
			// zan_panel
			// 
			this.zan_panel.Controls.Add(this.zan_only);
			this.zan_panel.Controls.Add(this.zan_all);
			this.zan_panel.Location = new System.Drawing.Point(538, 440);
			this.zan_panel.Name = "zan_panel";
			this.zan_panel.Size = new System.Drawing.Size(168, 40);
			this.zan_panel.TabIndex = 10442;
			this.zan_panel.TabStop = false;
			this.zan_panel.Text = "請求残";
			this.zan_panel.Visible = false;
			// 
			// zan_only
			// 
			this.zan_only.AutoSize = true;
			this.zan_only.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.zan_only.Location = new System.Drawing.Point(72, 16);
			this.zan_only.Name = "zan_only";
			this.zan_only.Size = new System.Drawing.Size(89, 19);
			this.zan_only.TabIndex = 75;
			this.zan_only.Text = "残額あり";
			this.zan_only.UseVisualStyleBackColor = true;
			// 
			// zan_all
			// 
			this.zan_all.AutoSize = true;
			this.zan_all.Checked = true;
			this.zan_all.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.zan_all.Location = new System.Drawing.Point(8, 16);
			this.zan_all.Name = "zan_all";
			this.zan_all.Size = new System.Drawing.Size(57, 19);
			this.zan_all.TabIndex = 71;
			this.zan_all.TabStop = true;
			this.zan_all.Text = "全て";
			this.zan_all.UseVisualStyleBackColor = true;
			// 
			// zero_panel
			// 
			this.zero_panel.Controls.Add(this.put_on);
			this.zero_panel.Controls.Add(this.put_off);
			this.zero_panel.Location = new System.Drawing.Point(306, 440);
			this.zero_panel.Name = "zero_panel";
			this.zero_panel.Size = new System.Drawing.Size(216, 40);
			this.zero_panel.TabIndex = 10441;
			this.zero_panel.TabStop = false;
			this.zero_panel.Text = "今月請求額が ０円";
			this.zero_panel.Visible = false;
			// 
			// put_on
			// 
			this.put_on.AutoSize = true;
			this.put_on.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.put_on.Location = new System.Drawing.Point(120, 16);
			this.put_on.Name = "put_on";
			this.put_on.Size = new System.Drawing.Size(89, 19);
			this.put_on.TabIndex = 75;
			this.put_on.Text = "出力する";
			this.put_on.UseVisualStyleBackColor = true;
			// 
			// put_off
			// 
			this.put_off.AutoSize = true;
			this.put_off.Checked = true;
			this.put_off.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.put_off.Location = new System.Drawing.Point(8, 16);
			this.put_off.Name = "put_off";
			this.put_off.Size = new System.Drawing.Size(105, 19);
			this.put_off.TabIndex = 71;
			this.put_off.TabStop = true;
			this.put_off.Text = "出力しない";
			this.put_off.UseVisualStyleBackColor = true;
			// 
			// searchButton1
			// 
			this.searchButton1.GroupId = "tok_cd";
			this.searchButton1.LinkObject = this.tok_cd_to;
			this.searchButton1.Location = new System.Drawing.Point(208, 188);
			this.searchButton1.Name = "searchButton1";
			this.searchButton1.Size = new System.Drawing.Size(32, 24);
			this.searchButton1.TabIndex = 10435;
			this.searchButton1.TabStop = false;
			this.searchButton1.Text = "検";
			this.searchButton1.UseVisualStyleBackColor = true;
			// 
			// tok_cd_to
			// 
			this.tok_cd_to.AlignManualMode = false;
			this.tok_cd_to.AlwaysValidateMode = false;
			this.tok_cd_to.AutoDefaultMode = false;
			this.tok_cd_to.AutoForwardMode = false;
			this.tok_cd_to.BackColor = System.Drawing.SystemColors.Window;
			this.tok_cd_to.BackColorKeepFlg = false;
			this.tok_cd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tok_cd_to.ByteMode = false;
			this.tok_cd_to.ChildObject = null;
			this.tok_cd_to.ChildValue = "";
			this.tok_cd_to.CodeFieldsMap = null;
			this.tok_cd_to.CodeHintMode = false;
			this.tok_cd_to.CodeKbn = "";
			this.tok_cd_to.CustomInputCheck = false;
			this.tok_cd_to.DefaultValue = "";
			this.tok_cd_to.EnterKeyFlg = false;
			this.tok_cd_to.EnterValidateMode = false;
			this.tok_cd_to.ExceptChanged = false;
			this.tok_cd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tok_cd_to.GroupId = "tok_cd";
			this.tok_cd_to.ImeManualMode = false;
			this.tok_cd_to.IsDynamic = false;
			this.tok_cd_to.KeepBackColor = 0;
			this.tok_cd_to.Location = new System.Drawing.Point(112, 189);
			this.tok_cd_to.LockReadOnlyMode = true;
			this.tok_cd_to.MaxValue = int.MaxValue;
			this.tok_cd_to.MinValue = int.MinValue;
			this.tok_cd_to.Name = "tok_cd_to";
			this.tok_cd_to.NameObject = null;
			this.tok_cd_to.ParentCode = null;
			this.tok_cd_to.ParentConnectMode = false;
			this.tok_cd_to.Prefix = "";
			this.tok_cd_to.SearchId = "tok_cd";
			this.tok_cd_to.SearchMode = true;
			this.tok_cd_to.Size = new System.Drawing.Size(96, 22);
			this.tok_cd_to.StaticMode = false;
			this.tok_cd_to.TabIndex = 10427;
			this.tok_cd_to.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.tok_cd_to.ToUpper = true;
			this.tok_cd_to.Value = "";
			// 
			// baseLabel6
			// 
			this.baseLabel6.AutoSize = true;
			this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel6.GroupId = "tok_cd";
			this.baseLabel6.IsDynamic = false;
			this.baseLabel6.Location = new System.Drawing.Point(8, 191);
			this.baseLabel6.MaxLength = 2147483647;
			this.baseLabel6.Name = "baseLabel6";
			this.baseLabel6.Prefix = "";
			this.baseLabel6.Size = new System.Drawing.Size(87, 15);
			this.baseLabel6.TabIndex = 10434;
			this.baseLabel6.Text = "終了得意先";
			this.baseLabel6.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel6.Value = "終了得意先";
			// 
			// tok_nm_to
			// 
			this.tok_nm_to.AlignManualMode = false;
			this.tok_nm_to.AlwaysValidateMode = false;
			this.tok_nm_to.AutoDefaultMode = false;
			this.tok_nm_to.AutoForwardMode = false;
			this.tok_nm_to.BackColor = System.Drawing.SystemColors.Control;
			this.tok_nm_to.BackColorKeepFlg = false;
			this.tok_nm_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tok_nm_to.ByteMode = false;
			this.tok_nm_to.ChildObject = null;
			this.tok_nm_to.ChildValue = "";
			this.tok_nm_to.CodeFieldsMap = null;
			this.tok_nm_to.CodeHintMode = false;
			this.tok_nm_to.CodeKbn = "";
			this.tok_nm_to.CustomInputCheck = false;
			this.tok_nm_to.DefaultValue = "";
			this.tok_nm_to.EnterKeyFlg = false;
			this.tok_nm_to.EnterValidateMode = false;
			this.tok_nm_to.ExceptChanged = false;
			this.tok_nm_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tok_nm_to.GroupId = "tok_cd";
			this.tok_nm_to.ImeManualMode = true;
			this.tok_nm_to.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.tok_nm_to.IsDynamic = false;
			this.tok_nm_to.KeepBackColor = 0;
			this.tok_nm_to.Location = new System.Drawing.Point(240, 189);
			this.tok_nm_to.LockReadOnlyMode = true;
			this.tok_nm_to.MaxValue = int.MaxValue;
			this.tok_nm_to.MinValue = int.MinValue;
			this.tok_nm_to.Name = "tok_nm_to";
			this.tok_nm_to.NameObject = null;
			this.tok_nm_to.ParentCode = null;
			this.tok_nm_to.ParentConnectMode = false;
			this.tok_nm_to.Prefix = "";
			this.tok_nm_to.ReadOnly = true;
			this.tok_nm_to.SearchId = "tok_cd";
			this.tok_nm_to.SearchMode = true;
			this.tok_nm_to.Size = new System.Drawing.Size(344, 22);
			this.tok_nm_to.StaticMode = false;
			this.tok_nm_to.TabIndex = 10433;
			this.tok_nm_to.TabStop = false;
			this.tok_nm_to.TextKind = torrelio.ControlUtil.TextKinds.KanaHankakuOnly;
			this.tok_nm_to.ToUpper = false;
			this.tok_nm_to.Value = "";
			// 
			// btn_tok_cd
			// 
			this.btn_tok_cd.GroupId = "tok_cd";
			this.btn_tok_cd.LinkObject = this.tok_cd_fr;
			this.btn_tok_cd.Location = new System.Drawing.Point(208, 164);
			this.btn_tok_cd.Name = "btn_tok_cd";
			this.btn_tok_cd.Size = new System.Drawing.Size(32, 24);
			this.btn_tok_cd.TabIndex = 10432;
			this.btn_tok_cd.TabStop = false;
			this.btn_tok_cd.Text = "検";
			this.btn_tok_cd.UseVisualStyleBackColor = true;
			// 
			// tok_cd_fr
			// 
			this.tok_cd_fr.AlignManualMode = false;
			this.tok_cd_fr.AlwaysValidateMode = false;
			this.tok_cd_fr.AutoDefaultMode = false;
			this.tok_cd_fr.AutoForwardMode = false;
			this.tok_cd_fr.BackColor = System.Drawing.SystemColors.Window;
			this.tok_cd_fr.BackColorKeepFlg = false;
			this.tok_cd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tok_cd_fr.ByteMode = false;
			this.tok_cd_fr.ChildObject = null;
			this.tok_cd_fr.ChildValue = "";
			this.tok_cd_fr.CodeFieldsMap = null;
			this.tok_cd_fr.CodeHintMode = false;
			this.tok_cd_fr.CodeKbn = "";
			this.tok_cd_fr.CustomInputCheck = false;
			this.tok_cd_fr.DefaultValue = "";
			this.tok_cd_fr.EnterKeyFlg = false;
			this.tok_cd_fr.EnterValidateMode = false;
			this.tok_cd_fr.ExceptChanged = false;
			this.tok_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tok_cd_fr.GroupId = "tok_cd";
			this.tok_cd_fr.ImeManualMode = false;
			this.tok_cd_fr.IsDynamic = false;
			this.tok_cd_fr.KeepBackColor = 0;
			this.tok_cd_fr.Location = new System.Drawing.Point(112, 165);
			this.tok_cd_fr.LockReadOnlyMode = true;
			this.tok_cd_fr.MaxValue = int.MaxValue;
			this.tok_cd_fr.MinValue = int.MinValue;
			this.tok_cd_fr.Name = "tok_cd_fr";
			this.tok_cd_fr.NameObject = null;
			this.tok_cd_fr.ParentCode = null;
			this.tok_cd_fr.ParentConnectMode = false;
			this.tok_cd_fr.Prefix = "";
			this.tok_cd_fr.SearchId = "tok_cd";
			this.tok_cd_fr.SearchMode = true;
			this.tok_cd_fr.Size = new System.Drawing.Size(96, 22);
			this.tok_cd_fr.StaticMode = false;
			this.tok_cd_fr.TabIndex = 10426;
			this.tok_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.tok_cd_fr.ToUpper = true;
			this.tok_cd_fr.Value = "";
			// 
			// baseLabel27
			// 
			this.baseLabel27.AutoSize = true;
			this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel27.GroupId = "tok_cd";
			this.baseLabel27.IsDynamic = false;
			this.baseLabel27.Location = new System.Drawing.Point(8, 167);
			this.baseLabel27.MaxLength = 2147483647;
			this.baseLabel27.Name = "baseLabel27";
			this.baseLabel27.Prefix = "";
			this.baseLabel27.Size = new System.Drawing.Size(87, 15);
			this.baseLabel27.TabIndex = 10431;
			this.baseLabel27.Text = "開始得意先";
			this.baseLabel27.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel27.Value = "開始得意先";
			// 
			// tok_nm_fr
			// 
			this.tok_nm_fr.AlignManualMode = false;
			this.tok_nm_fr.AlwaysValidateMode = false;
			this.tok_nm_fr.AutoDefaultMode = false;
			this.tok_nm_fr.AutoForwardMode = false;
			this.tok_nm_fr.BackColor = System.Drawing.SystemColors.Control;
			this.tok_nm_fr.BackColorKeepFlg = false;
			this.tok_nm_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tok_nm_fr.ByteMode = false;
			this.tok_nm_fr.ChildObject = null;
			this.tok_nm_fr.ChildValue = "";
			this.tok_nm_fr.CodeFieldsMap = null;
			this.tok_nm_fr.CodeHintMode = false;
			this.tok_nm_fr.CodeKbn = "";
			this.tok_nm_fr.CustomInputCheck = false;
			this.tok_nm_fr.DefaultValue = "";
			this.tok_nm_fr.EnterKeyFlg = false;
			this.tok_nm_fr.EnterValidateMode = false;
			this.tok_nm_fr.ExceptChanged = false;
			this.tok_nm_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tok_nm_fr.GroupId = "tok_cd";
			this.tok_nm_fr.ImeManualMode = true;
			this.tok_nm_fr.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.tok_nm_fr.IsDynamic = false;
			this.tok_nm_fr.KeepBackColor = 0;
			this.tok_nm_fr.Location = new System.Drawing.Point(240, 165);
			this.tok_nm_fr.LockReadOnlyMode = true;
			this.tok_nm_fr.MaxValue = int.MaxValue;
			this.tok_nm_fr.MinValue = int.MinValue;
			this.tok_nm_fr.Name = "tok_nm_fr";
			this.tok_nm_fr.NameObject = null;
			this.tok_nm_fr.ParentCode = null;
			this.tok_nm_fr.ParentConnectMode = false;
			this.tok_nm_fr.Prefix = "";
			this.tok_nm_fr.ReadOnly = true;
			this.tok_nm_fr.SearchId = "tok_cd";
			this.tok_nm_fr.SearchMode = true;
			this.tok_nm_fr.Size = new System.Drawing.Size(344, 22);
			this.tok_nm_fr.StaticMode = false;
			this.tok_nm_fr.TabIndex = 10430;
			this.tok_nm_fr.TabStop = false;
			this.tok_nm_fr.TextKind = torrelio.ControlUtil.TextKinds.KanaHankakuOnly;
			this.tok_nm_fr.ToUpper = false;
			this.tok_nm_fr.Value = "";
			// 
			// codeListButton4
			// 
			this.codeListButton4.CodeKbn = "";
			this.codeListButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton4.GroupId = "hin_cat_cd";
			this.codeListButton4.LinkObject = this.dcat_cd_fr;
			this.codeListButton4.Location = new System.Drawing.Point(152, 216);
			this.codeListButton4.Name = "codeListButton4";
			this.codeListButton4.ParentCode = null;
			this.codeListButton4.Size = new System.Drawing.Size(32, 24);
			this.codeListButton4.TabIndex = 10383;
			this.codeListButton4.TabStop = false;
			this.codeListButton4.Text = "▼";
			this.codeListButton4.UseVisualStyleBackColor = true;
			// 
			// dcat_cd_fr
			// 
			this.dcat_cd_fr.AlignManualMode = false;
			this.dcat_cd_fr.AlwaysValidateMode = false;
			this.dcat_cd_fr.AutoDefaultMode = false;
			this.dcat_cd_fr.AutoForwardMode = false;
			this.dcat_cd_fr.BackColorKeepFlg = false;
			this.dcat_cd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dcat_cd_fr.ByteMode = false;
			this.dcat_cd_fr.ChildObject = null;
			this.dcat_cd_fr.ChildValue = "";
			this.dcat_cd_fr.CodeFieldsMap = null;
			this.dcat_cd_fr.CodeHintMode = false;
			this.dcat_cd_fr.CodeKbn = "14";
			this.dcat_cd_fr.CustomInputCheck = false;
			this.dcat_cd_fr.DefaultValue = "";
			this.dcat_cd_fr.EnterKeyFlg = false;
			this.dcat_cd_fr.EnterValidateMode = false;
			this.dcat_cd_fr.ExceptChanged = false;
			this.dcat_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.dcat_cd_fr.GroupId = "hin_cat_cd";
			this.dcat_cd_fr.ImeManualMode = false;
			this.dcat_cd_fr.IsDynamic = false;
			this.dcat_cd_fr.KeepBackColor = 0;
			this.dcat_cd_fr.Location = new System.Drawing.Point(112, 217);
			this.dcat_cd_fr.LockReadOnlyMode = false;
			this.dcat_cd_fr.MaxValue = int.MaxValue;
			this.dcat_cd_fr.MinValue = int.MinValue;
			this.dcat_cd_fr.Name = "dcat_cd_fr";
			this.dcat_cd_fr.NameObject = this.dcat_nm_fr;
			this.dcat_cd_fr.ParentCode = null;
			this.dcat_cd_fr.ParentConnectMode = false;
			this.dcat_cd_fr.Prefix = "";
			this.dcat_cd_fr.SearchId = "";
			this.dcat_cd_fr.SearchMode = true;
			this.dcat_cd_fr.Size = new System.Drawing.Size(40, 22);
			this.dcat_cd_fr.StaticMode = false;
			this.dcat_cd_fr.TabIndex = 100;
			this.dcat_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.dcat_cd_fr.ToUpper = false;
			this.dcat_cd_fr.Value = "";
			// 
			// dcat_nm_fr
			// 
			this.dcat_nm_fr.AlignManualMode = false;
			this.dcat_nm_fr.AlwaysValidateMode = false;
			this.dcat_nm_fr.AutoDefaultMode = false;
			this.dcat_nm_fr.AutoForwardMode = false;
			this.dcat_nm_fr.BackColorKeepFlg = false;
			this.dcat_nm_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dcat_nm_fr.ByteMode = false;
			this.dcat_nm_fr.ChildObject = null;
			this.dcat_nm_fr.ChildValue = "";
			this.dcat_nm_fr.CodeFieldsMap = null;
			this.dcat_nm_fr.CodeHintMode = false;
			this.dcat_nm_fr.CodeKbn = "";
			this.dcat_nm_fr.CustomInputCheck = false;
			this.dcat_nm_fr.DefaultValue = "";
			this.dcat_nm_fr.EnterKeyFlg = false;
			this.dcat_nm_fr.EnterValidateMode = false;
			this.dcat_nm_fr.ExceptChanged = false;
			this.dcat_nm_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.dcat_nm_fr.GroupId = "hin_cat_cd";
			this.dcat_nm_fr.ImeManualMode = false;
			this.dcat_nm_fr.IsDynamic = false;
			this.dcat_nm_fr.KeepBackColor = 0;
			this.dcat_nm_fr.Location = new System.Drawing.Point(184, 217);
			this.dcat_nm_fr.LockReadOnlyMode = false;
			this.dcat_nm_fr.MaxLength = 2147483647;
			this.dcat_nm_fr.MaxValue = int.MaxValue;
			this.dcat_nm_fr.MinValue = int.MinValue;
			this.dcat_nm_fr.Name = "dcat_nm_fr";
			this.dcat_nm_fr.NameObject = null;
			this.dcat_nm_fr.ParentCode = null;
			this.dcat_nm_fr.ParentConnectMode = false;
			this.dcat_nm_fr.Prefix = "";
			this.dcat_nm_fr.ReadOnly = true;
			this.dcat_nm_fr.SearchId = "";
			this.dcat_nm_fr.SearchMode = true;
			this.dcat_nm_fr.Size = new System.Drawing.Size(55, 22);
			this.dcat_nm_fr.StaticMode = false;
			this.dcat_nm_fr.TabIndex = 10382;
			this.dcat_nm_fr.TabStop = false;
			this.dcat_nm_fr.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.dcat_nm_fr.ToUpper = false;
			this.dcat_nm_fr.Value = "";
			// 
			// codeListButton2
			// 
			this.codeListButton2.CodeKbn = "";
			this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton2.GroupId = "hin_cat_cd";
			this.codeListButton2.LinkObject = this.cat_cd_fr;
			this.codeListButton2.Location = new System.Drawing.Point(288, 216);
			this.codeListButton2.Name = "codeListButton2";
			this.codeListButton2.ParentCode = null;
			this.codeListButton2.Size = new System.Drawing.Size(32, 24);
			this.codeListButton2.TabIndex = 10381;
			this.codeListButton2.TabStop = false;
			this.codeListButton2.Text = "▼";
			this.codeListButton2.UseVisualStyleBackColor = true;
			// 
			// cat_cd_fr
			// 
			this.cat_cd_fr.AlignManualMode = false;
			this.cat_cd_fr.AlwaysValidateMode = false;
			this.cat_cd_fr.AutoDefaultMode = false;
			this.cat_cd_fr.AutoForwardMode = false;
			this.cat_cd_fr.BackColorKeepFlg = false;
			this.cat_cd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cat_cd_fr.ByteMode = false;
			this.cat_cd_fr.ChildObject = null;
			this.cat_cd_fr.ChildValue = "";
			this.cat_cd_fr.CodeFieldsMap = null;
			this.cat_cd_fr.CodeHintMode = false;
			this.cat_cd_fr.CodeKbn = "05";
			this.cat_cd_fr.CustomInputCheck = false;
			this.cat_cd_fr.DefaultValue = "";
			this.cat_cd_fr.EnterKeyFlg = false;
			this.cat_cd_fr.EnterValidateMode = false;
			this.cat_cd_fr.ExceptChanged = false;
			this.cat_cd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cat_cd_fr.GroupId = "hin_cat_cd";
			this.cat_cd_fr.ImeManualMode = false;
			this.cat_cd_fr.IsDynamic = false;
			this.cat_cd_fr.KeepBackColor = 0;
			this.cat_cd_fr.Location = new System.Drawing.Point(248, 217);
			this.cat_cd_fr.LockReadOnlyMode = false;
			this.cat_cd_fr.MaxValue = int.MaxValue;
			this.cat_cd_fr.MinValue = int.MinValue;
			this.cat_cd_fr.Name = "cat_cd_fr";
			this.cat_cd_fr.NameObject = this.cat_nm_fr;
			this.cat_cd_fr.ParentCode = this.dcat_cd_fr;
			this.cat_cd_fr.ParentConnectMode = false;
			this.cat_cd_fr.Prefix = "";
			this.cat_cd_fr.SearchId = "";
			this.cat_cd_fr.SearchMode = true;
			this.cat_cd_fr.Size = new System.Drawing.Size(40, 22);
			this.cat_cd_fr.StaticMode = false;
			this.cat_cd_fr.TabIndex = 110;
			this.cat_cd_fr.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.cat_cd_fr.ToUpper = false;
			this.cat_cd_fr.Value = "";
			// 
			// cat_nm_fr
			// 
			this.cat_nm_fr.AlignManualMode = false;
			this.cat_nm_fr.AlwaysValidateMode = false;
			this.cat_nm_fr.AutoDefaultMode = false;
			this.cat_nm_fr.AutoForwardMode = false;
			this.cat_nm_fr.BackColorKeepFlg = false;
			this.cat_nm_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.cat_nm_fr.ByteMode = false;
			this.cat_nm_fr.ChildObject = null;
			this.cat_nm_fr.ChildValue = "";
			this.cat_nm_fr.CodeFieldsMap = null;
			this.cat_nm_fr.CodeHintMode = false;
			this.cat_nm_fr.CodeKbn = "";
			this.cat_nm_fr.CustomInputCheck = false;
			this.cat_nm_fr.DefaultValue = "";
			this.cat_nm_fr.EnterKeyFlg = false;
			this.cat_nm_fr.EnterValidateMode = false;
			this.cat_nm_fr.ExceptChanged = false;
			this.cat_nm_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cat_nm_fr.GroupId = "hin_cat_cd";
			this.cat_nm_fr.ImeManualMode = false;
			this.cat_nm_fr.IsDynamic = false;
			this.cat_nm_fr.KeepBackColor = 0;
			this.cat_nm_fr.Location = new System.Drawing.Point(320, 217);
			this.cat_nm_fr.LockReadOnlyMode = false;
			this.cat_nm_fr.MaxLength = 2147483647;
			this.cat_nm_fr.MaxValue = int.MaxValue;
			this.cat_nm_fr.MinValue = int.MinValue;
			this.cat_nm_fr.Name = "cat_nm_fr";
			this.cat_nm_fr.NameObject = null;
			this.cat_nm_fr.ParentCode = null;
			this.cat_nm_fr.ParentConnectMode = false;
			this.cat_nm_fr.Prefix = "";
			this.cat_nm_fr.ReadOnly = true;
			this.cat_nm_fr.SearchId = "";
			this.cat_nm_fr.SearchMode = true;
			this.cat_nm_fr.Size = new System.Drawing.Size(215, 22);
			this.cat_nm_fr.StaticMode = false;
			this.cat_nm_fr.TabIndex = 10380;
			this.cat_nm_fr.TabStop = false;
			this.cat_nm_fr.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.cat_nm_fr.ToUpper = false;
			this.cat_nm_fr.Value = "";
			// 
			// baseLabel8
			// 
			this.baseLabel8.AutoSize = true;
			this.baseLabel8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel8.GroupId = "hin_cat_cd";
			this.baseLabel8.IsDynamic = false;
			this.baseLabel8.Location = new System.Drawing.Point(8, 220);
			this.baseLabel8.MaxLength = 2147483647;
			this.baseLabel8.Name = "baseLabel8";
			this.baseLabel8.Prefix = "";
			this.baseLabel8.Size = new System.Drawing.Size(97, 15);
			this.baseLabel8.TabIndex = 10379;
			this.baseLabel8.Text = "開始商品分類";
			this.baseLabel8.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel8.Value = "開始商品分類";
			// 
			// codeListButton1
			// 
			this.codeListButton1.CodeKbn = "";
			this.codeListButton1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton1.GroupId = "tok-cat";
			this.codeListButton1.LinkObject = this.tok_cat_cd;
			this.codeListButton1.Location = new System.Drawing.Point(136, 133);
			this.codeListButton1.Name = "codeListButton1";
			this.codeListButton1.ParentCode = null;
			this.codeListButton1.Size = new System.Drawing.Size(32, 24);
			this.codeListButton1.TabIndex = 10376;
			this.codeListButton1.TabStop = false;
			this.codeListButton1.Text = "▼";
			this.codeListButton1.UseVisualStyleBackColor = true;
			this.codeListButton1.Visible = false;
			// 
			// tok_cat_cd
			// 
			this.tok_cat_cd.AlignManualMode = false;
			this.tok_cat_cd.AlwaysValidateMode = false;
			this.tok_cat_cd.AutoDefaultMode = false;
			this.tok_cat_cd.AutoForwardMode = false;
			this.tok_cat_cd.BackColorKeepFlg = false;
			this.tok_cat_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tok_cat_cd.ByteMode = false;
			this.tok_cat_cd.ChildObject = null;
			this.tok_cat_cd.ChildValue = "";
			this.tok_cat_cd.CodeFieldsMap = null;
			this.tok_cat_cd.CodeHintMode = false;
			this.tok_cat_cd.CodeKbn = "35";
			this.tok_cat_cd.CustomInputCheck = false;
			this.tok_cat_cd.DefaultValue = "";
			this.tok_cat_cd.EnterKeyFlg = false;
			this.tok_cat_cd.EnterValidateMode = false;
			this.tok_cat_cd.ExceptChanged = false;
			this.tok_cat_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.tok_cat_cd.GroupId = "tok-cat";
			this.tok_cat_cd.ImeManualMode = false;
			this.tok_cat_cd.IsDynamic = false;
			this.tok_cat_cd.KeepBackColor = 0;
			this.tok_cat_cd.Location = new System.Drawing.Point(112, 134);
			this.tok_cat_cd.LockReadOnlyMode = true;
			this.tok_cat_cd.MaxValue = int.MaxValue;
			this.tok_cat_cd.MinValue = int.MinValue;
			this.tok_cat_cd.Name = "tok_cat_cd";
			this.tok_cat_cd.NameObject = this.baseTextBox2;
			this.tok_cat_cd.ParentCode = null;
			this.tok_cat_cd.ParentConnectMode = false;
			this.tok_cat_cd.Prefix = "";
			this.tok_cat_cd.SearchId = "";
			this.tok_cat_cd.SearchMode = true;
			this.tok_cat_cd.Size = new System.Drawing.Size(24, 22);
			this.tok_cat_cd.StaticMode = false;
			this.tok_cat_cd.TabIndex = 10373;
			this.tok_cat_cd.Text = "3";
			this.tok_cat_cd.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.tok_cat_cd.ToUpper = false;
			this.tok_cat_cd.Value = "3";
			this.tok_cat_cd.Visible = false;
			// 
			// baseTextBox2
			// 
			this.baseTextBox2.AlignManualMode = false;
			this.baseTextBox2.AlwaysValidateMode = false;
			this.baseTextBox2.AutoDefaultMode = false;
			this.baseTextBox2.AutoForwardMode = false;
			this.baseTextBox2.BackColorKeepFlg = false;
			this.baseTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.baseTextBox2.ByteMode = false;
			this.baseTextBox2.ChildObject = null;
			this.baseTextBox2.ChildValue = "";
			this.baseTextBox2.CodeFieldsMap = null;
			this.baseTextBox2.CodeHintMode = false;
			this.baseTextBox2.CodeKbn = "";
			this.baseTextBox2.CustomInputCheck = false;
			this.baseTextBox2.DefaultValue = "";
			this.baseTextBox2.EnterKeyFlg = false;
			this.baseTextBox2.EnterValidateMode = false;
			this.baseTextBox2.ExceptChanged = false;
			this.baseTextBox2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseTextBox2.GroupId = "tok-cat";
			this.baseTextBox2.ImeManualMode = false;
			this.baseTextBox2.IsDynamic = false;
			this.baseTextBox2.KeepBackColor = 0;
			this.baseTextBox2.Location = new System.Drawing.Point(168, 134);
			this.baseTextBox2.LockReadOnlyMode = false;
			this.baseTextBox2.MaxLength = 2147483647;
			this.baseTextBox2.MaxValue = int.MaxValue;
			this.baseTextBox2.MinValue = int.MinValue;
			this.baseTextBox2.Name = "baseTextBox2";
			this.baseTextBox2.NameObject = null;
			this.baseTextBox2.ParentCode = null;
			this.baseTextBox2.ParentConnectMode = false;
			this.baseTextBox2.Prefix = "";
			this.baseTextBox2.ReadOnly = true;
			this.baseTextBox2.SearchId = "";
			this.baseTextBox2.SearchMode = true;
			this.baseTextBox2.Size = new System.Drawing.Size(56, 22);
			this.baseTextBox2.StaticMode = false;
			this.baseTextBox2.TabIndex = 10375;
			this.baseTextBox2.TabStop = false;
			this.baseTextBox2.Text = "あああ";
			this.baseTextBox2.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseTextBox2.ToUpper = false;
			this.baseTextBox2.Value = "あああ";
			this.baseTextBox2.Visible = false;
			// 
			// baseLabel4
			// 
			this.baseLabel4.AutoSize = true;
			this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel4.GroupId = "tok-cat";
			this.baseLabel4.IsDynamic = false;
			this.baseLabel4.Location = new System.Drawing.Point(8, 137);
			this.baseLabel4.MaxLength = 2147483647;
			this.baseLabel4.Name = "baseLabel4";
			this.baseLabel4.Prefix = "";
			this.baseLabel4.Size = new System.Drawing.Size(87, 15);
			this.baseLabel4.TabIndex = 10374;
			this.baseLabel4.Text = "得意先分類";
			this.baseLabel4.TextKind = torrelio.ControlUtil.TextKinds.ZenkakuOnly;
			this.baseLabel4.Value = "得意先分類";
			this.baseLabel4.Visible = false;
			// 
			// bum_cd
			// 
			this.bum_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.bum_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.bum_cd.BackColorKeepFlg = false;
			this.bum_cd.ChangeEventMode = false;
			this.bum_cd.CodeHintMode = false;
			this.bum_cd.CodeKbn = "55";
			this.bum_cd.ExceptChanged = false;
			this.bum_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.bum_cd.FormattingEnabled = true;
			this.bum_cd.GroupId = "bumon";
			this.bum_cd.IsDynamic = false;
			this.bum_cd.KeepBackColor = 0;
			this.bum_cd.Location = new System.Drawing.Point(112, 74);
			this.bum_cd.Name = "bum_cd";
			this.bum_cd.NameObject = null;
			this.bum_cd.ParentCode = null;
			this.bum_cd.SearchId = "";
			this.bum_cd.SearchMode = true;
			this.bum_cd.Size = new System.Drawing.Size(128, 23);
			this.bum_cd.StaticMode = false;
			this.bum_cd.StrictMode = false;
			this.bum_cd.TabIndex = 40;
			this.bum_cd.Value = "";
			// 
			// baseLabel29
			// 
			this.baseLabel29.AutoSize = true;
			this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel29.GroupId = "bumon";
			this.baseLabel29.IsDynamic = false;
			this.baseLabel29.Location = new System.Drawing.Point(8, 78);
			this.baseLabel29.MaxLength = 2147483647;
			this.baseLabel29.Name = "baseLabel29";
			this.baseLabel29.Prefix = "";
			this.baseLabel29.Size = new System.Drawing.Size(55, 15);
			this.baseLabel29.TabIndex = 10354;
			this.baseLabel29.Text = "部\u3000門";
			this.baseLabel29.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel29.Value = "部\u3000門";
			// 
			// sort_panel
			// 
			this.sort_panel.Controls.Add(this.radioButton3);
			this.sort_panel.Controls.Add(this.radioButton4);
			this.sort_panel.Controls.Add(this.radioButton5);
			this.sort_panel.Location = new System.Drawing.Point(330, 400);
			this.sort_panel.Name = "sort_panel";
			this.sort_panel.Size = new System.Drawing.Size(280, 35);
			this.sort_panel.TabIndex = 10352;
			this.sort_panel.TabStop = false;
			this.sort_panel.Text = "並び順";
			this.sort_panel.Visible = false;
			// 
			// radioButton3
			// 
			this.radioButton3.AutoSize = true;
			this.radioButton3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton3.Location = new System.Drawing.Point(152, 11);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(121, 19);
			this.radioButton3.TabIndex = 60;
			this.radioButton3.Text = "金額順（降）";
			this.radioButton3.UseVisualStyleBackColor = true;
			// 
			// radioButton4
			// 
			this.radioButton4.AutoSize = true;
			this.radioButton4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton4.Location = new System.Drawing.Point(72, 11);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(73, 19);
			this.radioButton4.TabIndex = 55;
			this.radioButton4.Text = "コード";
			this.radioButton4.UseVisualStyleBackColor = true;
			// 
			// radioButton5
			// 
			this.radioButton5.AutoSize = true;
			this.radioButton5.Checked = true;
			this.radioButton5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.radioButton5.Location = new System.Drawing.Point(8, 12);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Size = new System.Drawing.Size(57, 19);
			this.radioButton5.TabIndex = 51;
			this.radioButton5.TabStop = true;
			this.radioButton5.Text = "カナ";
			this.radioButton5.UseVisualStyleBackColor = true;
			// 
			// baseLabel3
			// 
			this.baseLabel3.AutoSize = true;
			this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel3.GroupId = "fr_to";
			this.baseLabel3.IsDynamic = false;
			this.baseLabel3.Location = new System.Drawing.Point(240, 50);
			this.baseLabel3.MaxLength = 2147483647;
			this.baseLabel3.Name = "baseLabel3";
			this.baseLabel3.Prefix = "";
			this.baseLabel3.Size = new System.Drawing.Size(23, 15);
			this.baseLabel3.TabIndex = 10351;
			this.baseLabel3.Text = "～";
			this.baseLabel3.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel3.Value = "～";
			// 
			// syori_ymd_to
			// 
			this.syori_ymd_to.AlignManualMode = false;
			this.syori_ymd_to.AlwaysValidateMode = false;
			this.syori_ymd_to.AutoDefaultMode = false;
			this.syori_ymd_to.AutoForwardMode = false;
			this.syori_ymd_to.BackColorKeepFlg = true;
			this.syori_ymd_to.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.syori_ymd_to.ByteMode = false;
			this.syori_ymd_to.ChildObject = null;
			this.syori_ymd_to.ChildValue = "";
			this.syori_ymd_to.CodeFieldsMap = null;
			this.syori_ymd_to.CodeHintMode = false;
			this.syori_ymd_to.CodeKbn = "";
			this.syori_ymd_to.CustomInputCheck = false;
			this.syori_ymd_to.DefaultValue = "";
			this.syori_ymd_to.EnterKeyFlg = false;
			this.syori_ymd_to.EnterValidateMode = false;
			this.syori_ymd_to.ExceptChanged = false;
			this.syori_ymd_to.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.syori_ymd_to.GroupId = "fr_to";
			this.syori_ymd_to.ImeManualMode = false;
			this.syori_ymd_to.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.syori_ymd_to.IsDynamic = false;
			this.syori_ymd_to.KeepBackColor = -1;
			this.syori_ymd_to.Location = new System.Drawing.Point(264, 46);
			this.syori_ymd_to.LockReadOnlyMode = true;
			this.syori_ymd_to.MaxValue = int.MaxValue;
			this.syori_ymd_to.MinValue = int.MinValue;
			this.syori_ymd_to.Name = "syori_ymd_to";
			this.syori_ymd_to.NameObject = null;
			this.syori_ymd_to.ParentCode = null;
			this.syori_ymd_to.ParentConnectMode = false;
			this.syori_ymd_to.Prefix = "";
			this.syori_ymd_to.SearchId = "";
			this.syori_ymd_to.SearchMode = true;
			this.syori_ymd_to.Size = new System.Drawing.Size(96, 22);
			this.syori_ymd_to.StaticMode = false;
			this.syori_ymd_to.TabIndex = 20;
			this.syori_ymd_to.TextKind = torrelio.ControlUtil.TextKinds.Date;
			this.syori_ymd_to.ToUpper = false;
			this.syori_ymd_to.Value = "";
			// 
			// calendarButton1
			// 
			this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton1.GroupId = "fr_to";
			this.calendarButton1.LinkControl = this.syori_ymd_to;
			this.calendarButton1.LinkObject = null;
			this.calendarButton1.Location = new System.Drawing.Point(360, 45);
			this.calendarButton1.Name = "calendarButton1";
			this.calendarButton1.Size = new System.Drawing.Size(32, 24);
			this.calendarButton1.TabIndex = 21;
			this.calendarButton1.TabStop = false;
			this.calendarButton1.Text = "▼";
			this.calendarButton1.UseVisualStyleBackColor = false;
			// 
			// syori_ymd_fr
			// 
			this.syori_ymd_fr.AlignManualMode = false;
			this.syori_ymd_fr.AlwaysValidateMode = false;
			this.syori_ymd_fr.AutoDefaultMode = false;
			this.syori_ymd_fr.AutoForwardMode = false;
			this.syori_ymd_fr.BackColorKeepFlg = true;
			this.syori_ymd_fr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.syori_ymd_fr.ByteMode = false;
			this.syori_ymd_fr.ChildObject = null;
			this.syori_ymd_fr.ChildValue = "";
			this.syori_ymd_fr.CodeFieldsMap = null;
			this.syori_ymd_fr.CodeHintMode = false;
			this.syori_ymd_fr.CodeKbn = "";
			this.syori_ymd_fr.CustomInputCheck = false;
			this.syori_ymd_fr.DefaultValue = "";
			this.syori_ymd_fr.EnterKeyFlg = false;
			this.syori_ymd_fr.EnterValidateMode = false;
			this.syori_ymd_fr.ExceptChanged = false;
			this.syori_ymd_fr.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.syori_ymd_fr.GroupId = "fr_to";
			this.syori_ymd_fr.ImeManualMode = false;
			this.syori_ymd_fr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.syori_ymd_fr.IsDynamic = false;
			this.syori_ymd_fr.KeepBackColor = -1;
			this.syori_ymd_fr.Location = new System.Drawing.Point(112, 46);
			this.syori_ymd_fr.LockReadOnlyMode = true;
			this.syori_ymd_fr.MaxValue = int.MaxValue;
			this.syori_ymd_fr.MinValue = int.MinValue;
			this.syori_ymd_fr.Name = "syori_ymd_fr";
			this.syori_ymd_fr.NameObject = null;
			this.syori_ymd_fr.ParentCode = null;
			this.syori_ymd_fr.ParentConnectMode = false;
			this.syori_ymd_fr.Prefix = "";
			this.syori_ymd_fr.SearchId = "";
			this.syori_ymd_fr.SearchMode = true;
			this.syori_ymd_fr.Size = new System.Drawing.Size(96, 22);
			this.syori_ymd_fr.StaticMode = false;
			this.syori_ymd_fr.TabIndex = 10;
			this.syori_ymd_fr.TextKind = torrelio.ControlUtil.TextKinds.Date;
			this.syori_ymd_fr.ToUpper = false;
			this.syori_ymd_fr.Value = "";
			// 
			// calendarButton2
			// 
			this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.calendarButton2.GroupId = "fr_to";
			this.calendarButton2.LinkControl = this.syori_ymd_fr;
			this.calendarButton2.LinkObject = null;
			this.calendarButton2.Location = new System.Drawing.Point(208, 45);
			this.calendarButton2.Name = "calendarButton2";
			this.calendarButton2.Size = new System.Drawing.Size(32, 24);
			this.calendarButton2.TabIndex = 11;
			this.calendarButton2.TabStop = false;
			this.calendarButton2.Text = "▼";
			this.calendarButton2.UseVisualStyleBackColor = false;
			// 
			// baseLabel1
			// 
			this.baseLabel1.AutoSize = true;
			this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel1.GroupId = "fr_to";
			this.baseLabel1.IsDynamic = false;
			this.baseLabel1.Location = new System.Drawing.Point(8, 49);
			this.baseLabel1.MaxLength = 2147483647;
			this.baseLabel1.Name = "baseLabel1";
			this.baseLabel1.Prefix = "";
			this.baseLabel1.Size = new System.Drawing.Size(55, 15);
			this.baseLabel1.TabIndex = 10348;
			this.baseLabel1.Text = "期\u3000間";
			this.baseLabel1.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel1.Value = "期\u3000間";
			// 
			// baseLabel21
			// 
			this.baseLabel21.AutoSize = true;
			this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel21.GroupId = "";
			this.baseLabel21.IsDynamic = false;
			this.baseLabel21.Location = new System.Drawing.Point(8, 20);
			this.baseLabel21.MaxLength = 2147483647;
			this.baseLabel21.Name = "baseLabel21";
			this.baseLabel21.Prefix = "";
			this.baseLabel21.Size = new System.Drawing.Size(55, 15);
			this.baseLabel21.TabIndex = 9047;
			this.baseLabel21.Text = "種\u3000別";
			this.baseLabel21.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel21.Value = "種\u3000別";
			// 
			// han_name
			// 
			this.han_name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.han_name.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.han_name.BackColorKeepFlg = false;
			this.han_name.ChangeEventMode = false;
			this.han_name.CodeHintMode = false;
			this.han_name.CodeKbn = "50";
			this.han_name.DropDownWidth = 200;
			this.han_name.ExceptChanged = false;
			this.han_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.han_name.FormattingEnabled = true;
			this.han_name.GroupId = "";
			this.han_name.ImeMode = System.Windows.Forms.ImeMode.On;
			this.han_name.IsDynamic = false;
			this.han_name.KeepBackColor = 0;
			this.han_name.Location = new System.Drawing.Point(112, 17);
			this.han_name.Name = "han_name";
			this.han_name.NameObject = null;
			this.han_name.ParentCode = null;
			this.han_name.SearchId = "";
			this.han_name.SearchMode = true;
			this.han_name.Size = new System.Drawing.Size(248, 23);
			this.han_name.StaticMode = true;
			this.han_name.StrictMode = false;
			this.han_name.TabIndex = 0;
			this.han_name.Value = "";
			this.han_name.SelectedIndexChanged += new System.EventHandler(this.han_name_SelectedIndexChanged);
			// 
			// baseLabel17
			// 
			this.baseLabel17.AutoSize = true;
			this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel17.GroupId = "taisyo_ym";
			this.baseLabel17.IsDynamic = false;
			this.baseLabel17.Location = new System.Drawing.Point(8, 49);
			this.baseLabel17.MaxLength = 2147483647;
			this.baseLabel17.Name = "baseLabel17";
			this.baseLabel17.Prefix = "";
			this.baseLabel17.Size = new System.Drawing.Size(55, 15);
			this.baseLabel17.TabIndex = 10439;
			this.baseLabel17.Text = "対象年";
			this.baseLabel17.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.baseLabel17.Value = "対象年";
			this.baseLabel17.Visible = false;
			// 
			// taisyo_y
			// 
			this.taisyo_y.AlignManualMode = false;
			this.taisyo_y.AlwaysValidateMode = false;
			this.taisyo_y.AutoDefaultMode = false;
			this.taisyo_y.AutoForwardMode = false;
			this.taisyo_y.BackColorKeepFlg = true;
			this.taisyo_y.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taisyo_y.ByteMode = false;
			this.taisyo_y.ChildObject = null;
			this.taisyo_y.ChildValue = "";
			this.taisyo_y.CodeFieldsMap = null;
			this.taisyo_y.CodeHintMode = false;
			this.taisyo_y.CodeKbn = "";
			this.taisyo_y.CustomInputCheck = false;
			this.taisyo_y.DefaultValue = "";
			this.taisyo_y.EnterKeyFlg = false;
			this.taisyo_y.EnterValidateMode = false;
			this.taisyo_y.ExceptChanged = false;
			this.taisyo_y.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.taisyo_y.GroupId = "taisyo_ym";
			this.taisyo_y.ImeManualMode = false;
			this.taisyo_y.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.taisyo_y.IsDynamic = false;
			this.taisyo_y.KeepBackColor = -1;
			this.taisyo_y.Location = new System.Drawing.Point(112, 46);
			this.taisyo_y.LockReadOnlyMode = true;
			this.taisyo_y.MaxValue = int.MaxValue;
			this.taisyo_y.MinValue = int.MinValue;
			this.taisyo_y.Name = "taisyo_y";
			this.taisyo_y.NameObject = null;
			this.taisyo_y.ParentCode = null;
			this.taisyo_y.ParentConnectMode = false;
			this.taisyo_y.Prefix = "";
			this.taisyo_y.SearchId = "";
			this.taisyo_y.SearchMode = true;
			this.taisyo_y.Size = new System.Drawing.Size(96, 22);
			this.taisyo_y.StaticMode = false;
			this.taisyo_y.TabIndex = 11;
			this.taisyo_y.TextKind = torrelio.ControlUtil.TextKinds.Year;
			this.taisyo_y.ToUpper = false;
			this.taisyo_y.Value = "";
			// 
			// baseLabel5
			// 
			this.baseLabel5.AutoSize = true;
			this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel5.GroupId = "taisyo_ym";
			this.baseLabel5.IsDynamic = false;
			this.baseLabel5.Location = new System.Drawing.Point(265, 50);
			this.baseLabel5.MaxLength = 2147483647;
			this.baseLabel5.Name = "baseLabel5";
			this.baseLabel5.Prefix = "";
			this.baseLabel5.Size = new System.Drawing.Size(55, 15);
			this.baseLabel5.TabIndex = 10443;
			this.baseLabel5.Text = "対象月";
			this.baseLabel5.TextKind = torrelio.ControlUtil.TextKinds.Month;
			this.baseLabel5.Value = "対象月";
			this.baseLabel5.Visible = false;
			// 
			// taisyo_m
			// 
			this.taisyo_m.AlignManualMode = false;
			this.taisyo_m.AlwaysValidateMode = false;
			this.taisyo_m.AutoDefaultMode = false;
			this.taisyo_m.AutoForwardMode = false;
			this.taisyo_m.BackColorKeepFlg = true;
			this.taisyo_m.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.taisyo_m.ByteMode = false;
			this.taisyo_m.ChildObject = null;
			this.taisyo_m.ChildValue = "";
			this.taisyo_m.CodeFieldsMap = null;
			this.taisyo_m.CodeHintMode = false;
			this.taisyo_m.CodeKbn = "";
			this.taisyo_m.CustomInputCheck = false;
			this.taisyo_m.DefaultValue = "";
			this.taisyo_m.EnterKeyFlg = false;
			this.taisyo_m.EnterValidateMode = false;
			this.taisyo_m.ExceptChanged = false;
			this.taisyo_m.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.taisyo_m.GroupId = "taisyo_ym";
			this.taisyo_m.ImeManualMode = false;
			this.taisyo_m.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.taisyo_m.IsDynamic = false;
			this.taisyo_m.KeepBackColor = -1;
			this.taisyo_m.Location = new System.Drawing.Point(361, 46);
			this.taisyo_m.LockReadOnlyMode = true;
			this.taisyo_m.MaxLength = 2;
			this.taisyo_m.MaxValue = 12;
			this.taisyo_m.MinValue = 1;
			this.taisyo_m.Name = "taisyo_m";
			this.taisyo_m.NameObject = null;
			this.taisyo_m.ParentCode = null;
			this.taisyo_m.ParentConnectMode = false;
			this.taisyo_m.Prefix = "";
			this.taisyo_m.SearchId = "";
			this.taisyo_m.SearchMode = true;
			this.taisyo_m.Size = new System.Drawing.Size(31, 22);
			this.taisyo_m.StaticMode = false;
			this.taisyo_m.TabIndex = 21;
			this.taisyo_m.TextKind = torrelio.ControlUtil.TextKinds.Half;
			this.taisyo_m.ToUpper = false;
			this.taisyo_m.Value = "";
			// 
			// chk_preview
			// 
			this.chk_preview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.chk_preview.AutoSize = true;
			this.chk_preview.BackColorKeepFlg = false;
			this.chk_preview.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.chk_preview.GroupId = "";
			this.chk_preview.KeepBackColor = 0;
			this.chk_preview.Location = new System.Drawing.Point(5, 460);
			this.chk_preview.Name = "chk_preview";
			this.chk_preview.Size = new System.Drawing.Size(218, 19);
			this.chk_preview.TabIndex = 10491;
			this.chk_preview.Text = "ON:ﾌﾟﾚﾋﾞｭｰ　OFF:直接印刷";
			this.chk_preview.UseVisualStyleBackColor = false;
			// 
			// eig_cd
			// 
			this.eig_cd.AlignManualMode = false;
			this.eig_cd.AlwaysValidateMode = false;
			this.eig_cd.AutoDefaultMode = false;
			this.eig_cd.AutoForwardMode = false;
			this.eig_cd.BackColorKeepFlg = false;
			this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_cd.ByteMode = false;
			this.eig_cd.ChildObject = null;
			this.eig_cd.ChildValue = "";
			this.eig_cd.CodeFieldsMap = null;
			this.eig_cd.CodeHintMode = false;
			this.eig_cd.CodeKbn = "79";
			this.eig_cd.CustomInputCheck = false;
			this.eig_cd.DefaultValue = "";
			this.eig_cd.EnterKeyFlg = false;
			this.eig_cd.EnterValidateMode = false;
			this.eig_cd.ExceptChanged = false;
			this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.eig_cd.GroupId = "eig";
			this.eig_cd.ImeManualMode = false;
			this.eig_cd.IsDynamic = false;
			this.eig_cd.KeepBackColor = 0;
			this.eig_cd.Location = new System.Drawing.Point(470, 74);
			this.eig_cd.LockReadOnlyMode = true;
			this.eig_cd.MaxValue = int.MaxValue;
			this.eig_cd.MinValue = int.MinValue;
			this.eig_cd.Name = "eig_cd";
			this.eig_cd.NameObject = this.eig_nm;
			this.eig_cd.ParentCode = null;
			this.eig_cd.ParentConnectMode = false;
			this.eig_cd.Prefix = "";
			this.eig_cd.SearchId = "";
			this.eig_cd.SearchMode = true;
			this.eig_cd.Size = new System.Drawing.Size(15, 22);
			this.eig_cd.StaticMode = false;
			this.eig_cd.TabIndex = 10511;
			this.eig_cd.Text = "999";
			this.eig_cd.TextKind = torrelio.ControlUtil.TextKinds.Integer;
			this.eig_cd.ToUpper = false;
			this.eig_cd.Value = "999";
			this.eig_cd.Visible = false;
			// 
			// eig_nm
			// 
			this.eig_nm.AlignManualMode = false;
			this.eig_nm.AlwaysValidateMode = false;
			this.eig_nm.AutoDefaultMode = false;
			this.eig_nm.AutoForwardMode = false;
			this.eig_nm.BackColorKeepFlg = false;
			this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.eig_nm.ByteMode = false;
			this.eig_nm.ChildObject = null;
			this.eig_nm.ChildValue = "";
			this.eig_nm.CodeFieldsMap = null;
			this.eig_nm.CodeHintMode = false;
			this.eig_nm.CodeKbn = "";
			this.eig_nm.CustomInputCheck = false;
			this.eig_nm.DefaultValue = "";
			this.eig_nm.EnterKeyFlg = false;
			this.eig_nm.EnterValidateMode = false;
			this.eig_nm.ExceptChanged = false;
			this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.eig_nm.GroupId = "eig";
			this.eig_nm.ImeManualMode = false;
			this.eig_nm.IsDynamic = false;
			this.eig_nm.KeepBackColor = 0;
			this.eig_nm.Location = new System.Drawing.Point(515, 74);
			this.eig_nm.LockReadOnlyMode = false;
			this.eig_nm.MaxLength = 2147483647;
			this.eig_nm.MaxValue = int.MaxValue;
			this.eig_nm.MinValue = int.MinValue;
			this.eig_nm.Name = "eig_nm";
			this.eig_nm.NameObject = null;
			this.eig_nm.ParentCode = null;
			this.eig_nm.ParentConnectMode = false;
			this.eig_nm.Prefix = "";
			this.eig_nm.ReadOnly = true;
			this.eig_nm.SearchId = "";
			this.eig_nm.SearchMode = true;
			this.eig_nm.Size = new System.Drawing.Size(95, 22);
			this.eig_nm.StaticMode = false;
			this.eig_nm.TabIndex = 10512;
			this.eig_nm.TabStop = false;
			this.eig_nm.Text = "あああああ";
			this.eig_nm.TextKind = torrelio.ControlUtil.TextKinds.Normal;
			this.eig_nm.ToUpper = false;
			this.eig_nm.Value = "あああああ";
			this.eig_nm.Visible = false;
			// 
			// codeListButton13
			// 
			this.codeListButton13.CodeKbn = "";
			this.codeListButton13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.codeListButton13.GroupId = "eig";
			this.codeListButton13.LinkObject = this.eig_cd;
			this.codeListButton13.Location = new System.Drawing.Point(485, 74);
			this.codeListButton13.Name = "codeListButton13";
			this.codeListButton13.ParentCode = null;
			this.codeListButton13.Size = new System.Drawing.Size(30, 22);
			this.codeListButton13.TabIndex = 10513;
			this.codeListButton13.TabStop = false;
			this.codeListButton13.Text = "▼";
			this.codeListButton13.UseVisualStyleBackColor = true;
			this.codeListButton13.Visible = false;
			// 
			// baseLabel16
			// 
			this.baseLabel16.AutoSize = true;
			this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.baseLabel16.GroupId = "eig";
			this.baseLabel16.IsDynamic = false;
			this.baseLabel16.Location = new System.Drawing.Point(410, 78);
			this.baseLabel16.MaxLength = 2147483647;
			this.baseLabel16.Name = "baseLabel16";
			this.baseLabel16.Prefix = "";
			this.baseLabel16.Size = new System.Drawing.Size(55, 15);
			this.baseLabel16.TabIndex = 10514;
			this.baseLabel16.Text = "営業所";
			this.baseLabel16.TextKind = torrelio.ControlUtil.TextKinds.Half;
			this.baseLabel16.Value = "営業所";
			this.baseLabel16.Visible = false;
			// 
			// BASR0151
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(636, 541);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.pnlfooter);
			this.KeyPreview = true;
			this.Name = "BASR0151";
			this.Text = "各種管理資料";
			this.KeyValidated += new torrelio.BaseForm.KeyValidatedEventHandler(this.BASR0151_KeyValidated);
			this.ItemSearch += new torrelio.BaseForm.ItemSearchEventHandler(this.BASR0151_ItemSearch);
			this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASR0151_Dispatch);
			this.Load += new System.EventHandler(this.BASR0151_Load);
			this.pnlfooter.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.zan_panel.ResumeLayout(false);
			this.zan_panel.PerformLayout();
			this.zero_panel.ResumeLayout(false);
			this.zero_panel.PerformLayout();
			this.sort_panel.ResumeLayout(false);
			this.sort_panel.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
