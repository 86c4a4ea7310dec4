using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmConfig : Form
    {
        #region Initialize

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            this.T_KONG_FARE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label123
            //
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label123.Location = new System.Drawing.Point(6, 111);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(100, 21);
            this.label123.TabIndex = 86;
            this.label123.Text = "공유수수료";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label124
            //
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(207, 93);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(17, 12);
            this.label124.TabIndex = 84;
            this.label124.Text = "원";
            //
            // T_SJ_FARE
            //
            this.T_SJ_FARE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SJ_FARE.Location = new System.Drawing.Point(109, 89);
            this.T_SJ_FARE.Name = "T_SJ_FARE";
            this.T_SJ_FARE.Size = new System.Drawing.Size(93, 21);
            this.T_SJ_FARE.TabIndex = 29;
            this.T_SJ_FARE.Text = "0";
            this.T_SJ_FARE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(207, 71);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(17, 12);
            this.label125.TabIndex = 81;
            this.label125.Text = "원";
            //
            // T_DP_FARE
            //
            this.T_DP_FARE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DP_FARE.Location = new System.Drawing.Point(109, 67);
            this.T_DP_FARE.Name = "T_DP_FARE";
            this.T_DP_FARE.Size = new System.Drawing.Size(93, 21);
            this.T_DP_FARE.TabIndex = 28;
            this.T_DP_FARE.Text = "0";
            this.T_DP_FARE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label126
            //
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label126.Location = new System.Drawing.Point(6, 67);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(100, 21);
            this.label126.TabIndex = 80;
            this.label126.Text = "DP회비";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(207, 49);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(17, 12);
            this.label127.TabIndex = 78;
            this.label127.Text = "원";
            //
            // T_GP_FARE
            //
            this.T_GP_FARE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_GP_FARE.Location = new System.Drawing.Point(109, 45);
            this.T_GP_FARE.Name = "T_GP_FARE";
            this.T_GP_FARE.Size = new System.Drawing.Size(93, 21);
            this.T_GP_FARE.TabIndex = 27;
            this.T_GP_FARE.Text = "0";
            this.T_GP_FARE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(207, 27);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(17, 12);
            this.label128.TabIndex = 75;
            this.label128.Text = "원";
            //
            // T_MEMBER_FARE
            //
            this.T_MEMBER_FARE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MEMBER_FARE.Location = new System.Drawing.Point(109, 23);
            this.T_MEMBER_FARE.Name = "T_MEMBER_FARE";
            this.T_MEMBER_FARE.Size = new System.Drawing.Size(93, 21);
            this.T_MEMBER_FARE.TabIndex = 26;
            this.T_MEMBER_FARE.Text = "0";
            this.T_MEMBER_FARE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label129
            //
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label129.Location = new System.Drawing.Point(6, 23);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(100, 21);
            this.label129.TabIndex = 74;
            this.label129.Text = "회원회비";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label117.Location = new System.Drawing.Point(672, 261);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(339, 48);
            this.label117.TabIndex = 88;
            this.label117.Text = "국민연금: 회사부담4.5%\r\n               일용근로자 4.5% 지역가입자이면 전체를 본인부담.\r\n" +
                                "의료보험: 회사부담2.9%\r\n               일용근로자2.9% 지역가입자이면 전체를 본인부담.\r\n";
            //
            // groupBox13
            //
            this.groupBox13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox13.Controls.Add(this.label116);
            this.groupBox13.Controls.Add(this.label115);
            this.groupBox13.Controls.Add(this.label114);
            this.groupBox13.Controls.Add(this.label100);
            this.groupBox13.Controls.Add(this.T_J_TAX);
            this.groupBox13.Controls.Add(this.label105);
            this.groupBox13.Controls.Add(this.T_K_TAX);
            this.groupBox13.Controls.Add(this.label107);
            this.groupBox13.Controls.Add(this.label108);
            this.groupBox13.Controls.Add(this.T_INS_TAX);
            this.groupBox13.Controls.Add(this.label109);
            this.groupBox13.Controls.Add(this.T_SD_TAX);
            this.groupBox13.Controls.Add(this.label110);
            this.groupBox13.Controls.Add(this.label111);
            this.groupBox13.Controls.Add(this.T_MD_TAX);
            this.groupBox13.Controls.Add(this.label112);
            this.groupBox13.Controls.Add(this.T_KM_TAX);
            this.groupBox13.Controls.Add(this.label113);
            this.groupBox13.Location = new System.Drawing.Point(674, 18);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(308, 168);
            this.groupBox13.TabIndex = 11;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "4대보험 및 세금";
            //
            // label116
            //
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label116.Location = new System.Drawing.Point(6, 133);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(100, 21);
            this.label116.TabIndex = 93;
            this.label116.Text = "주민세";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label115
            //
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label115.Location = new System.Drawing.Point(6, 89);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(100, 21);
            this.label115.TabIndex = 92;
            this.label115.Text = "고용보험";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label114
            //
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label114.Location = new System.Drawing.Point(6, 45);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(100, 21);
            this.label114.TabIndex = 91;
            this.label114.Text = "의료보험";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(207, 137);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(93, 12);
            this.label100.TabIndex = 90;
            this.label100.Text = "원 (일당의 10%)";
            //
            // T_J_TAX
            //
            this.T_J_TAX.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_J_TAX.Location = new System.Drawing.Point(109, 133);
            this.T_J_TAX.Name = "T_J_TAX";
            this.T_J_TAX.Size = new System.Drawing.Size(93, 21);
            this.T_J_TAX.TabIndex = 25;
            this.T_J_TAX.Text = "0";
            this.T_J_TAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(207, 115);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(93, 12);
            this.label105.TabIndex = 87;
            this.label105.Text = "원 (일당의 10%)";
            //
            // T_K_TAX
            //
            this.T_K_TAX.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_K_TAX.Location = new System.Drawing.Point(109, 111);
            this.T_K_TAX.Name = "T_K_TAX";
            this.T_K_TAX.Size = new System.Drawing.Size(93, 21);
            this.T_K_TAX.TabIndex = 24;
            this.T_K_TAX.Text = "0";
            this.T_K_TAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label107
            //
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label107.Location = new System.Drawing.Point(6, 111);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(100, 21);
            this.label107.TabIndex = 86;
            this.label107.Text = "갑근세";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(207, 93);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(17, 12);
            this.label108.TabIndex = 84;
            this.label108.Text = "원";
            //
            // T_INS_TAX
            //
            this.T_INS_TAX.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_INS_TAX.Location = new System.Drawing.Point(109, 89);
            this.T_INS_TAX.Name = "T_INS_TAX";
            this.T_INS_TAX.Size = new System.Drawing.Size(93, 21);
            this.T_INS_TAX.TabIndex = 23;
            this.T_INS_TAX.Text = "0";
            this.T_INS_TAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(207, 71);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(17, 12);
            this.label109.TabIndex = 81;
            this.label109.Text = "원";
            //
            // T_SD_TAX
            //
            this.T_SD_TAX.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SD_TAX.Location = new System.Drawing.Point(109, 67);
            this.T_SD_TAX.Name = "T_SD_TAX";
            this.T_SD_TAX.Size = new System.Drawing.Size(93, 21);
            this.T_SD_TAX.TabIndex = 22;
            this.T_SD_TAX.Text = "0";
            this.T_SD_TAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label110
            //
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label110.Location = new System.Drawing.Point(6, 67);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(100, 21);
            this.label110.TabIndex = 80;
            this.label110.Text = "산재보험";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(207, 49);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(17, 12);
            this.label111.TabIndex = 78;
            this.label111.Text = "원";
            //
            // T_MD_TAX
            //
            this.T_MD_TAX.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MD_TAX.Location = new System.Drawing.Point(109, 45);
            this.T_MD_TAX.Name = "T_MD_TAX";
            this.T_MD_TAX.Size = new System.Drawing.Size(93, 21);
            this.T_MD_TAX.TabIndex = 21;
            this.T_MD_TAX.Text = "0";
            this.T_MD_TAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(207, 27);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(17, 12);
            this.label112.TabIndex = 75;
            this.label112.Text = "원";
            //
            // T_KM_TAX
            //
            this.T_KM_TAX.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KM_TAX.Location = new System.Drawing.Point(109, 23);
            this.T_KM_TAX.Name = "T_KM_TAX";
            this.T_KM_TAX.Size = new System.Drawing.Size(93, 21);
            this.T_KM_TAX.TabIndex = 20;
            this.T_KM_TAX.Text = "0";
            this.T_KM_TAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label113
            //
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label113.Location = new System.Drawing.Point(6, 23);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(100, 21);
            this.label113.TabIndex = 74;
            this.label113.Text = "국민연금";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox12
            //
            this.groupBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox12.Controls.Add(this.T_INTERNETSTOP_TIME);
            this.groupBox12.Controls.Add(this.label98);
            this.groupBox12.Controls.Add(this.T_INTERNET_TIME);
            this.groupBox12.Controls.Add(this.T_INTERNETEND_TIME);
            this.groupBox12.Controls.Add(this.label99);
            this.groupBox12.Controls.Add(this.T_INTERNETRSV_TIME);
            this.groupBox12.Controls.Add(this.label104);
            this.groupBox12.Controls.Add(this.label106);
            this.groupBox12.Location = new System.Drawing.Point(345, 127);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(308, 128);
            this.groupBox12.TabIndex = 10;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "퀵낭접수마감 시간설정";
            //
            // T_INTERNETSTOP_TIME
            //
            this.T_INTERNETSTOP_TIME.FormattingEnabled = true;
            this.T_INTERNETSTOP_TIME.Location = new System.Drawing.Point(125, 93);
            this.T_INTERNETSTOP_TIME.Name = "T_INTERNETSTOP_TIME";
            this.T_INTERNETSTOP_TIME.Size = new System.Drawing.Size(93, 20);
            this.T_INTERNETSTOP_TIME.TabIndex = 19;
            //
            // label98
            //
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label98.Location = new System.Drawing.Point(6, 93);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(116, 21);
            this.label98.TabIndex = 121;
            this.label98.Text = "인터넷오더해지시";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_INTERNET_TIME
            //
            this.T_INTERNET_TIME.FormattingEnabled = true;
            this.T_INTERNET_TIME.Location = new System.Drawing.Point(125, 23);
            this.T_INTERNET_TIME.Name = "T_INTERNET_TIME";
            this.T_INTERNET_TIME.Size = new System.Drawing.Size(93, 20);
            this.T_INTERNET_TIME.TabIndex = 16;
            //
            // T_INTERNETEND_TIME
            //
            this.T_INTERNETEND_TIME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_INTERNETEND_TIME.Location = new System.Drawing.Point(125, 70);
            this.T_INTERNETEND_TIME.Name = "T_INTERNETEND_TIME";
            this.T_INTERNETEND_TIME.Size = new System.Drawing.Size(93, 21);
            this.T_INTERNETEND_TIME.TabIndex = 18;
            this.T_INTERNETEND_TIME.Text = "0";
            this.T_INTERNETEND_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label99
            //
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label99.Location = new System.Drawing.Point(6, 70);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(116, 21);
            this.label99.TabIndex = 83;
            this.label99.Text = "마감시간설정";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_INTERNETRSV_TIME
            //
            this.T_INTERNETRSV_TIME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_INTERNETRSV_TIME.Location = new System.Drawing.Point(125, 46);
            this.T_INTERNETRSV_TIME.Name = "T_INTERNETRSV_TIME";
            this.T_INTERNETRSV_TIME.Size = new System.Drawing.Size(93, 21);
            this.T_INTERNETRSV_TIME.TabIndex = 17;
            this.T_INTERNETRSV_TIME.Text = "0";
            this.T_INTERNETRSV_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label104
            //
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label104.Location = new System.Drawing.Point(6, 46);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(116, 21);
            this.label104.TabIndex = 80;
            this.label104.Text = "집하시간설정";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label106
            //
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label106.Location = new System.Drawing.Point(6, 23);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(116, 21);
            this.label106.TabIndex = 74;
            this.label106.Text = "인터넷자동전환";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox11
            //
            this.groupBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox11.Controls.Add(this.T_RSV_TIME);
            this.groupBox11.Controls.Add(this.label101);
            this.groupBox11.Controls.Add(this.label102);
            this.groupBox11.Controls.Add(this.T_WAIT_TIME);
            this.groupBox11.Controls.Add(this.label103);
            this.groupBox11.Location = new System.Drawing.Point(345, 18);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(308, 103);
            this.groupBox11.TabIndex = 9;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "자동오더대기설정";
            //
            // T_RSV_TIME
            //
            this.T_RSV_TIME.FormattingEnabled = true;
            this.T_RSV_TIME.Location = new System.Drawing.Point(125, 47);
            this.T_RSV_TIME.Name = "T_RSV_TIME";
            this.T_RSV_TIME.Size = new System.Drawing.Size(93, 20);
            this.T_RSV_TIME.TabIndex = 15;
            //
            // label101
            //
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label101.Location = new System.Drawing.Point(6, 46);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(117, 21);
            this.label101.TabIndex = 80;
            this.label101.Text = "예약오더해지시";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(223, 27);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(17, 12);
            this.label102.TabIndex = 75;
            this.label102.Text = "분";
            //
            // T_WAIT_TIME
            //
            this.T_WAIT_TIME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_WAIT_TIME.Location = new System.Drawing.Point(125, 23);
            this.T_WAIT_TIME.Name = "T_WAIT_TIME";
            this.T_WAIT_TIME.Size = new System.Drawing.Size(93, 21);
            this.T_WAIT_TIME.TabIndex = 14;
            this.T_WAIT_TIME.Text = "0";
            this.T_WAIT_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label103
            //
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label103.Location = new System.Drawing.Point(6, 23);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(117, 21);
            this.label103.TabIndex = 74;
            this.label103.Text = "자사->공유전환시간";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox10
            //
            this.groupBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox10.Controls.Add(this.label96);
            this.groupBox10.Controls.Add(this.T_OUTAMT_FEE);
            this.groupBox10.Controls.Add(this.label97);
            this.groupBox10.Controls.Add(this.label90);
            this.groupBox10.Controls.Add(this.T_ORDER_DRVFEE);
            this.groupBox10.Controls.Add(this.label93);
            this.groupBox10.Controls.Add(this.label94);
            this.groupBox10.Controls.Add(this.T_ORDER_CALLFEE);
            this.groupBox10.Controls.Add(this.label95);
            this.groupBox10.Location = new System.Drawing.Point(9, 405);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(329, 103);
            this.groupBox10.TabIndex = 8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "오더수수료";
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(207, 74);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(17, 12);
            this.label96.TabIndex = 84;
            this.label96.Text = "원";
            //
            // T_OUTAMT_FEE
            //
            this.T_OUTAMT_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_OUTAMT_FEE.Location = new System.Drawing.Point(109, 70);
            this.T_OUTAMT_FEE.Name = "T_OUTAMT_FEE";
            this.T_OUTAMT_FEE.Size = new System.Drawing.Size(93, 21);
            this.T_OUTAMT_FEE.TabIndex = 13;
            this.T_OUTAMT_FEE.Text = "0";
            this.T_OUTAMT_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label97
            //
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label97.Location = new System.Drawing.Point(6, 70);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(100, 21);
            this.label97.TabIndex = 83;
            this.label97.Text = "출금수수료";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label90
            //
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(207, 50);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(15, 12);
            this.label90.TabIndex = 81;
            this.label90.Text = "%";
            //
            // T_ORDER_DRVFEE
            //
            this.T_ORDER_DRVFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_DRVFEE.Location = new System.Drawing.Point(109, 46);
            this.T_ORDER_DRVFEE.Name = "T_ORDER_DRVFEE";
            this.T_ORDER_DRVFEE.Size = new System.Drawing.Size(93, 21);
            this.T_ORDER_DRVFEE.TabIndex = 12;
            this.T_ORDER_DRVFEE.Text = "0";
            this.T_ORDER_DRVFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label93
            //
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label93.Location = new System.Drawing.Point(6, 46);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(100, 21);
            this.label93.TabIndex = 80;
            this.label93.Text = "오더운행수수료";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(207, 27);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(15, 12);
            this.label94.TabIndex = 75;
            this.label94.Text = "%";
            //
            // T_ORDER_CALLFEE
            //
            this.T_ORDER_CALLFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_CALLFEE.Location = new System.Drawing.Point(109, 23);
            this.T_ORDER_CALLFEE.Name = "T_ORDER_CALLFEE";
            this.T_ORDER_CALLFEE.Size = new System.Drawing.Size(93, 21);
            this.T_ORDER_CALLFEE.TabIndex = 11;
            this.T_ORDER_CALLFEE.Text = "0";
            this.T_ORDER_CALLFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label95
            //
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label95.Location = new System.Drawing.Point(6, 23);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(100, 21);
            this.label95.TabIndex = 74;
            this.label95.Text = "콜센터수수료";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox9
            //
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Controls.Add(this.T_ORDER_KISAAMT);
            this.groupBox9.Controls.Add(this.label80);
            this.groupBox9.Controls.Add(this.label84);
            this.groupBox9.Controls.Add(this.T_ORDER_COMPAMT);
            this.groupBox9.Controls.Add(this.label87);
            this.groupBox9.Location = new System.Drawing.Point(9, 318);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(329, 81);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "오더배차 제한금액";
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(207, 50);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(17, 12);
            this.label50.TabIndex = 81;
            this.label50.Text = "원";
            //
            // T_ORDER_KISAAMT
            //
            this.T_ORDER_KISAAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_KISAAMT.Location = new System.Drawing.Point(109, 46);
            this.T_ORDER_KISAAMT.Name = "T_ORDER_KISAAMT";
            this.T_ORDER_KISAAMT.Size = new System.Drawing.Size(93, 21);
            this.T_ORDER_KISAAMT.TabIndex = 10;
            this.T_ORDER_KISAAMT.Text = "0";
            this.T_ORDER_KISAAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label80.Location = new System.Drawing.Point(6, 46);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(100, 21);
            this.label80.TabIndex = 80;
            this.label80.Text = "기사";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label84
            //
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(207, 27);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(17, 12);
            this.label84.TabIndex = 75;
            this.label84.Text = "원";
            //
            // T_ORDER_COMPAMT
            //
            this.T_ORDER_COMPAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_COMPAMT.Location = new System.Drawing.Point(109, 23);
            this.T_ORDER_COMPAMT.Name = "T_ORDER_COMPAMT";
            this.T_ORDER_COMPAMT.Size = new System.Drawing.Size(93, 21);
            this.T_ORDER_COMPAMT.TabIndex = 9;
            this.T_ORDER_COMPAMT.Text = "0";
            this.T_ORDER_COMPAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label87
            //
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label87.Location = new System.Drawing.Point(6, 23);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(100, 21);
            this.label87.TabIndex = 74;
            this.label87.Text = "회원사";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox8
            //
            this.groupBox8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox8.Controls.Add(this.label88);
            this.groupBox8.Controls.Add(this.T_SAVE_KISAAMT);
            this.groupBox8.Controls.Add(this.label89);
            this.groupBox8.Controls.Add(this.label91);
            this.groupBox8.Controls.Add(this.T_SAVE_COMPAMT);
            this.groupBox8.Controls.Add(this.label92);
            this.groupBox8.Location = new System.Drawing.Point(9, 231);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(329, 81);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "적립금 출금 제한금액";
            //
            // label88
            //
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(207, 50);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(17, 12);
            this.label88.TabIndex = 81;
            this.label88.Text = "원";
            //
            // T_SAVE_KISAAMT
            //
            this.T_SAVE_KISAAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SAVE_KISAAMT.Location = new System.Drawing.Point(109, 46);
            this.T_SAVE_KISAAMT.Name = "T_SAVE_KISAAMT";
            this.T_SAVE_KISAAMT.Size = new System.Drawing.Size(93, 21);
            this.T_SAVE_KISAAMT.TabIndex = 8;
            this.T_SAVE_KISAAMT.Text = "0";
            this.T_SAVE_KISAAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label89
            //
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label89.Location = new System.Drawing.Point(6, 46);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(100, 21);
            this.label89.TabIndex = 80;
            this.label89.Text = "기사";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label91
            //
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(207, 27);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(17, 12);
            this.label91.TabIndex = 75;
            this.label91.Text = "원";
            //
            // T_SAVE_COMPAMT
            //
            this.T_SAVE_COMPAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SAVE_COMPAMT.Location = new System.Drawing.Point(109, 23);
            this.T_SAVE_COMPAMT.Name = "T_SAVE_COMPAMT";
            this.T_SAVE_COMPAMT.Size = new System.Drawing.Size(93, 21);
            this.T_SAVE_COMPAMT.TabIndex = 7;
            this.T_SAVE_COMPAMT.Text = "0";
            this.T_SAVE_COMPAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label92
            //
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label92.Location = new System.Drawing.Point(6, 23);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(100, 21);
            this.label92.TabIndex = 74;
            this.label92.Text = "회원사";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox7
            //
            this.groupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox7.Controls.Add(this.label49);
            this.groupBox7.Controls.Add(this.T_IRS_CHARGED);
            this.groupBox7.Controls.Add(this.label77);
            this.groupBox7.Controls.Add(this.T_IRS_CHARGEM);
            this.groupBox7.Controls.Add(this.label78);
            this.groupBox7.Controls.Add(this.label79);
            this.groupBox7.Controls.Add(this.T_CONTENT_CHARGED);
            this.groupBox7.Controls.Add(this.label81);
            this.groupBox7.Controls.Add(this.T_CONTENT_CHARGEM);
            this.groupBox7.Controls.Add(this.label82);
            this.groupBox7.Controls.Add(this.label83);
            this.groupBox7.Controls.Add(this.T_PROGRAM_CHARGED);
            this.groupBox7.Controls.Add(this.label85);
            this.groupBox7.Controls.Add(this.T_PROGRAM_CHARGEM);
            this.groupBox7.Controls.Add(this.label86);
            this.groupBox7.Location = new System.Drawing.Point(9, 18);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(329, 206);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "컨텐츠 사용료";
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(207, 137);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 90;
            this.label49.Text = "일별";
            //
            // T_IRS_CHARGED
            //
            this.T_IRS_CHARGED.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_IRS_CHARGED.Location = new System.Drawing.Point(109, 133);
            this.T_IRS_CHARGED.Name = "T_IRS_CHARGED";
            this.T_IRS_CHARGED.Size = new System.Drawing.Size(93, 21);
            this.T_IRS_CHARGED.TabIndex = 6;
            this.T_IRS_CHARGED.Text = "0";
            this.T_IRS_CHARGED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(207, 115);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(29, 12);
            this.label77.TabIndex = 87;
            this.label77.Text = "월별";
            //
            // T_IRS_CHARGEM
            //
            this.T_IRS_CHARGEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_IRS_CHARGEM.Location = new System.Drawing.Point(109, 111);
            this.T_IRS_CHARGEM.Name = "T_IRS_CHARGEM";
            this.T_IRS_CHARGEM.Size = new System.Drawing.Size(93, 21);
            this.T_IRS_CHARGEM.TabIndex = 5;
            this.T_IRS_CHARGEM.Text = "0";
            this.T_IRS_CHARGEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label78.Location = new System.Drawing.Point(6, 111);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(100, 21);
            this.label78.TabIndex = 86;
            this.label78.Text = "적재물보험료";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(207, 93);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 12);
            this.label79.TabIndex = 84;
            this.label79.Text = "일별";
            //
            // T_CONTENT_CHARGED
            //
            this.T_CONTENT_CHARGED.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CONTENT_CHARGED.Location = new System.Drawing.Point(109, 89);
            this.T_CONTENT_CHARGED.Name = "T_CONTENT_CHARGED";
            this.T_CONTENT_CHARGED.Size = new System.Drawing.Size(93, 21);
            this.T_CONTENT_CHARGED.TabIndex = 4;
            this.T_CONTENT_CHARGED.Text = "0";
            this.T_CONTENT_CHARGED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(207, 71);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(29, 12);
            this.label81.TabIndex = 81;
            this.label81.Text = "월별";
            //
            // T_CONTENT_CHARGEM
            //
            this.T_CONTENT_CHARGEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CONTENT_CHARGEM.Location = new System.Drawing.Point(109, 67);
            this.T_CONTENT_CHARGEM.Name = "T_CONTENT_CHARGEM";
            this.T_CONTENT_CHARGEM.Size = new System.Drawing.Size(93, 21);
            this.T_CONTENT_CHARGEM.TabIndex = 3;
            this.T_CONTENT_CHARGEM.Text = "0";
            this.T_CONTENT_CHARGEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label82.Location = new System.Drawing.Point(6, 67);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(100, 21);
            this.label82.TabIndex = 80;
            this.label82.Text = "컨텐츠사용료";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label83
            //
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(207, 49);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(77, 12);
            this.label83.TabIndex = 78;
            this.label83.Text = "일별VAT포함";
            //
            // T_PROGRAM_CHARGED
            //
            this.T_PROGRAM_CHARGED.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PROGRAM_CHARGED.Location = new System.Drawing.Point(109, 45);
            this.T_PROGRAM_CHARGED.Name = "T_PROGRAM_CHARGED";
            this.T_PROGRAM_CHARGED.Size = new System.Drawing.Size(93, 21);
            this.T_PROGRAM_CHARGED.TabIndex = 2;
            this.T_PROGRAM_CHARGED.Text = "0";
            this.T_PROGRAM_CHARGED.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label85
            //
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(207, 27);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(77, 12);
            this.label85.TabIndex = 75;
            this.label85.Text = "월별VAT포함";
            //
            // T_PROGRAM_CHARGEM
            //
            this.T_PROGRAM_CHARGEM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PROGRAM_CHARGEM.Location = new System.Drawing.Point(109, 23);
            this.T_PROGRAM_CHARGEM.Name = "T_PROGRAM_CHARGEM";
            this.T_PROGRAM_CHARGEM.Size = new System.Drawing.Size(93, 21);
            this.T_PROGRAM_CHARGEM.TabIndex = 1;
            this.T_PROGRAM_CHARGEM.Text = "0";
            this.T_PROGRAM_CHARGEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label86
            //
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label86.Location = new System.Drawing.Point(6, 23);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(100, 21);
            this.label86.TabIndex = 74;
            this.label86.Text = "프로그램사용료";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Controls.Add(this.panel5);
            this.tabPage3.Controls.Add(this.panel6);
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Controls.Add(this.panel1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1697, 762);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "기사업무지역설정";
            this.tabPage3.UseVisualStyleBackColor = true;
            //
            // panel3
            //
            this.panel3.Controls.Add(this.dataGridSigu);
            this.panel3.Location = new System.Drawing.Point(366, 45);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(307, 453);
            this.panel3.TabIndex = 42;
            //
            // dataGridSigu
            //
            this.dataGridSigu.AllowUserToAddRows = false;
            this.dataGridSigu.AllowUserToDeleteRows = false;
            this.dataGridSigu.AllowUserToResizeRows = false;
            this.dataGridSigu.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridSigu.BackgroundColor = System.Drawing.Color.White;
            this.dataGridSigu.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridSigu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dataGridSigu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridSigu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_addr_si_do,
            this.f_addr_gu_gun,
            this.f_addr_code_1});
            this.dataGridSigu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridSigu.Location = new System.Drawing.Point(0, 0);
            this.dataGridSigu.Name = "dataGridSigu";
            this.dataGridSigu.ReadOnly = true;
            this.dataGridSigu.RowHeadersVisible = false;
            this.dataGridSigu.RowTemplate.Height = 23;
            this.dataGridSigu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSigu.Size = new System.Drawing.Size(307, 453);
            this.dataGridSigu.TabIndex = 33;
            this.dataGridSigu.Click += new System.EventHandler(this.dataGridSigu_Click);
            //
            // f_addr_si_do
            //
            this.f_addr_si_do.DataPropertyName = "f_addr_si_do";
            this.f_addr_si_do.Frozen = true;
            this.f_addr_si_do.HeaderText = "시도";
            this.f_addr_si_do.Name = "f_addr_si_do";
            this.f_addr_si_do.ReadOnly = true;
            //
            // f_addr_gu_gun
            //
            this.f_addr_gu_gun.DataPropertyName = "f_addr_gu_gun";
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.White;
            this.f_addr_gu_gun.DefaultCellStyle = dataGridViewCellStyle27;
            this.f_addr_gu_gun.Frozen = true;
            this.f_addr_gu_gun.HeaderText = "시군";
            this.f_addr_gu_gun.Name = "f_addr_gu_gun";
            this.f_addr_gu_gun.ReadOnly = true;
            this.f_addr_gu_gun.Width = 150;
            //
            // f_addr_code_1
            //
            this.f_addr_code_1.DataPropertyName = "f_addr_code_1";
            this.f_addr_code_1.HeaderText = "f_addr_code_1";
            this.f_addr_code_1.Name = "f_addr_code_1";
            this.f_addr_code_1.ReadOnly = true;
            this.f_addr_code_1.Visible = false;
            //
            // panel5
            //
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label138);
            this.panel5.Controls.Add(this.txtbun);
            this.panel5.Controls.Add(this.txtroad);
            this.panel5.Controls.Add(this.label135);
            this.panel5.Controls.Add(this.cmdkisagu);
            this.panel5.Location = new System.Drawing.Point(678, 6);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(472, 33);
            this.panel5.TabIndex = 37;
            //
            // label138
            //
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Location = new System.Drawing.Point(269, 5);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(50, 21);
            this.label138.TabIndex = 33;
            this.label138.Text = "번지";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtbun
            //
            this.txtbun.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbun.Location = new System.Drawing.Point(321, 5);
            this.txtbun.Name = "txtbun";
            this.txtbun.Size = new System.Drawing.Size(39, 21);
            this.txtbun.TabIndex = 32;
            this.txtbun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun_KeyDown);
            //
            // txtroad
            //
            this.txtroad.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtroad.Location = new System.Drawing.Point(89, 5);
            this.txtroad.Name = "txtroad";
            this.txtroad.Size = new System.Drawing.Size(167, 21);
            this.txtroad.TabIndex = 30;
            this.txtroad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtroad_KeyDown);
            //
            // label135
            //
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Location = new System.Drawing.Point(10, 5);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(77, 21);
            this.label135.TabIndex = 29;
            this.label135.Text = "동명/도로명";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cmdkisagu
            //
            this.cmdkisagu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdkisagu.Location = new System.Drawing.Point(390, 4);
            this.cmdkisagu.Name = "cmdkisagu";
            this.cmdkisagu.Size = new System.Drawing.Size(75, 23);
            this.cmdkisagu.TabIndex = 25;
            this.cmdkisagu.Text = "저장";
            this.cmdkisagu.UseVisualStyleBackColor = false;
            this.cmdkisagu.Click += new System.EventHandler(this.cmdkisagu_Click);
            //
            // panel6
            //
            this.panel6.Controls.Add(this.dataGridkisaSigu);
            this.panel6.Location = new System.Drawing.Point(678, 45);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(471, 453);
            this.panel6.TabIndex = 36;
            //
            // dataGridkisaSigu
            //
            this.dataGridkisaSigu.AllowUserToAddRows = false;
            this.dataGridkisaSigu.AllowUserToDeleteRows = false;
            this.dataGridkisaSigu.AllowUserToResizeRows = false;
            this.dataGridkisaSigu.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridkisaSigu.BackgroundColor = System.Drawing.Color.White;
            this.dataGridkisaSigu.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridkisaSigu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridkisaSigu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridkisaSigu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn2,
            this.f_addr_code,
            this.f_zip_code,
            this.f_addr_name_2});
            this.dataGridkisaSigu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridkisaSigu.Location = new System.Drawing.Point(0, 0);
            this.dataGridkisaSigu.Name = "dataGridkisaSigu";
            this.dataGridkisaSigu.RowHeadersVisible = false;
            this.dataGridkisaSigu.RowTemplate.Height = 23;
            this.dataGridkisaSigu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridkisaSigu.Size = new System.Drawing.Size(471, 453);
            this.dataGridkisaSigu.TabIndex = 33;
            this.dataGridkisaSigu.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridkisaSigu_CellClick);
            //
            // dataGridViewCheckBoxColumn2
            //
            this.dataGridViewCheckBoxColumn2.Frozen = true;
            this.dataGridViewCheckBoxColumn2.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Width = 50;
            //
            // f_addr_code
            //
            this.f_addr_code.DataPropertyName = "f_addr_code";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code.DefaultCellStyle = dataGridViewCellStyle29;
            this.f_addr_code.Frozen = true;
            this.f_addr_code.HeaderText = "동코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Visible = false;
            this.f_addr_code.Width = 80;
            //
            // f_zip_code
            //
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.Frozen = true;
            this.f_zip_code.HeaderText = "우편번호";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.Visible = false;
            this.f_zip_code.Width = 70;
            //
            // f_addr_name_2
            //
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.White;
            this.f_addr_name_2.DefaultCellStyle = dataGridViewCellStyle30;
            this.f_addr_name_2.Frozen = true;
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 350;
            //
            // panel4
            //
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.selkisa);
            this.panel4.Controls.Add(this.label134);
            this.panel4.Location = new System.Drawing.Point(365, 7);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(308, 33);
            this.panel4.TabIndex = 35;
            //
            // selkisa
            //
            this.selkisa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.selkisa.Enabled = false;
            this.selkisa.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.selkisa.Location = new System.Drawing.Point(75, 5);
            this.selkisa.Name = "selkisa";
            this.selkisa.Size = new System.Drawing.Size(228, 21);
            this.selkisa.TabIndex = 35;
            //
            // label134
            //
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.Location = new System.Drawing.Point(6, 5);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(65, 21);
            this.label134.TabIndex = 28;
            this.label134.Text = "시도/군";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel2
            //
            this.panel2.Controls.Add(this.treeView1);
            this.panel2.Location = new System.Drawing.Point(8, 45);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(353, 453);
            this.panel2.TabIndex = 33;
            //
            // treeView1
            //
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(353, 453);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            //
            // panel1
            //
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.T_KISA_JOBGB);
            this.panel1.Controls.Add(this.label137);
            this.panel1.Controls.Add(this.S_KISA_NM);
            this.panel1.Controls.Add(this.label133);
            this.panel1.Controls.Add(this.cmdInq);
            this.panel1.Location = new System.Drawing.Point(8, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(353, 33);
            this.panel1.TabIndex = 32;
            //
            // T_KISA_JOBGB
            //
            this.T_KISA_JOBGB.FormattingEnabled = true;
            this.T_KISA_JOBGB.Location = new System.Drawing.Point(163, 6);
            this.T_KISA_JOBGB.Name = "T_KISA_JOBGB";
            this.T_KISA_JOBGB.Size = new System.Drawing.Size(108, 20);
            this.T_KISA_JOBGB.TabIndex = 152;
            //
            // label137
            //
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.Location = new System.Drawing.Point(117, 5);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(44, 21);
            this.label137.TabIndex = 153;
            this.label137.Text = "구분";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // S_KISA_NM
            //
            this.S_KISA_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_KISA_NM.Location = new System.Drawing.Point(38, 5);
            this.S_KISA_NM.Name = "S_KISA_NM";
            this.S_KISA_NM.Size = new System.Drawing.Size(70, 21);
            this.S_KISA_NM.TabIndex = 25;
            //
            // label133
            //
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Location = new System.Drawing.Point(3, 5);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(34, 21);
            this.label133.TabIndex = 26;
            this.label133.Text = "기사";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cmdInq
            //
            this.cmdInq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq.Location = new System.Drawing.Point(273, 5);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 24;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            //
            // tabPage5
            //
            this.tabPage5.Controls.Add(this.panel14);
            this.tabPage5.Controls.Add(this.panel15);
            this.tabPage5.Controls.Add(this.panel12);
            this.tabPage5.Controls.Add(this.panel11);
            this.tabPage5.Controls.Add(this.panel10);
            this.tabPage5.Controls.Add(this.panel9);
            this.tabPage5.Controls.Add(this.panel7);
            this.tabPage5.Controls.Add(this.panel8);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1697, 762);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "영업지역설정";
            this.tabPage5.UseVisualStyleBackColor = true;
            //
            // panel14
            //
            this.panel14.Controls.Add(this.dataGridarea2);
            this.panel14.Location = new System.Drawing.Point(1152, 42);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(513, 453);
            this.panel14.TabIndex = 45;
            //
            // dataGridarea2
            //
            this.dataGridarea2.AllowUserToAddRows = false;
            this.dataGridarea2.AllowUserToDeleteRows = false;
            this.dataGridarea2.AllowUserToResizeRows = false;
            this.dataGridarea2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridarea2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridarea2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridarea2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridarea2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridarea2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.f_addr_code_p,
            this.f_zip_codep,
            this.f_addr_name_P});
            this.dataGridarea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridarea2.Location = new System.Drawing.Point(0, 0);
            this.dataGridarea2.Name = "dataGridarea2";
            this.dataGridarea2.RowHeadersVisible = false;
            this.dataGridarea2.RowTemplate.Height = 23;
            this.dataGridarea2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridarea2.Size = new System.Drawing.Size(513, 453);
            this.dataGridarea2.TabIndex = 34;
            //
            // dataGridViewCheckBoxColumn1
            //
            this.dataGridViewCheckBoxColumn1.Frozen = true;
            this.dataGridViewCheckBoxColumn1.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 50;
            //
            // f_addr_code_p
            //
            this.f_addr_code_p.DataPropertyName = "f_addr_code_p";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code_p.DefaultCellStyle = dataGridViewCellStyle34;
            this.f_addr_code_p.Frozen = true;
            this.f_addr_code_p.HeaderText = "동코드";
            this.f_addr_code_p.Name = "f_addr_code_p";
            this.f_addr_code_p.Visible = false;
            this.f_addr_code_p.Width = 80;
            //
            // f_zip_codep
            //
            this.f_zip_codep.DataPropertyName = "f_zip_codep";
            this.f_zip_codep.Frozen = true;
            this.f_zip_codep.HeaderText = "우편번호";
            this.f_zip_codep.Name = "f_zip_codep";
            this.f_zip_codep.Width = 70;
            //
            // f_addr_name_P
            //
            this.f_addr_name_P.DataPropertyName = "f_addr_name_P";
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.White;
            this.f_addr_name_P.DefaultCellStyle = dataGridViewCellStyle35;
            this.f_addr_name_P.Frozen = true;
            this.f_addr_name_P.HeaderText = "픽업지주소";
            this.f_addr_name_P.Name = "f_addr_name_P";
            this.f_addr_name_P.Width = 330;
            //
            // panel15
            //
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label209);
            this.panel15.Controls.Add(this.txtbun2s);
            this.panel15.Controls.Add(this.s_roads);
            this.panel15.Controls.Add(this.label210);
            this.panel15.Controls.Add(this.cbosiguns);
            this.panel15.Controls.Add(this.label211);
            this.panel15.Controls.Add(this.btnAreaDel1);
            this.panel15.Controls.Add(this.btnAreaSearch1);
            this.panel15.Location = new System.Drawing.Point(1152, 6);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(513, 33);
            this.panel15.TabIndex = 44;
            //
            // label209
            //
            this.label209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label209.Location = new System.Drawing.Point(308, 5);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(44, 21);
            this.label209.TabIndex = 164;
            this.label209.Text = "번지";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtbun2s
            //
            this.txtbun2s.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbun2s.Location = new System.Drawing.Point(354, 5);
            this.txtbun2s.Name = "txtbun2s";
            this.txtbun2s.Size = new System.Drawing.Size(33, 21);
            this.txtbun2s.TabIndex = 163;
            //
            // s_roads
            //
            this.s_roads.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_roads.Location = new System.Drawing.Point(227, 5);
            this.s_roads.Name = "s_roads";
            this.s_roads.Size = new System.Drawing.Size(78, 21);
            this.s_roads.TabIndex = 156;
            //
            // label210
            //
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label210.Location = new System.Drawing.Point(162, 5);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(64, 21);
            this.label210.TabIndex = 157;
            this.label210.Text = "도로명/동";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cbosiguns
            //
            this.cbosiguns.FormattingEnabled = true;
            this.cbosiguns.Location = new System.Drawing.Point(50, 6);
            this.cbosiguns.Name = "cbosiguns";
            this.cbosiguns.Size = new System.Drawing.Size(108, 20);
            this.cbosiguns.TabIndex = 154;
            //
            // label211
            //
            this.label211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label211.Location = new System.Drawing.Point(4, 5);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(44, 21);
            this.label211.TabIndex = 155;
            this.label211.Text = "시군";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // btnAreaDel1
            //
            this.btnAreaDel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnAreaDel1.Location = new System.Drawing.Point(390, 4);
            this.btnAreaDel1.Name = "btnAreaDel1";
            this.btnAreaDel1.Size = new System.Drawing.Size(58, 23);
            this.btnAreaDel1.TabIndex = 26;
            this.btnAreaDel1.Text = "삭제";
            this.btnAreaDel1.UseVisualStyleBackColor = false;
            this.btnAreaDel1.Click += new System.EventHandler(this.btnAreaDel1_Click);
            //
            // btnAreaSearch1
            //
            this.btnAreaSearch1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnAreaSearch1.Location = new System.Drawing.Point(452, 4);
            this.btnAreaSearch1.Name = "btnAreaSearch1";
            this.btnAreaSearch1.Size = new System.Drawing.Size(58, 23);
            this.btnAreaSearch1.TabIndex = 25;
            this.btnAreaSearch1.Text = "조회";
            this.btnAreaSearch1.UseVisualStyleBackColor = false;
            this.btnAreaSearch1.Click += new System.EventHandler(this.btnAreaSearch1_Click);
            //
            // panel12
            //
            this.panel12.Controls.Add(this.dataGridarea1);
            this.panel12.Location = new System.Drawing.Point(635, 42);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(513, 453);
            this.panel12.TabIndex = 43;
            //
            // dataGridarea1
            //
            this.dataGridarea1.AllowUserToAddRows = false;
            this.dataGridarea1.AllowUserToDeleteRows = false;
            this.dataGridarea1.AllowUserToResizeRows = false;
            this.dataGridarea1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridarea1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridarea1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridarea1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dataGridarea1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridarea1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn4,
            this.f_addr_code2,
            this.f_zip_code1,
            this.f_addr_name_3});
            this.dataGridarea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridarea1.Location = new System.Drawing.Point(0, 0);
            this.dataGridarea1.Name = "dataGridarea1";
            this.dataGridarea1.RowHeadersVisible = false;
            this.dataGridarea1.RowTemplate.Height = 23;
            this.dataGridarea1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridarea1.Size = new System.Drawing.Size(513, 453);
            this.dataGridarea1.TabIndex = 34;
            this.dataGridarea1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridarea1_ColumnHeaderMouseClick);
            //
            // dataGridViewCheckBoxColumn4
            //
            this.dataGridViewCheckBoxColumn4.Frozen = true;
            this.dataGridViewCheckBoxColumn4.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.Width = 50;
            //
            // f_addr_code2
            //
            this.f_addr_code2.DataPropertyName = "f_addr_code2";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code2.DefaultCellStyle = dataGridViewCellStyle37;
            this.f_addr_code2.Frozen = true;
            this.f_addr_code2.HeaderText = "동코드";
            this.f_addr_code2.Name = "f_addr_code2";
            this.f_addr_code2.Visible = false;
            this.f_addr_code2.Width = 80;
            //
            // f_zip_code1
            //
            this.f_zip_code1.DataPropertyName = "f_zip_code1";
            this.f_zip_code1.Frozen = true;
            this.f_zip_code1.HeaderText = "우편번호";
            this.f_zip_code1.Name = "f_zip_code1";
            this.f_zip_code1.Width = 70;
        }

        #endregion
    }
}
