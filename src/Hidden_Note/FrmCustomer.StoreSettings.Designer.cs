/*
 * Sets layout, default values and event handlers for the store settings form's controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace Hidden_Note
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Texts such as "3000" or "0700" set here are the fields' starting values.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // label168
            // 
            this.label168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label168.ForeColor = System.Drawing.Color.Black;
            this.label168.Location = new System.Drawing.Point(599, 263);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(90, 21);
            this.label168.TabIndex = 305;
            this.label168.Text = "가맹요청(일괄)";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label168.Click += new System.EventHandler(this.label168_Click);
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(648, 7);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(57, 12);
            this.label167.TabIndex = 304;
            this.label167.Text = "예:871010";
            // 
            // T_BIRTH
            // 
            this.T_BIRTH.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIRTH.Location = new System.Drawing.Point(586, 4);
            this.T_BIRTH.MaxLength = 6;
            this.T_BIRTH.Name = "T_BIRTH";
            this.T_BIRTH.Size = new System.Drawing.Size(56, 21);
            this.T_BIRTH.TabIndex = 302;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label166.ForeColor = System.Drawing.Color.Black;
            this.label166.Location = new System.Drawing.Point(514, 4);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(70, 21);
            this.label166.TabIndex = 303;
            this.label166.Text = "생년월일";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TID
            // 
            this.T_TID.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TID.Location = new System.Drawing.Point(356, 52);
            this.T_TID.Name = "T_TID";
            this.T_TID.Size = new System.Drawing.Size(153, 21);
            this.T_TID.TabIndex = 300;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label165.ForeColor = System.Drawing.Color.Black;
            this.label165.Location = new System.Drawing.Point(294, 52);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(59, 21);
            this.label165.TabIndex = 301;
            this.label165.Text = "TID";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_TIME_STDCHK
            // 
            this.TR_TIME_STDCHK.AutoSize = true;
            this.TR_TIME_STDCHK.Location = new System.Drawing.Point(241, 199);
            this.TR_TIME_STDCHK.Name = "TR_TIME_STDCHK";
            this.TR_TIME_STDCHK.Size = new System.Drawing.Size(15, 14);
            this.TR_TIME_STDCHK.TabIndex = 299;
            this.TR_TIME_STDCHK.UseVisualStyleBackColor = true;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label164.ForeColor = System.Drawing.Color.Black;
            this.label164.Location = new System.Drawing.Point(164, 195);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(71, 21);
            this.label164.TabIndex = 298;
            this.label164.Text = "수정가능";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_BASIC_DISTANCEM1
            // 
            this.TR_BASIC_DISTANCEM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_BASIC_DISTANCEM1.Location = new System.Drawing.Point(472, 217);
            this.TR_BASIC_DISTANCEM1.Name = "TR_BASIC_DISTANCEM1";
            this.TR_BASIC_DISTANCEM1.Size = new System.Drawing.Size(35, 21);
            this.TR_BASIC_DISTANCEM1.TabIndex = 297;
            this.TR_BASIC_DISTANCEM1.Text = "0";
            this.TR_BASIC_DISTANCEM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T_INTERNETSTOP_TIME1
            // 
            this.T_INTERNETSTOP_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNETSTOP_TIME1.FormattingEnabled = true;
            this.T_INTERNETSTOP_TIME1.Items.AddRange(new object[] {
            "",
            "1.대기",
            "2.접수",
            "3.공유"});
            this.T_INTERNETSTOP_TIME1.Location = new System.Drawing.Point(511, 238);
            this.T_INTERNETSTOP_TIME1.Name = "T_INTERNETSTOP_TIME1";
            this.T_INTERNETSTOP_TIME1.Size = new System.Drawing.Size(110, 20);
            this.T_INTERNETSTOP_TIME1.TabIndex = 296;
            this.T_INTERNETSTOP_TIME1.SelectedIndexChanged += new System.EventHandler(this.T_INTERNETSTOP_TIME1_SelectedIndexChanged);
            // 
            // T_CUST_DAYEND
            // 
            this.T_CUST_DAYEND.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_CUST_DAYEND.Location = new System.Drawing.Point(151, 288);
            this.T_CUST_DAYEND.Name = "T_CUST_DAYEND";
            this.T_CUST_DAYEND.Size = new System.Drawing.Size(108, 21);
            this.T_CUST_DAYEND.TabIndex = 295;
            // 
            // TR_DAY_FEE
            // 
            this.TR_DAY_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_DAY_FEE.Location = new System.Drawing.Point(105, 288);
            this.TR_DAY_FEE.Name = "TR_DAY_FEE";
            this.TR_DAY_FEE.Size = new System.Drawing.Size(44, 21);
            this.TR_DAY_FEE.TabIndex = 293;
            this.TR_DAY_FEE.Text = "0";
            this.TR_DAY_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(11, 288);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 21);
            this.label2.TabIndex = 294;
            this.label2.Text = "일관리비";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_HAL_C
            // 
            this.TR_HAL_C.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_C.Location = new System.Drawing.Point(586, 163);
            this.TR_HAL_C.Name = "TR_HAL_C";
            this.TR_HAL_C.Size = new System.Drawing.Size(71, 21);
            this.TR_HAL_C.TabIndex = 292;
            this.TR_HAL_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_C.TextChanged += new System.EventHandler(this.TR_HAL_C_TextChanged);
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label154.ForeColor = System.Drawing.Color.Black;
            this.label154.Location = new System.Drawing.Point(515, 163);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(69, 21);
            this.label154.TabIndex = 291;
            this.label154.Text = "카드할증";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label154.Click += new System.EventHandler(this.label154_Click);
            // 
            // panel38
            // 
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.radioButton10);
            this.panel38.Controls.Add(this.radioButton11);
            this.panel38.Location = new System.Drawing.Point(658, 164);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(79, 19);
            this.panel38.TabIndex = 290;
            this.panel38.Paint += new System.Windows.Forms.PaintEventHandler(this.panel38_Paint);
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton10.Location = new System.Drawing.Point(43, 0);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(33, 16);
            this.radioButton10.TabIndex = 1;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "%";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton11.Location = new System.Drawing.Point(7, 0);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(35, 16);
            this.radioButton11.TabIndex = 0;
            this.radioButton11.TabStop = true;
            this.radioButton11.Text = "원";
            this.radioButton11.UseVisualStyleBackColor = true;
            this.radioButton11.CheckedChanged += new System.EventHandler(this.radioButton11_CheckedChanged);
            // 
            // button58
            // 
            this.button58.Location = new System.Drawing.Point(621, 236);
            this.button58.Name = "button58";
            this.button58.Size = new System.Drawing.Size(122, 25);
            this.button58.TabIndex = 285;
            this.button58.Text = "동별요금설정팝업";
            this.button58.UseVisualStyleBackColor = true;
            this.button58.Click += new System.EventHandler(this.button58_Click);
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(621, 211);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(122, 25);
            this.button47.TabIndex = 284;
            this.button47.Text = "거리/동별요금복사";
            this.button47.UseVisualStyleBackColor = true;
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(621, 186);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(121, 25);
            this.button42.TabIndex = 280;
            this.button42.Text = "지도보기";
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(511, 186);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(110, 25);
            this.button33.TabIndex = 271;
            this.button33.Text = "심야시간전체적용";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(511, 212);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(110, 25);
            this.button29.TabIndex = 269;
            this.button29.Text = "업무시간전체적용";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // C_AMT_YN
            // 
            this.C_AMT_YN.AutoSize = true;
            this.C_AMT_YN.Location = new System.Drawing.Point(276, 308);
            this.C_AMT_YN.Name = "C_AMT_YN";
            this.C_AMT_YN.Size = new System.Drawing.Size(114, 16);
            this.C_AMT_YN.TabIndex = 275;
            this.C_AMT_YN.Text = "-적립금접수가능";
            this.C_AMT_YN.UseVisualStyleBackColor = true;
            this.C_AMT_YN.Visible = false;
            this.C_AMT_YN.CheckedChanged += new System.EventHandler(this.C_AMT_YN_CheckedChanged);
            // 
            // T_ONE
            // 
            this.T_ONE.AutoSize = true;
            this.T_ONE.Location = new System.Drawing.Point(459, 289);
            this.T_ONE.Name = "T_ONE";
            this.T_ONE.Size = new System.Drawing.Size(36, 16);
            this.T_ONE.TabIndex = 289;
            this.T_ONE.Text = "원";
            this.T_ONE.UseVisualStyleBackColor = true;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(440, 291);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(15, 12);
            this.label152.TabIndex = 288;
            this.label152.Text = "%";
            // 
            // T_STORE_ADMINAMT
            // 
            this.T_STORE_ADMINAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STORE_ADMINAMT.Location = new System.Drawing.Point(356, 287);
            this.T_STORE_ADMINAMT.Name = "T_STORE_ADMINAMT";
            this.T_STORE_ADMINAMT.Size = new System.Drawing.Size(80, 21);
            this.T_STORE_ADMINAMT.TabIndex = 286;
            this.T_STORE_ADMINAMT.Text = "0";
            this.T_STORE_ADMINAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label153.Location = new System.Drawing.Point(262, 287);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(92, 21);
            this.label153.TabIndex = 287;
            this.label153.Text = "상점관리비";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkvat
            // 
            this.chkvat.AutoSize = true;
            this.chkvat.Location = new System.Drawing.Point(503, 289);
            this.chkvat.Name = "chkvat";
            this.chkvat.Size = new System.Drawing.Size(84, 16);
            this.chkvat.TabIndex = 279;
            this.chkvat.Text = "부가세적용";
            this.chkvat.UseVisualStyleBackColor = true;
            this.chkvat.Visible = false;
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(720, 73);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(19, 22);
            this.button39.TabIndex = 278;
            this.button39.Text = "A";
            this.button39.UseVisualStyleBackColor = true;
            this.button39.Click += new System.EventHandler(this.button39_Click);
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(720, 48);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(19, 22);
            this.button38.TabIndex = 277;
            this.button38.Text = "A";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(720, 25);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(19, 22);
            this.button37.TabIndex = 276;
            this.button37.Text = "A";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // TR_BASIC_DISTANCEM
            // 
            this.TR_BASIC_DISTANCEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_BASIC_DISTANCEM.Location = new System.Drawing.Point(441, 217);
            this.TR_BASIC_DISTANCEM.Name = "TR_BASIC_DISTANCEM";
            this.TR_BASIC_DISTANCEM.Size = new System.Drawing.Size(30, 21);
            this.TR_BASIC_DISTANCEM.TabIndex = 273;
            this.TR_BASIC_DISTANCEM.Text = "0";
            this.TR_BASIC_DISTANCEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.ForeColor = System.Drawing.Color.Black;
            this.label130.Location = new System.Drawing.Point(393, 217);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(47, 21);
            this.label130.TabIndex = 274;
            this.label130.Text = "배율거";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label130.Click += new System.EventHandler(this.label130_Click);
            // 
            // TR_CONTRACT_AUTO
            // 
            this.TR_CONTRACT_AUTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_CONTRACT_AUTO.FormattingEnabled = true;
            this.TR_CONTRACT_AUTO.Items.AddRange(new object[] {
            "수동",
            "자동"});
            this.TR_CONTRACT_AUTO.Location = new System.Drawing.Point(201, 102);
            this.TR_CONTRACT_AUTO.Name = "TR_CONTRACT_AUTO";
            this.TR_CONTRACT_AUTO.Size = new System.Drawing.Size(56, 20);
            this.TR_CONTRACT_AUTO.TabIndex = 270;
            // 
            // C_HAL_NHT
            // 
            this.C_HAL_NHT.AutoSize = true;
            this.C_HAL_NHT.Location = new System.Drawing.Point(705, 77);
            this.C_HAL_NHT.Name = "C_HAL_NHT";
            this.C_HAL_NHT.Size = new System.Drawing.Size(15, 14);
            this.C_HAL_NHT.TabIndex = 268;
            this.C_HAL_NHT.UseVisualStyleBackColor = true;
            this.C_HAL_NHT.CheckedChanged += new System.EventHandler(this.C_HAL_NHT_CheckedChanged);
            // 
            // C_HAL_H
            // 
            this.C_HAL_H.AutoSize = true;
            this.C_HAL_H.Location = new System.Drawing.Point(705, 53);
            this.C_HAL_H.Name = "C_HAL_H";
            this.C_HAL_H.Size = new System.Drawing.Size(15, 14);
            this.C_HAL_H.TabIndex = 267;
            this.C_HAL_H.UseVisualStyleBackColor = true;
            this.C_HAL_H.CheckedChanged += new System.EventHandler(this.C_HAL_H_CheckedChanged);
            // 
            // C_HAL_SNOW
            // 
            this.C_HAL_SNOW.AutoSize = true;
            this.C_HAL_SNOW.Location = new System.Drawing.Point(705, 31);
            this.C_HAL_SNOW.Name = "C_HAL_SNOW";
            this.C_HAL_SNOW.Size = new System.Drawing.Size(15, 14);
            this.C_HAL_SNOW.TabIndex = 266;
            this.C_HAL_SNOW.UseVisualStyleBackColor = true;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.ForeColor = System.Drawing.Color.Black;
            this.label124.Location = new System.Drawing.Point(262, 241);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(92, 21);
            this.label124.TabIndex = 265;
            this.label124.Text = "거리설정";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(486, 246);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(17, 12);
            this.label123.TabIndex = 264;
            this.label123.Text = "원";
            // 
            // TR_ADD_AMT
            // 
            this.TR_ADD_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_ADD_AMT.Location = new System.Drawing.Point(439, 241);
            this.TR_ADD_AMT.Name = "TR_ADD_AMT";
            this.TR_ADD_AMT.Size = new System.Drawing.Size(44, 21);
            this.TR_ADD_AMT.TabIndex = 263;
            this.TR_ADD_AMT.Text = "100";
            this.TR_ADD_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(408, 245);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(29, 12);
            this.label122.TabIndex = 262;
            this.label122.Text = "미터";
            // 
            // TR_ADD_METER
            // 
            this.TR_ADD_METER.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_ADD_METER.Location = new System.Drawing.Point(358, 240);
            this.TR_ADD_METER.Name = "TR_ADD_METER";
            this.TR_ADD_METER.Size = new System.Drawing.Size(44, 21);
            this.TR_ADD_METER.TabIndex = 261;
            this.TR_ADD_METER.Text = "100";
            this.TR_ADD_METER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TR_HAL_TIMEE
            // 
            this.TR_HAL_TIMEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_TIMEE.Location = new System.Drawing.Point(398, 265);
            this.TR_HAL_TIMEE.MaxLength = 4;
            this.TR_HAL_TIMEE.Name = "TR_HAL_TIMEE";
            this.TR_HAL_TIMEE.Size = new System.Drawing.Size(47, 21);
            this.TR_HAL_TIMEE.TabIndex = 260;
            this.TR_HAL_TIMEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_TIMEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_TIMEE_KeyPress);
            // 
            // TR_HAL_TIMEF
            // 
            this.TR_HAL_TIMEF.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_TIMEF.Location = new System.Drawing.Point(332, 264);
            this.TR_HAL_TIMEF.MaxLength = 4;
            this.TR_HAL_TIMEF.Name = "TR_HAL_TIMEF";
            this.TR_HAL_TIMEF.Size = new System.Drawing.Size(47, 21);
            this.TR_HAL_TIMEF.TabIndex = 259;
            this.TR_HAL_TIMEF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_TIMEF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_TIMEF_KeyPress);
            // 
            // TR_OPEN_TIMEE
            // 
            this.TR_OPEN_TIMEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_OPEN_TIMEE.Location = new System.Drawing.Point(175, 240);
            this.TR_OPEN_TIMEE.MaxLength = 4;
            this.TR_OPEN_TIMEE.Name = "TR_OPEN_TIMEE";
            this.TR_OPEN_TIMEE.Size = new System.Drawing.Size(50, 21);
            this.TR_OPEN_TIMEE.TabIndex = 258;
            this.TR_OPEN_TIMEE.Tag = "0300";
            this.TR_OPEN_TIMEE.Text = "0300";
            this.TR_OPEN_TIMEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_OPEN_TIMEE.TextChanged += new System.EventHandler(this.TR_OPEN_TIMEE_TextChanged);
            this.TR_OPEN_TIMEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_OPEN_TIMEE_KeyPress);
            // 
            // TR_OPEN_TIMEF
            // 
            this.TR_OPEN_TIMEF.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_OPEN_TIMEF.Location = new System.Drawing.Point(105, 239);
            this.TR_OPEN_TIMEF.MaxLength = 4;
            this.TR_OPEN_TIMEF.Name = "TR_OPEN_TIMEF";
            this.TR_OPEN_TIMEF.Size = new System.Drawing.Size(50, 21);
            this.TR_OPEN_TIMEF.TabIndex = 257;
            this.TR_OPEN_TIMEF.Tag = "";
            this.TR_OPEN_TIMEF.Text = "0700";
            this.TR_OPEN_TIMEF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_OPEN_TIMEF.TextChanged += new System.EventHandler(this.TR_OPEN_TIMEF_TextChanged);
            this.TR_OPEN_TIMEF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_OPEN_TIMEF_KeyPress);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(445, 153);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(57, 12);
            this.label121.TabIndex = 256;
            this.label121.Text = "일 [매월]";
            // 
            // TR_MINUS_DTE
            // 
            this.TR_MINUS_DTE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_MINUS_DTE.Location = new System.Drawing.Point(357, 147);
            this.TR_MINUS_DTE.Name = "TR_MINUS_DTE";
            this.TR_MINUS_DTE.Size = new System.Drawing.Size(83, 21);
            this.TR_MINUS_DTE.TabIndex = 255;
            this.TR_MINUS_DTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TR_MINUS_DTE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_MINUS_DTE_KeyPress);
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.ForeColor = System.Drawing.Color.Black;
            this.label120.Location = new System.Drawing.Point(11, 217);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(92, 21);
            this.label120.TabIndex = 254;
            this.label120.Text = "거래방법";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_SALE_METHOD
            // 
            this.TR_SALE_METHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_SALE_METHOD.FormattingEnabled = true;
            this.TR_SALE_METHOD.Items.AddRange(new object[] {
            "충전거래",
            "현금거래"});
            this.TR_SALE_METHOD.Location = new System.Drawing.Point(105, 218);
            this.TR_SALE_METHOD.Name = "TR_SALE_METHOD";
            this.TR_SALE_METHOD.Size = new System.Drawing.Size(154, 20);
            this.TR_SALE_METHOD.TabIndex = 253;
            this.TR_SALE_METHOD.SelectedIndexChanged += new System.EventHandler(this.TR_SALE_METHOD_SelectedIndexChanged);
            // 
            // TR_BASIC_DISTANCE
            // 
            this.TR_BASIC_DISTANCE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_BASIC_DISTANCE.Location = new System.Drawing.Point(344, 217);
            this.TR_BASIC_DISTANCE.Name = "TR_BASIC_DISTANCE";
            this.TR_BASIC_DISTANCE.Size = new System.Drawing.Size(45, 21);
            this.TR_BASIC_DISTANCE.TabIndex = 251;
            this.TR_BASIC_DISTANCE.Text = "1";
            this.TR_BASIC_DISTANCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TR_BASIC_DISTANCE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_BASIC_DISTANCE_KeyPress);
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.ForeColor = System.Drawing.Color.Black;
            this.label104.Location = new System.Drawing.Point(262, 217);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(79, 21);
            this.label104.TabIndex = 252;
            this.label104.Text = "기본거리";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_BASIC_AMT
            // 
            this.TR_BASIC_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_BASIC_AMT.Location = new System.Drawing.Point(451, 194);
            this.TR_BASIC_AMT.Name = "TR_BASIC_AMT";
            this.TR_BASIC_AMT.Size = new System.Drawing.Size(56, 21);
            this.TR_BASIC_AMT.TabIndex = 250;
            this.TR_BASIC_AMT.Text = "3000";
            this.TR_BASIC_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TR_BASIC_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_BASIC_AMT_KeyPress);
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.ForeColor = System.Drawing.Color.Black;
            this.label109.Location = new System.Drawing.Point(11, 195);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(92, 21);
            this.label109.TabIndex = 249;
            this.label109.Text = "요청시간기준";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.radioButton3);
            this.panel25.Controls.Add(this.radioButton4);
            this.panel25.Location = new System.Drawing.Point(658, 142);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(79, 19);
            this.panel25.TabIndex = 248;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton3.Location = new System.Drawing.Point(43, 0);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(33, 16);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "%";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton4.Location = new System.Drawing.Point(7, 0);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(35, 16);
            this.radioButton4.TabIndex = 0;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "원";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // TR_HAL_U
            // 
            this.TR_HAL_U.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_U.Location = new System.Drawing.Point(586, 141);
            this.TR_HAL_U.Name = "TR_HAL_U";
            this.TR_HAL_U.Size = new System.Drawing.Size(71, 21);
            this.TR_HAL_U.TabIndex = 246;
            this.TR_HAL_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_U.TextChanged += new System.EventHandler(this.TR_HAL_U_TextChanged);
            this.TR_HAL_U.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_U_KeyPress);
            // 
            // panel27
            // 
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.radioButton7);
            this.panel27.Controls.Add(this.radioButton8);
            this.panel27.Location = new System.Drawing.Point(658, 120);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(79, 19);
            this.panel27.TabIndex = 245;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton7.Location = new System.Drawing.Point(43, 1);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(33, 16);
            this.radioButton7.TabIndex = 1;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "%";
            this.radioButton7.UseVisualStyleBackColor = true;
            this.radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton8.Location = new System.Drawing.Point(7, 0);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(35, 16);
            this.radioButton8.TabIndex = 0;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "원";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // TR_HAL_R
            // 
            this.TR_HAL_R.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_R.Location = new System.Drawing.Point(621, 119);
            this.TR_HAL_R.Name = "TR_HAL_R";
            this.TR_HAL_R.Size = new System.Drawing.Size(34, 21);
            this.TR_HAL_R.TabIndex = 244;
            this.TR_HAL_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_R.TextChanged += new System.EventHandler(this.TR_HAL_R_TextChanged);
            this.TR_HAL_R.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_R_KeyPress);
            // 
            // TR_HAL_W
            // 
            this.TR_HAL_W.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_W.Location = new System.Drawing.Point(586, 119);
            this.TR_HAL_W.Name = "TR_HAL_W";
            this.TR_HAL_W.Size = new System.Drawing.Size(34, 21);
            this.TR_HAL_W.TabIndex = 243;
            this.TR_HAL_W.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_W.TextChanged += new System.EventHandler(this.TR_HAL_W_TextChanged);
            this.TR_HAL_W.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_W_KeyPress);
            // 
            // panel26
            // 
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.radioButton9);
            this.panel26.Controls.Add(this.radioButton5);
            this.panel26.Controls.Add(this.radioButton6);
            this.panel26.Location = new System.Drawing.Point(622, 74);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(79, 19);
            this.panel26.TabIndex = 242;
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton9.Location = new System.Drawing.Point(43, 0);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(33, 16);
            this.radioButton9.TabIndex = 2;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "%";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton5.Location = new System.Drawing.Point(43, 41);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(33, 16);
            this.radioButton5.TabIndex = 1;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "%";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton6.Location = new System.Drawing.Point(7, 0);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(35, 16);
            this.radioButton6.TabIndex = 0;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "원";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // TR_HAL_NHT
            // 
            this.TR_HAL_NHT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_NHT.Location = new System.Drawing.Point(351, 312);
            this.TR_HAL_NHT.Name = "TR_HAL_NHT";
            this.TR_HAL_NHT.Size = new System.Drawing.Size(34, 21);
            this.TR_HAL_NHT.TabIndex = 241;
            this.TR_HAL_NHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_NHT.Visible = false;
            this.TR_HAL_NHT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_NHT_KeyPress);
            // 
            // TR_HAL_KONG
            // 
            this.TR_HAL_KONG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_KONG.Location = new System.Drawing.Point(585, 74);
            this.TR_HAL_KONG.Name = "TR_HAL_KONG";
            this.TR_HAL_KONG.Size = new System.Drawing.Size(34, 21);
            this.TR_HAL_KONG.TabIndex = 240;
            this.TR_HAL_KONG.Text = "500";
            this.TR_HAL_KONG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_KONG.TextChanged += new System.EventHandler(this.TR_HAL_KONG_TextChanged);
            this.TR_HAL_KONG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_KONG_KeyPress);
            // 
            // panel24
            // 
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.radioButton1);
            this.panel24.Controls.Add(this.radioButton2);
            this.panel24.Location = new System.Drawing.Point(622, 49);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(79, 19);
            this.panel24.TabIndex = 239;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton1.Location = new System.Drawing.Point(43, 0);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(33, 16);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "%";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton2.Location = new System.Drawing.Point(7, 0);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(35, 16);
            this.radioButton2.TabIndex = 0;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "원";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // TR_HAL_H
            // 
            this.TR_HAL_H.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_H.Location = new System.Drawing.Point(391, 312);
            this.TR_HAL_H.Name = "TR_HAL_H";
            this.TR_HAL_H.Size = new System.Drawing.Size(34, 21);
            this.TR_HAL_H.TabIndex = 238;
            this.TR_HAL_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_H.Visible = false;
            this.TR_HAL_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_H_KeyPress);
            // 
            // TR_HAL_K
            // 
            this.TR_HAL_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_K.Location = new System.Drawing.Point(585, 49);
            this.TR_HAL_K.Name = "TR_HAL_K";
            this.TR_HAL_K.Size = new System.Drawing.Size(34, 21);
            this.TR_HAL_K.TabIndex = 237;
            this.TR_HAL_K.Text = "500";
            this.TR_HAL_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_K.TextChanged += new System.EventHandler(this.TR_HAL_K_TextChanged);
            this.TR_HAL_K.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_K_KeyPress);
            // 
            // panel23
            // 
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.R_DELV2);
            this.panel23.Controls.Add(this.R_DELV1);
            this.panel23.Location = new System.Drawing.Point(622, 28);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(79, 19);
            this.panel23.TabIndex = 236;
            // 
            // R_DELV2
            // 
            this.R_DELV2.AutoSize = true;
            this.R_DELV2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.R_DELV2.Location = new System.Drawing.Point(43, 0);
            this.R_DELV2.Name = "R_DELV2";
            this.R_DELV2.Size = new System.Drawing.Size(33, 16);
            this.R_DELV2.TabIndex = 1;
            this.R_DELV2.TabStop = true;
            this.R_DELV2.Text = "%";
            this.R_DELV2.UseVisualStyleBackColor = true;
            // 
            // R_DELV1
            // 
            this.R_DELV1.AutoSize = true;
            this.R_DELV1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.R_DELV1.Location = new System.Drawing.Point(7, 0);
            this.R_DELV1.Name = "R_DELV1";
            this.R_DELV1.Size = new System.Drawing.Size(35, 16);
            this.R_DELV1.TabIndex = 0;
            this.R_DELV1.TabStop = true;
            this.R_DELV1.Text = "원";
            this.R_DELV1.UseVisualStyleBackColor = true;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(159, 267);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(14, 12);
            this.label116.TabIndex = 234;
            this.label116.Text = "~";
            // 
            // TR_NHT1_TIMEE
            // 
            this.TR_NHT1_TIMEE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_NHT1_TIMEE.FormattingEnabled = true;
            this.TR_NHT1_TIMEE.Items.AddRange(new object[] {
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17"});
            this.TR_NHT1_TIMEE.Location = new System.Drawing.Point(174, 263);
            this.TR_NHT1_TIMEE.Name = "TR_NHT1_TIMEE";
            this.TR_NHT1_TIMEE.Size = new System.Drawing.Size(51, 20);
            this.TR_NHT1_TIMEE.TabIndex = 233;
            this.TR_NHT1_TIMEE.SelectedIndexChanged += new System.EventHandler(this.TR_NHT1_TIMEE_SelectedIndexChanged);
            // 
            // TR_NHT1_TIMEF
            // 
            this.TR_NHT1_TIMEF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_NHT1_TIMEF.FormattingEnabled = true;
            this.TR_NHT1_TIMEF.Items.AddRange(new object[] {
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17"});
            this.TR_NHT1_TIMEF.Location = new System.Drawing.Point(105, 263);
            this.TR_NHT1_TIMEF.Name = "TR_NHT1_TIMEF";
            this.TR_NHT1_TIMEF.Size = new System.Drawing.Size(51, 20);
            this.TR_NHT1_TIMEF.TabIndex = 232;
            this.TR_NHT1_TIMEF.SelectedIndexChanged += new System.EventHandler(this.TR_NHT1_TIMEF_SelectedIndexChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(159, 244);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(14, 12);
            this.label115.TabIndex = 231;
            this.label115.Text = "~";
            this.label115.Click += new System.EventHandler(this.label115_Click);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(382, 269);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(14, 12);
            this.label108.TabIndex = 228;
            this.label108.Text = "~";
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(515, 141);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(69, 21);
            this.label110.TabIndex = 221;
            this.label110.Text = "급송할증";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Click += new System.EventHandler(this.label110_Click);
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.Location = new System.Drawing.Point(515, 119);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(69, 21);
            this.label111.TabIndex = 219;
            this.label111.Text = "경유할증";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Click += new System.EventHandler(this.label111_Click);
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.Location = new System.Drawing.Point(11, 264);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(92, 21);
            this.label112.TabIndex = 217;
            this.label112.Text = "심야시간";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.ForeColor = System.Drawing.Color.Black;
            this.label113.Location = new System.Drawing.Point(11, 241);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(92, 21);
            this.label113.TabIndex = 215;
            this.label113.Text = "업무시간";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.ForeColor = System.Drawing.Color.Black;
            this.label114.Location = new System.Drawing.Point(262, 265);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(70, 21);
            this.label114.TabIndex = 213;
            this.label114.Text = "할증시간";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Location = new System.Drawing.Point(515, 73);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(69, 21);
            this.label105.TabIndex = 205;
            this.label105.Text = "심야할증";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Click += new System.EventHandler(this.label105_Click);
            // 
            // TR_HAL_SNOW
            // 
            this.TR_HAL_SNOW.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_SNOW.Location = new System.Drawing.Point(306, 313);
            this.TR_HAL_SNOW.Name = "TR_HAL_SNOW";
            this.TR_HAL_SNOW.Size = new System.Drawing.Size(34, 21);
            this.TR_HAL_SNOW.TabIndex = 204;
            this.TR_HAL_SNOW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_SNOW.Visible = false;
            this.TR_HAL_SNOW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_SNOW_KeyPress);
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(515, 51);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(69, 21);
            this.label103.TabIndex = 203;
            this.label103.Text = "휴일할증";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label103.Click += new System.EventHandler(this.label103_Click);
            // 
            // TR_HAL_RAIN
            // 
            this.TR_HAL_RAIN.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_RAIN.Location = new System.Drawing.Point(585, 28);
            this.TR_HAL_RAIN.Name = "TR_HAL_RAIN";
            this.TR_HAL_RAIN.Size = new System.Drawing.Size(34, 21);
            this.TR_HAL_RAIN.TabIndex = 202;
            this.TR_HAL_RAIN.Text = "500";
            this.TR_HAL_RAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_RAIN.TextChanged += new System.EventHandler(this.TR_HAL_RAIN_TextChanged);
            this.TR_HAL_RAIN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_RAIN_KeyPress);
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.ForeColor = System.Drawing.Color.Black;
            this.label102.Location = new System.Drawing.Point(515, 28);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(69, 21);
            this.label102.TabIndex = 201;
            this.label102.Text = "비/눈할증";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Click += new System.EventHandler(this.label102_Click);
            // 
            // TR_AMT_HAL
            // 
            this.TR_AMT_HAL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_AMT_HAL.FormattingEnabled = true;
            this.TR_AMT_HAL.Items.AddRange(new object[] {
            "전체적용",
            "적용안함"});
            this.TR_AMT_HAL.Location = new System.Drawing.Point(703, 5);
            this.TR_AMT_HAL.Name = "TR_AMT_HAL";
            this.TR_AMT_HAL.Size = new System.Drawing.Size(25, 20);
            this.TR_AMT_HAL.TabIndex = 200;
            this.TR_AMT_HAL.Visible = false;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(685, 5);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(16, 21);
            this.label101.TabIndex = 199;
            this.label101.Text = "할증적용";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Visible = false;
            // 
            // TR_CONTRACT_DTEE
            // 
            this.TR_CONTRACT_DTEE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TR_CONTRACT_DTEE.Location = new System.Drawing.Point(358, 123);
            this.TR_CONTRACT_DTEE.Name = "TR_CONTRACT_DTEE";
            this.TR_CONTRACT_DTEE.Size = new System.Drawing.Size(151, 21);
            this.TR_CONTRACT_DTEE.TabIndex = 198;
            // 
            // TR_CONTRACT_DTES
            // 
            this.TR_CONTRACT_DTES.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.TR_CONTRACT_DTES.Location = new System.Drawing.Point(105, 124);
            this.TR_CONTRACT_DTES.Name = "TR_CONTRACT_DTES";
            this.TR_CONTRACT_DTES.Size = new System.Drawing.Size(153, 21);
            this.TR_CONTRACT_DTES.TabIndex = 197;
            this.TR_CONTRACT_DTES.ValueChanged += new System.EventHandler(this.TR_CONTRACT_DTES_ValueChanged);
            // 
            // TR_CONN_YN
            // 
            this.TR_CONN_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_CONN_YN.FormattingEnabled = true;
            this.TR_CONN_YN.Items.AddRange(new object[] {
            "가능",
            "불가능"});
            this.TR_CONN_YN.Location = new System.Drawing.Point(300, 195);
            this.TR_CONN_YN.Name = "TR_CONN_YN";
            this.TR_CONN_YN.Size = new System.Drawing.Size(57, 20);
            this.TR_CONN_YN.TabIndex = 196;
            // 
            // TR_DELV_YN
            // 
            this.TR_DELV_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_DELV_YN.FormattingEnabled = true;
            this.TR_DELV_YN.Items.AddRange(new object[] {
            "자체배달",
            "배달대행"});
            this.TR_DELV_YN.Location = new System.Drawing.Point(105, 172);
            this.TR_DELV_YN.Name = "TR_DELV_YN";
            this.TR_DELV_YN.Size = new System.Drawing.Size(154, 20);
            this.TR_DELV_YN.TabIndex = 195;
            // 
            // TR_TIME_STD
            // 
            this.TR_TIME_STD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_TIME_STD.FormattingEnabled = true;
            this.TR_TIME_STD.Items.AddRange(new object[] {
            "즉시",
            "5분",
            "10분",
            "15분",
            "20분",
            "25분",
            "30분",
            "35분",
            "40분",
            "45분",
            "50분",
            "55분",
            "60분"});
            this.TR_TIME_STD.Location = new System.Drawing.Point(105, 195);
            this.TR_TIME_STD.Name = "TR_TIME_STD";
            this.TR_TIME_STD.Size = new System.Drawing.Size(56, 20);
            this.TR_TIME_STD.TabIndex = 194;
            // 
            // TR_FEE_YN
            // 
            this.TR_FEE_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_FEE_YN.FormattingEnabled = true;
            this.TR_FEE_YN.Items.AddRange(new object[] {
            "거리요금",
            "거리별요금",
            "동별요금",
            "거리+동별요금",
            "지번요금",
            "지도블럭요금",
            "거리별+동별요금"});
            this.TR_FEE_YN.Location = new System.Drawing.Point(357, 172);
            this.TR_FEE_YN.Name = "TR_FEE_YN";
            this.TR_FEE_YN.Size = new System.Drawing.Size(152, 20);
            this.TR_FEE_YN.TabIndex = 193;
            // 
            // TR_CONTRACT_CTD
            // 
            this.TR_CONTRACT_CTD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_CONTRACT_CTD.FormattingEnabled = true;
            this.TR_CONTRACT_CTD.Items.AddRange(new object[] {
            "무제한",
            "한달초기화",
            "기간제한",
            "기간무제한"});
            this.TR_CONTRACT_CTD.Location = new System.Drawing.Point(105, 101);
            this.TR_CONTRACT_CTD.Name = "TR_CONTRACT_CTD";
            this.TR_CONTRACT_CTD.Size = new System.Drawing.Size(93, 20);
            this.TR_CONTRACT_CTD.TabIndex = 191;
            this.TR_CONTRACT_CTD.SelectedIndexChanged += new System.EventHandler(this.TR_CONTRACT_CTD_SelectedIndexChanged);
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Location = new System.Drawing.Point(262, 147);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(92, 21);
            this.label97.TabIndex = 190;
            this.label97.Text = "차감일자";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.ForeColor = System.Drawing.Color.Black;
            this.label98.Location = new System.Drawing.Point(262, 195);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(37, 21);
            this.label98.TabIndex = 187;
            this.label98.Text = "접속";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Click += new System.EventHandler(this.label98_Click);
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(262, 171);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(92, 21);
            this.label99.TabIndex = 186;
            this.label99.Text = "요금여부(적용)";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Click += new System.EventHandler(this.label99_Click);
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.Location = new System.Drawing.Point(11, 171);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(92, 21);
            this.label100.TabIndex = 183;
            this.label100.Text = "배달여부";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(363, 194);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(85, 21);
            this.label77.TabIndex = 182;
            this.label77.Text = "기본요금";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_MON_FEE
            // 
            this.TR_MON_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_MON_FEE.Location = new System.Drawing.Point(105, 147);
            this.TR_MON_FEE.Name = "TR_MON_FEE";
            this.TR_MON_FEE.Size = new System.Drawing.Size(152, 21);
            this.TR_MON_FEE.TabIndex = 180;
            this.TR_MON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TR_MON_FEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_MON_FEE_KeyPress);
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.ForeColor = System.Drawing.Color.Black;
            this.label82.Location = new System.Drawing.Point(11, 147);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(92, 21);
            this.label82.TabIndex = 179;
            this.label82.Text = "월관리비";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.ForeColor = System.Drawing.Color.Black;
            this.label90.Location = new System.Drawing.Point(262, 124);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(92, 21);
            this.label90.TabIndex = 178;
            this.label90.Text = "계약종료일";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.ForeColor = System.Drawing.Color.Black;
            this.label92.Location = new System.Drawing.Point(11, 124);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(92, 21);
            this.label92.TabIndex = 175;
            this.label92.Text = "계약기준일";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_CONTRACT_CALLCNT
            // 
            this.TR_CONTRACT_CALLCNT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_CONTRACT_CALLCNT.Location = new System.Drawing.Point(356, 100);
            this.TR_CONTRACT_CALLCNT.Name = "TR_CONTRACT_CALLCNT";
            this.TR_CONTRACT_CALLCNT.Size = new System.Drawing.Size(50, 21);
            this.TR_CONTRACT_CALLCNT.TabIndex = 173;
            this.TR_CONTRACT_CALLCNT.Text = "10000";
            this.TR_CONTRACT_CALLCNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TR_CONTRACT_CALLCNT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_CONTRACT_CALLCNT_KeyPress);
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.Location = new System.Drawing.Point(262, 100);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(92, 21);
            this.label95.TabIndex = 174;
            this.label95.Text = "계약콜수";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.ForeColor = System.Drawing.Color.Black;
            this.label96.Location = new System.Drawing.Point(11, 100);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(92, 21);
            this.label96.TabIndex = 171;
            this.label96.Text = "계약조건";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CUST_ADDR1
            // 
            this.T_CUST_ADDR1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDR1.Location = new System.Drawing.Point(106, 76);
            this.T_CUST_ADDR1.Name = "T_CUST_ADDR1";
            this.T_CUST_ADDR1.Size = new System.Drawing.Size(403, 21);
            this.T_CUST_ADDR1.TabIndex = 170;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(11, 76);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(92, 21);
            this.label72.TabIndex = 169;
            this.label72.Text = "주소";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSaveTax
            // 
            this.cmdSaveTax.Location = new System.Drawing.Point(588, 287);
            this.cmdSaveTax.Name = "cmdSaveTax";
            this.cmdSaveTax.Size = new System.Drawing.Size(75, 32);
            this.cmdSaveTax.TabIndex = 168;
            this.cmdSaveTax.Text = "저장";
            this.cmdSaveTax.UseVisualStyleBackColor = true;
            this.cmdSaveTax.Click += new System.EventHandler(this.cmdSaveTax_Click);
            // 
            // cmdTaxclose
            // 
            this.cmdTaxclose.Location = new System.Drawing.Point(666, 287);
            this.cmdTaxclose.Name = "cmdTaxclose";
            this.cmdTaxclose.Size = new System.Drawing.Size(75, 32);
            this.cmdTaxclose.TabIndex = 167;
            this.cmdTaxclose.Text = "닫기";
            this.cmdTaxclose.UseVisualStyleBackColor = true;
            this.cmdTaxclose.Click += new System.EventHandler(this.cmdTaxclose_Click);
            // 
            // T_CUST_MOK
            // 
            this.T_CUST_MOK.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_MOK.Location = new System.Drawing.Point(223, 52);
            this.T_CUST_MOK.Name = "T_CUST_MOK";
            this.T_CUST_MOK.Size = new System.Drawing.Size(64, 21);
            this.T_CUST_MOK.TabIndex = 165;
            this.T_CUST_MOK.TextChanged += new System.EventHandler(this.T_CUST_MOK_TextChanged);
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(172, 52);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(49, 21);
            this.label60.TabIndex = 166;
            this.label60.Text = "종목";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Click += new System.EventHandler(this.label60_Click);
            // 
            // T_CUST_UPT
            // 
            this.T_CUST_UPT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_UPT.Location = new System.Drawing.Point(105, 52);
            this.T_CUST_UPT.Name = "T_CUST_UPT";
            this.T_CUST_UPT.Size = new System.Drawing.Size(63, 21);
            this.T_CUST_UPT.TabIndex = 164;
            this.T_CUST_UPT.TextChanged += new System.EventHandler(this.T_CUST_UPT_TextChanged);
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(11, 52);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(92, 21);
            this.label61.TabIndex = 163;
            this.label61.Text = "업태";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Click += new System.EventHandler(this.label61_Click);
            // 
            // T_CUST_COMPNO
            // 
            this.T_CUST_COMPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COMPNO.Location = new System.Drawing.Point(356, 29);
        }
    }
}
