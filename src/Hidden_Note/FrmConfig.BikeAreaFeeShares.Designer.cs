/*
 * Lays out fee-percentage input boxes and their captions inside coloured group boxes on the
 * settings form.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Net.Sockets;

namespace Hidden_Note
{
    public partial class FrmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every text box here starts at "0", right-aligned, with a "%" label beside it.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // label303
            // 
            this.label303.Size = new System.Drawing.Size(68, 21);
            this.label303.TabIndex = 74;
            this.label303.Text = "본사";
            this.label303.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox24
            // 
            this.groupBox24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox24.Controls.Add(this.label338);
            this.groupBox24.Controls.Add(this.t_allotfee5_b);
            this.groupBox24.Controls.Add(this.label339);
            this.groupBox24.Controls.Add(this.label288);
            this.groupBox24.Controls.Add(this.t_allotfee4_b);
            this.groupBox24.Controls.Add(this.label289);
            this.groupBox24.Controls.Add(this.label290);
            this.groupBox24.Controls.Add(this.t_allotfee3_b);
            this.groupBox24.Controls.Add(this.label291);
            this.groupBox24.Controls.Add(this.label292);
            this.groupBox24.Controls.Add(this.t_allotfee2_b);
            this.groupBox24.Controls.Add(this.label293);
            this.groupBox24.Controls.Add(this.label294);
            this.groupBox24.Controls.Add(this.t_allotfee1_b);
            this.groupBox24.Controls.Add(this.label295);
            this.groupBox24.Location = new System.Drawing.Point(1535, 18);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(155, 146);
            this.groupBox24.TabIndex = 111;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "오토바이오더수수료배분";
            // 
            // label338
            // 
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(132, 122);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(15, 12);
            this.label338.TabIndex = 90;
            this.label338.Text = "%";
            // 
            // t_allotfee5_b
            // 
            this.t_allotfee5_b.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_allotfee5_b.Location = new System.Drawing.Point(75, 118);
            this.t_allotfee5_b.Name = "t_allotfee5_b";
            this.t_allotfee5_b.Size = new System.Drawing.Size(53, 21);
            this.t_allotfee5_b.TabIndex = 88;
            this.t_allotfee5_b.Text = "0";
            this.t_allotfee5_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label339
            // 
            this.label339.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label339.Location = new System.Drawing.Point(6, 118);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(68, 21);
            this.label339.TabIndex = 89;
            this.label339.Text = "지점";
            this.label339.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(132, 100);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(15, 12);
            this.label288.TabIndex = 84;
            this.label288.Text = "%";
            // 
            // t_allotfee4_b
            // 
            this.t_allotfee4_b.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_allotfee4_b.Location = new System.Drawing.Point(75, 96);
            this.t_allotfee4_b.Name = "t_allotfee4_b";
            this.t_allotfee4_b.Size = new System.Drawing.Size(53, 21);
            this.t_allotfee4_b.TabIndex = 29;
            this.t_allotfee4_b.Text = "0";
            this.t_allotfee4_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label289
            // 
            this.label289.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label289.Location = new System.Drawing.Point(6, 96);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(68, 21);
            this.label289.TabIndex = 83;
            this.label289.Text = "추천사";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(132, 78);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(15, 12);
            this.label290.TabIndex = 81;
            this.label290.Text = "%";
            // 
            // t_allotfee3_b
            // 
            this.t_allotfee3_b.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_allotfee3_b.Location = new System.Drawing.Point(75, 74);
            this.t_allotfee3_b.Name = "t_allotfee3_b";
            this.t_allotfee3_b.Size = new System.Drawing.Size(53, 21);
            this.t_allotfee3_b.TabIndex = 28;
            this.t_allotfee3_b.Text = "0";
            this.t_allotfee3_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label291
            // 
            this.label291.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label291.Location = new System.Drawing.Point(6, 74);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(68, 21);
            this.label291.TabIndex = 80;
            this.label291.Text = "영업점";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(132, 56);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(15, 12);
            this.label292.TabIndex = 78;
            this.label292.Text = "%";
            // 
            // t_allotfee2_b
            // 
            this.t_allotfee2_b.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_allotfee2_b.Location = new System.Drawing.Point(75, 52);
            this.t_allotfee2_b.Name = "t_allotfee2_b";
            this.t_allotfee2_b.Size = new System.Drawing.Size(53, 21);
            this.t_allotfee2_b.TabIndex = 27;
            this.t_allotfee2_b.Text = "0";
            this.t_allotfee2_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label293
            // 
            this.label293.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label293.Location = new System.Drawing.Point(6, 52);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(68, 21);
            this.label293.TabIndex = 77;
            this.label293.Text = "콜센터";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(132, 34);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(15, 12);
            this.label294.TabIndex = 75;
            this.label294.Text = "%";
            // 
            // t_allotfee1_b
            // 
            this.t_allotfee1_b.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_allotfee1_b.Location = new System.Drawing.Point(75, 30);
            this.t_allotfee1_b.Name = "t_allotfee1_b";
            this.t_allotfee1_b.Size = new System.Drawing.Size(53, 21);
            this.t_allotfee1_b.TabIndex = 26;
            this.t_allotfee1_b.Text = "0";
            this.t_allotfee1_b.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label295
            // 
            this.label295.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label295.Location = new System.Drawing.Point(6, 30);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(68, 21);
            this.label295.TabIndex = 74;
            this.label295.Text = "본사";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox21.Controls.Add(this.label244);
            this.groupBox21.Controls.Add(this.T_ORDER2_FEE_K);
            this.groupBox21.Controls.Add(this.label245);
            this.groupBox21.Controls.Add(this.label246);
            this.groupBox21.Controls.Add(this.T_ORDER1_FEE_K);
            this.groupBox21.Controls.Add(this.label247);
            this.groupBox21.Controls.Add(this.label248);
            this.groupBox21.Controls.Add(this.T_ORDER_FEE_K);
            this.groupBox21.Controls.Add(this.label249);
            this.groupBox21.Controls.Add(this.label250);
            this.groupBox21.Controls.Add(this.T_WELFARE_FEE_K);
            this.groupBox21.Controls.Add(this.label251);
            this.groupBox21.Controls.Add(this.label252);
            this.groupBox21.Controls.Add(this.T_DELV_FEE_K);
            this.groupBox21.Controls.Add(this.label253);
            this.groupBox21.Controls.Add(this.label254);
            this.groupBox21.Controls.Add(this.T_PICK_FEE_K);
            this.groupBox21.Controls.Add(this.label255);
            this.groupBox21.Controls.Add(this.label256);
            this.groupBox21.Controls.Add(this.T_TERM_FEE_K);
            this.groupBox21.Controls.Add(this.label257);
            this.groupBox21.Controls.Add(this.label258);
            this.groupBox21.Controls.Add(this.T_DGP_FEE_K);
            this.groupBox21.Controls.Add(this.label259);
            this.groupBox21.Controls.Add(this.label260);
            this.groupBox21.Controls.Add(this.T_YDP_FEE_K);
            this.groupBox21.Controls.Add(this.label261);
            this.groupBox21.Controls.Add(this.label262);
            this.groupBox21.Controls.Add(this.T_SHTL_FEE_K);
            this.groupBox21.Controls.Add(this.label263);
            this.groupBox21.Controls.Add(this.label264);
            this.groupBox21.Controls.Add(this.T_YP_FEE_K);
            this.groupBox21.Controls.Add(this.label265);
            this.groupBox21.Controls.Add(this.label266);
            this.groupBox21.Controls.Add(this.T_DP_FEE_K);
            this.groupBox21.Controls.Add(this.label267);
            this.groupBox21.Controls.Add(this.label268);
            this.groupBox21.Controls.Add(this.T_GP_FEE_K);
            this.groupBox21.Controls.Add(this.label269);
            this.groupBox21.Controls.Add(this.label270);
            this.groupBox21.Controls.Add(this.T_MP_FEE_K);
            this.groupBox21.Controls.Add(this.label271);
            this.groupBox21.Location = new System.Drawing.Point(404, 17);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(193, 346);
            this.groupBox21.TabIndex = 110;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "퀵낭광역내지역수수료(간선)";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(176, 320);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(15, 12);
            this.label244.TabIndex = 114;
            this.label244.Text = "%";
            // 
            // T_ORDER2_FEE_K
            // 
            this.T_ORDER2_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER2_FEE_K.Location = new System.Drawing.Point(109, 316);
            this.T_ORDER2_FEE_K.Name = "T_ORDER2_FEE_K";
            this.T_ORDER2_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER2_FEE_K.TabIndex = 110;
            this.T_ORDER2_FEE_K.Text = "0";
            this.T_ORDER2_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label245
            // 
            this.label245.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label245.Location = new System.Drawing.Point(6, 316);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(100, 21);
            this.label245.TabIndex = 113;
            this.label245.Text = "지점-지점수수료";
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(176, 298);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(15, 12);
            this.label246.TabIndex = 112;
            this.label246.Text = "%";
            // 
            // T_ORDER1_FEE_K
            // 
            this.T_ORDER1_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER1_FEE_K.Location = new System.Drawing.Point(109, 294);
            this.T_ORDER1_FEE_K.Name = "T_ORDER1_FEE_K";
            this.T_ORDER1_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER1_FEE_K.TabIndex = 109;
            this.T_ORDER1_FEE_K.Text = "0";
            this.T_ORDER1_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label247
            // 
            this.label247.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label247.Location = new System.Drawing.Point(6, 294);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(100, 21);
            this.label247.TabIndex = 111;
            this.label247.Text = "본사-지점수수료";
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(176, 276);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(15, 12);
            this.label248.TabIndex = 108;
            this.label248.Text = "%";
            // 
            // T_ORDER_FEE_K
            // 
            this.T_ORDER_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_FEE_K.Location = new System.Drawing.Point(109, 272);
            this.T_ORDER_FEE_K.Name = "T_ORDER_FEE_K";
            this.T_ORDER_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER_FEE_K.TabIndex = 25;
            this.T_ORDER_FEE_K.Text = "0";
            this.T_ORDER_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label249
            // 
            this.label249.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label249.Location = new System.Drawing.Point(6, 272);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(100, 21);
            this.label249.TabIndex = 107;
            this.label249.Text = "오더수수료";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(176, 254);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(15, 12);
            this.label250.TabIndex = 105;
            this.label250.Text = "%";
            // 
            // T_WELFARE_FEE_K
            // 
            this.T_WELFARE_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_WELFARE_FEE_K.Location = new System.Drawing.Point(109, 250);
            this.T_WELFARE_FEE_K.Name = "T_WELFARE_FEE_K";
            this.T_WELFARE_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_WELFARE_FEE_K.TabIndex = 24;
            this.T_WELFARE_FEE_K.Text = "0";
            this.T_WELFARE_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label251
            // 
            this.label251.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label251.Location = new System.Drawing.Point(6, 250);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(100, 21);
            this.label251.TabIndex = 104;
            this.label251.Text = "복지비용";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(176, 232);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(15, 12);
            this.label252.TabIndex = 102;
            this.label252.Text = "%";
            // 
            // T_DELV_FEE_K
            // 
            this.T_DELV_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELV_FEE_K.Location = new System.Drawing.Point(109, 228);
            this.T_DELV_FEE_K.Name = "T_DELV_FEE_K";
            this.T_DELV_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_DELV_FEE_K.TabIndex = 23;
            this.T_DELV_FEE_K.Text = "0";
            this.T_DELV_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label253
            // 
            this.label253.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label253.Location = new System.Drawing.Point(6, 228);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(100, 21);
            this.label253.TabIndex = 101;
            this.label253.Text = "빌딩배송기사";
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(176, 210);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(15, 12);
            this.label254.TabIndex = 99;
            this.label254.Text = "%";
            // 
            // T_PICK_FEE_K
            // 
            this.T_PICK_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PICK_FEE_K.Location = new System.Drawing.Point(109, 206);
            this.T_PICK_FEE_K.Name = "T_PICK_FEE_K";
            this.T_PICK_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_PICK_FEE_K.TabIndex = 22;
            this.T_PICK_FEE_K.Text = "0";
            this.T_PICK_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label255
            // 
            this.label255.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label255.Location = new System.Drawing.Point(6, 206);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(100, 21);
            this.label255.TabIndex = 98;
            this.label255.Text = "배송간선기사";
            this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(176, 188);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(15, 12);
            this.label256.TabIndex = 96;
            this.label256.Text = "%";
            // 
            // T_TERM_FEE_K
            // 
            this.T_TERM_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TERM_FEE_K.Location = new System.Drawing.Point(109, 184);
            this.T_TERM_FEE_K.Name = "T_TERM_FEE_K";
            this.T_TERM_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_TERM_FEE_K.TabIndex = 21;
            this.T_TERM_FEE_K.Text = "0";
            this.T_TERM_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label257
            // 
            this.label257.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label257.Location = new System.Drawing.Point(6, 184);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(100, 21);
            this.label257.TabIndex = 95;
            this.label257.Text = "빌딩집하기사";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(176, 166);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(15, 12);
            this.label258.TabIndex = 93;
            this.label258.Text = "%";
            // 
            // T_DGP_FEE_K
            // 
            this.T_DGP_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DGP_FEE_K.Location = new System.Drawing.Point(109, 162);
            this.T_DGP_FEE_K.Name = "T_DGP_FEE_K";
            this.T_DGP_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_DGP_FEE_K.TabIndex = 20;
            this.T_DGP_FEE_K.Text = "0";
            this.T_DGP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label259
            // 
            this.label259.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label259.Location = new System.Drawing.Point(6, 162);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(100, 21);
            this.label259.TabIndex = 92;
            this.label259.Text = "빌딩간선기사";
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Location = new System.Drawing.Point(176, 144);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(15, 12);
            this.label260.TabIndex = 90;
            this.label260.Text = "%";
            // 
            // T_YDP_FEE_K
            // 
            this.T_YDP_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_YDP_FEE_K.Location = new System.Drawing.Point(109, 140);
            this.T_YDP_FEE_K.Name = "T_YDP_FEE_K";
            this.T_YDP_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_YDP_FEE_K.TabIndex = 19;
            this.T_YDP_FEE_K.Text = "0";
            this.T_YDP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label261.Location = new System.Drawing.Point(6, 140);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(100, 21);
            this.label261.TabIndex = 89;
            this.label261.Text = "동<-->구간선";
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Location = new System.Drawing.Point(176, 122);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(15, 12);
            this.label262.TabIndex = 87;
            this.label262.Text = "%";
            // 
            // T_SHTL_FEE_K
            // 
            this.T_SHTL_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SHTL_FEE_K.Location = new System.Drawing.Point(109, 118);
            this.T_SHTL_FEE_K.Name = "T_SHTL_FEE_K";
            this.T_SHTL_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_SHTL_FEE_K.TabIndex = 18;
            this.T_SHTL_FEE_K.Text = "0";
            this.T_SHTL_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label263.Location = new System.Drawing.Point(6, 118);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(100, 21);
            this.label263.TabIndex = 86;
            this.label263.Text = "구<-->구셔틀";
            this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Location = new System.Drawing.Point(176, 100);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(15, 12);
            this.label264.TabIndex = 84;
            this.label264.Text = "%";
            // 
            // T_YP_FEE_K
            // 
            this.T_YP_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_YP_FEE_K.Location = new System.Drawing.Point(109, 96);
            this.T_YP_FEE_K.Name = "T_YP_FEE_K";
            this.T_YP_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_YP_FEE_K.TabIndex = 17;
            this.T_YP_FEE_K.Text = "0";
            this.T_YP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label265.Location = new System.Drawing.Point(6, 96);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(100, 21);
            this.label265.TabIndex = 83;
            this.label265.Text = "집하점";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(176, 78);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(15, 12);
            this.label266.TabIndex = 81;
            this.label266.Text = "%";
            // 
            // T_DP_FEE_K
            // 
            this.T_DP_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DP_FEE_K.Location = new System.Drawing.Point(109, 74);
            this.T_DP_FEE_K.Name = "T_DP_FEE_K";
            this.T_DP_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_DP_FEE_K.TabIndex = 16;
            this.T_DP_FEE_K.Text = "0";
            this.T_DP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label267
            // 
            this.label267.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label267.Location = new System.Drawing.Point(6, 74);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(100, 21);
            this.label267.TabIndex = 80;
            this.label267.Text = "지점";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(176, 56);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(15, 12);
            this.label268.TabIndex = 78;
            this.label268.Text = "%";
            // 
            // T_GP_FEE_K
            // 
            this.T_GP_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_GP_FEE_K.Location = new System.Drawing.Point(109, 52);
            this.T_GP_FEE_K.Name = "T_GP_FEE_K";
            this.T_GP_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_GP_FEE_K.TabIndex = 15;
            this.T_GP_FEE_K.Text = "0";
            this.T_GP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label269
            // 
            this.label269.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label269.Location = new System.Drawing.Point(6, 52);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(100, 21);
            this.label269.TabIndex = 77;
            this.label269.Text = "지사";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(176, 34);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(15, 12);
            this.label270.TabIndex = 75;
            this.label270.Text = "%";
            // 
            // T_MP_FEE_K
            // 
            this.T_MP_FEE_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MP_FEE_K.Location = new System.Drawing.Point(109, 30);
            this.T_MP_FEE_K.Name = "T_MP_FEE_K";
            this.T_MP_FEE_K.Size = new System.Drawing.Size(66, 21);
            this.T_MP_FEE_K.TabIndex = 14;
            this.T_MP_FEE_K.Text = "0";
            this.T_MP_FEE_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label271
            // 
            this.label271.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label271.Location = new System.Drawing.Point(6, 30);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(100, 21);
            this.label271.TabIndex = 74;
            this.label271.Text = "본사";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox20.Controls.Add(this.label216);
            this.groupBox20.Controls.Add(this.T_ORDER2_FEE_S);
            this.groupBox20.Controls.Add(this.label217);
            this.groupBox20.Controls.Add(this.label218);
            this.groupBox20.Controls.Add(this.T_ORDER1_FEE_S);
            this.groupBox20.Controls.Add(this.label219);
            this.groupBox20.Controls.Add(this.label220);
            this.groupBox20.Controls.Add(this.T_ORDER_FEE_S);
            this.groupBox20.Controls.Add(this.label221);
            this.groupBox20.Controls.Add(this.label222);
            this.groupBox20.Controls.Add(this.T_WELFARE_FEE_S);
            this.groupBox20.Controls.Add(this.label223);
            this.groupBox20.Controls.Add(this.label224);
            this.groupBox20.Controls.Add(this.T_DELV_FEE_S);
            this.groupBox20.Controls.Add(this.label225);
            this.groupBox20.Controls.Add(this.label226);
            this.groupBox20.Controls.Add(this.T_PICK_FEE_S);
            this.groupBox20.Controls.Add(this.label227);
            this.groupBox20.Controls.Add(this.label228);
            this.groupBox20.Controls.Add(this.T_TERM_FEE_S);
            this.groupBox20.Controls.Add(this.label229);
            this.groupBox20.Controls.Add(this.label230);
            this.groupBox20.Controls.Add(this.T_DGP_FEE_S);
            this.groupBox20.Controls.Add(this.label231);
            this.groupBox20.Controls.Add(this.label232);
            this.groupBox20.Controls.Add(this.T_YDP_FEE_S);
            this.groupBox20.Controls.Add(this.label233);
            this.groupBox20.Controls.Add(this.label234);
            this.groupBox20.Controls.Add(this.T_SHTL_FEE_S);
            this.groupBox20.Controls.Add(this.label235);
            this.groupBox20.Controls.Add(this.label236);
            this.groupBox20.Controls.Add(this.T_YP_FEE_S);
            this.groupBox20.Controls.Add(this.label237);
            this.groupBox20.Controls.Add(this.label238);
            this.groupBox20.Controls.Add(this.T_DP_FEE_S);
            this.groupBox20.Controls.Add(this.label239);
            this.groupBox20.Controls.Add(this.label240);
            this.groupBox20.Controls.Add(this.T_GP_FEE_S);
            this.groupBox20.Controls.Add(this.label241);
            this.groupBox20.Controls.Add(this.label242);
            this.groupBox20.Controls.Add(this.T_MP_FEE_S);
            this.groupBox20.Controls.Add(this.label243);
            this.groupBox20.Location = new System.Drawing.Point(204, 18);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(193, 346);
            this.groupBox20.TabIndex = 109;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "퀵낭광역내지역수수료(셔틀)";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(176, 320);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(15, 12);
            this.label216.TabIndex = 114;
            this.label216.Text = "%";
            // 
            // T_ORDER2_FEE_S
            // 
            this.T_ORDER2_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER2_FEE_S.Location = new System.Drawing.Point(109, 316);
            this.T_ORDER2_FEE_S.Name = "T_ORDER2_FEE_S";
            this.T_ORDER2_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER2_FEE_S.TabIndex = 110;
            this.T_ORDER2_FEE_S.Text = "0";
            this.T_ORDER2_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label217.Location = new System.Drawing.Point(6, 316);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(100, 21);
            this.label217.TabIndex = 113;
            this.label217.Text = "지점-지점수수료";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(176, 298);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(15, 12);
            this.label218.TabIndex = 112;
            this.label218.Text = "%";
            // 
            // T_ORDER1_FEE_S
            // 
            this.T_ORDER1_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER1_FEE_S.Location = new System.Drawing.Point(109, 294);
            this.T_ORDER1_FEE_S.Name = "T_ORDER1_FEE_S";
            this.T_ORDER1_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER1_FEE_S.TabIndex = 109;
            this.T_ORDER1_FEE_S.Text = "0";
            this.T_ORDER1_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label219
            // 
            this.label219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label219.Location = new System.Drawing.Point(6, 294);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(100, 21);
            this.label219.TabIndex = 111;
            this.label219.Text = "본사-지점수수료";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(176, 276);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(15, 12);
            this.label220.TabIndex = 108;
            this.label220.Text = "%";
            // 
            // T_ORDER_FEE_S
            // 
            this.T_ORDER_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_FEE_S.Location = new System.Drawing.Point(109, 272);
            this.T_ORDER_FEE_S.Name = "T_ORDER_FEE_S";
            this.T_ORDER_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER_FEE_S.TabIndex = 25;
            this.T_ORDER_FEE_S.Text = "0";
            this.T_ORDER_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label221
            // 
            this.label221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label221.Location = new System.Drawing.Point(6, 272);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(100, 21);
            this.label221.TabIndex = 107;
            this.label221.Text = "오더수수료";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(176, 254);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(15, 12);
            this.label222.TabIndex = 105;
            this.label222.Text = "%";
            // 
            // T_WELFARE_FEE_S
            // 
            this.T_WELFARE_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_WELFARE_FEE_S.Location = new System.Drawing.Point(109, 250);
            this.T_WELFARE_FEE_S.Name = "T_WELFARE_FEE_S";
            this.T_WELFARE_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_WELFARE_FEE_S.TabIndex = 24;
            this.T_WELFARE_FEE_S.Text = "0";
            this.T_WELFARE_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label223
            // 
            this.label223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label223.Location = new System.Drawing.Point(6, 250);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(100, 21);
            this.label223.TabIndex = 104;
            this.label223.Text = "복지비용";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(176, 232);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(15, 12);
            this.label224.TabIndex = 102;
            this.label224.Text = "%";
            // 
            // T_DELV_FEE_S
            // 
            this.T_DELV_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELV_FEE_S.Location = new System.Drawing.Point(109, 228);
            this.T_DELV_FEE_S.Name = "T_DELV_FEE_S";
            this.T_DELV_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_DELV_FEE_S.TabIndex = 23;
            this.T_DELV_FEE_S.Text = "0";
            this.T_DELV_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label225.Location = new System.Drawing.Point(6, 228);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(100, 21);
            this.label225.TabIndex = 101;
            this.label225.Text = "빌딩배송기사";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(176, 210);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(15, 12);
            this.label226.TabIndex = 99;
            this.label226.Text = "%";
            // 
            // T_PICK_FEE_S
            // 
            this.T_PICK_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PICK_FEE_S.Location = new System.Drawing.Point(109, 206);
            this.T_PICK_FEE_S.Name = "T_PICK_FEE_S";
            this.T_PICK_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_PICK_FEE_S.TabIndex = 22;
            this.T_PICK_FEE_S.Text = "0";
            this.T_PICK_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label227.Location = new System.Drawing.Point(6, 206);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(100, 21);
            this.label227.TabIndex = 98;
            this.label227.Text = "배송간선기사";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(176, 188);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(15, 12);
            this.label228.TabIndex = 96;
            this.label228.Text = "%";
            // 
            // T_TERM_FEE_S
            // 
            this.T_TERM_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TERM_FEE_S.Location = new System.Drawing.Point(109, 184);
            this.T_TERM_FEE_S.Name = "T_TERM_FEE_S";
            this.T_TERM_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_TERM_FEE_S.TabIndex = 21;
            this.T_TERM_FEE_S.Text = "0";
            this.T_TERM_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label229
            // 
            this.label229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label229.Location = new System.Drawing.Point(6, 184);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(100, 21);
            this.label229.TabIndex = 95;
            this.label229.Text = "빌딩집하기사";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(176, 166);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(15, 12);
            this.label230.TabIndex = 93;
            this.label230.Text = "%";
            // 
            // T_DGP_FEE_S
            // 
            this.T_DGP_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DGP_FEE_S.Location = new System.Drawing.Point(109, 162);
            this.T_DGP_FEE_S.Name = "T_DGP_FEE_S";
            this.T_DGP_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_DGP_FEE_S.TabIndex = 20;
            this.T_DGP_FEE_S.Text = "0";
            this.T_DGP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label231
            // 
            this.label231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label231.Location = new System.Drawing.Point(6, 162);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(100, 21);
            this.label231.TabIndex = 92;
            this.label231.Text = "빌딩간선기사";
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(176, 144);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(15, 12);
            this.label232.TabIndex = 90;
            this.label232.Text = "%";
            // 
            // T_YDP_FEE_S
            // 
            this.T_YDP_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_YDP_FEE_S.Location = new System.Drawing.Point(109, 140);
            this.T_YDP_FEE_S.Name = "T_YDP_FEE_S";
            this.T_YDP_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_YDP_FEE_S.TabIndex = 19;
            this.T_YDP_FEE_S.Text = "0";
            this.T_YDP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label233
            // 
            this.label233.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label233.Location = new System.Drawing.Point(6, 140);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(100, 21);
            this.label233.TabIndex = 89;
            this.label233.Text = "동<-->구간선";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(176, 122);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(15, 12);
            this.label234.TabIndex = 87;
            this.label234.Text = "%";
            // 
            // T_SHTL_FEE_S
            // 
            this.T_SHTL_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SHTL_FEE_S.Location = new System.Drawing.Point(109, 118);
            this.T_SHTL_FEE_S.Name = "T_SHTL_FEE_S";
            this.T_SHTL_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_SHTL_FEE_S.TabIndex = 18;
            this.T_SHTL_FEE_S.Text = "0";
            this.T_SHTL_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label235.Location = new System.Drawing.Point(6, 118);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(100, 21);
            this.label235.TabIndex = 86;
            this.label235.Text = "구<-->구셔틀";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(176, 100);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(15, 12);
            this.label236.TabIndex = 84;
            this.label236.Text = "%";
            // 
            // T_YP_FEE_S
            // 
            this.T_YP_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_YP_FEE_S.Location = new System.Drawing.Point(109, 96);
            this.T_YP_FEE_S.Name = "T_YP_FEE_S";
            this.T_YP_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_YP_FEE_S.TabIndex = 17;
            this.T_YP_FEE_S.Text = "0";
            this.T_YP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label237.Location = new System.Drawing.Point(6, 96);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(100, 21);
            this.label237.TabIndex = 83;
            this.label237.Text = "집하점";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(176, 78);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(15, 12);
            this.label238.TabIndex = 81;
            this.label238.Text = "%";
            // 
            // T_DP_FEE_S
            // 
            this.T_DP_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DP_FEE_S.Location = new System.Drawing.Point(109, 74);
            this.T_DP_FEE_S.Name = "T_DP_FEE_S";
            this.T_DP_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_DP_FEE_S.TabIndex = 16;
            this.T_DP_FEE_S.Text = "0";
            this.T_DP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label239
            // 
            this.label239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label239.Location = new System.Drawing.Point(6, 74);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(100, 21);
            this.label239.TabIndex = 80;
            this.label239.Text = "지점";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(176, 56);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(15, 12);
            this.label240.TabIndex = 78;
            this.label240.Text = "%";
            // 
            // T_GP_FEE_S
            // 
            this.T_GP_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_GP_FEE_S.Location = new System.Drawing.Point(109, 52);
            this.T_GP_FEE_S.Name = "T_GP_FEE_S";
            this.T_GP_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_GP_FEE_S.TabIndex = 15;
            this.T_GP_FEE_S.Text = "0";
            this.T_GP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label241
            // 
            this.label241.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label241.Location = new System.Drawing.Point(6, 52);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(100, 21);
            this.label241.TabIndex = 77;
            this.label241.Text = "지사";
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(176, 34);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(15, 12);
            this.label242.TabIndex = 75;
            this.label242.Text = "%";
            // 
            // T_MP_FEE_S
            // 
            this.T_MP_FEE_S.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MP_FEE_S.Location = new System.Drawing.Point(109, 30);
            this.T_MP_FEE_S.Name = "T_MP_FEE_S";
            this.T_MP_FEE_S.Size = new System.Drawing.Size(66, 21);
            this.T_MP_FEE_S.TabIndex = 14;
            this.T_MP_FEE_S.Text = "0";
            this.T_MP_FEE_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label243
            // 
            this.label243.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label243.Location = new System.Drawing.Point(6, 30);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(100, 21);
            this.label243.TabIndex = 74;
            this.label243.Text = "본사";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox18.Controls.Add(this.label202);
            this.groupBox18.Controls.Add(this.T_ORDER2_FEE2);
            this.groupBox18.Controls.Add(this.label203);
            this.groupBox18.Controls.Add(this.label204);
            this.groupBox18.Controls.Add(this.T_ORDER1_FEE2);
            this.groupBox18.Controls.Add(this.label205);
            this.groupBox18.Controls.Add(this.label170);
            this.groupBox18.Controls.Add(this.T_ORDER_FEE2);
            this.groupBox18.Controls.Add(this.label171);
            this.groupBox18.Controls.Add(this.label172);
            this.groupBox18.Controls.Add(this.T_WELFARE_FEE2);
            this.groupBox18.Controls.Add(this.label173);
            this.groupBox18.Controls.Add(this.label174);
            this.groupBox18.Controls.Add(this.T_DELV_FEE2);
            this.groupBox18.Controls.Add(this.label175);
            this.groupBox18.Controls.Add(this.label176);
            this.groupBox18.Controls.Add(this.T_PICK_FEE2);
            this.groupBox18.Controls.Add(this.label177);
            this.groupBox18.Controls.Add(this.label178);
            this.groupBox18.Controls.Add(this.T_TERM_FEE2);
            this.groupBox18.Controls.Add(this.label179);
            this.groupBox18.Controls.Add(this.label180);
            this.groupBox18.Controls.Add(this.T_DGP_FEE2);
            this.groupBox18.Controls.Add(this.label181);
            this.groupBox18.Controls.Add(this.label182);
            this.groupBox18.Controls.Add(this.T_YDP_FEE2);
            this.groupBox18.Controls.Add(this.label183);
            this.groupBox18.Controls.Add(this.label184);
            this.groupBox18.Controls.Add(this.T_SHTL_FEE2);
            this.groupBox18.Controls.Add(this.label185);
            this.groupBox18.Controls.Add(this.label186);
            this.groupBox18.Controls.Add(this.T_YP_FEE2);
            this.groupBox18.Controls.Add(this.label187);
            this.groupBox18.Controls.Add(this.label188);
            this.groupBox18.Controls.Add(this.T_DP_FEE2);
            this.groupBox18.Controls.Add(this.label189);
            this.groupBox18.Controls.Add(this.label190);
            this.groupBox18.Controls.Add(this.T_GP_FEE2);
            this.groupBox18.Controls.Add(this.label191);
            this.groupBox18.Controls.Add(this.label192);
            this.groupBox18.Controls.Add(this.T_MP_FEE2);
            this.groupBox18.Controls.Add(this.label193);
            this.groupBox18.Location = new System.Drawing.Point(203, 373);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(193, 346);
            this.groupBox18.TabIndex = 108;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "구내지역수수료";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(177, 321);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(15, 12);
            this.label202.TabIndex = 120;
            this.label202.Text = "%";
            // 
            // T_ORDER2_FEE2
            // 
            this.T_ORDER2_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER2_FEE2.Location = new System.Drawing.Point(110, 317);
            this.T_ORDER2_FEE2.Name = "T_ORDER2_FEE2";
            this.T_ORDER2_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER2_FEE2.TabIndex = 116;
            this.T_ORDER2_FEE2.Text = "0";
            this.T_ORDER2_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label203.Location = new System.Drawing.Point(7, 317);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(100, 21);
            this.label203.TabIndex = 119;
            this.label203.Text = "지점-지점수수료";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(177, 299);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(15, 12);
            this.label204.TabIndex = 118;
            this.label204.Text = "%";
            // 
            // T_ORDER1_FEE2
            // 
            this.T_ORDER1_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER1_FEE2.Location = new System.Drawing.Point(110, 295);
            this.T_ORDER1_FEE2.Name = "T_ORDER1_FEE2";
            this.T_ORDER1_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER1_FEE2.TabIndex = 115;
            this.T_ORDER1_FEE2.Text = "0";
            this.T_ORDER1_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label205.Location = new System.Drawing.Point(7, 295);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(100, 21);
            this.label205.TabIndex = 117;
            this.label205.Text = "본사-지점수수료";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(176, 276);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(15, 12);
            this.label170.TabIndex = 108;
            this.label170.Text = "%";
            // 
            // T_ORDER_FEE2
            // 
            this.T_ORDER_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_FEE2.Location = new System.Drawing.Point(109, 272);
            this.T_ORDER_FEE2.Name = "T_ORDER_FEE2";
            this.T_ORDER_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_ORDER_FEE2.TabIndex = 25;
            this.T_ORDER_FEE2.Text = "0";
            this.T_ORDER_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label171.Location = new System.Drawing.Point(6, 272);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(100, 21);
            this.label171.TabIndex = 107;
            this.label171.Text = "오더수수료";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(176, 254);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(15, 12);
            this.label172.TabIndex = 105;
            this.label172.Text = "%";
            // 
            // T_WELFARE_FEE2
            // 
            this.T_WELFARE_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_WELFARE_FEE2.Location = new System.Drawing.Point(109, 250);
            this.T_WELFARE_FEE2.Name = "T_WELFARE_FEE2";
            this.T_WELFARE_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_WELFARE_FEE2.TabIndex = 24;
            this.T_WELFARE_FEE2.Text = "0";
            this.T_WELFARE_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label173.Location = new System.Drawing.Point(6, 250);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(100, 21);
            this.label173.TabIndex = 104;
            this.label173.Text = "복지비용";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(176, 232);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(15, 12);
            this.label174.TabIndex = 102;
            this.label174.Text = "%";
            // 
            // T_DELV_FEE2
            // 
            this.T_DELV_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELV_FEE2.Location = new System.Drawing.Point(109, 228);
            this.T_DELV_FEE2.Name = "T_DELV_FEE2";
            this.T_DELV_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_DELV_FEE2.TabIndex = 23;
            this.T_DELV_FEE2.Text = "0";
            this.T_DELV_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label175.Location = new System.Drawing.Point(6, 228);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(100, 21);
            this.label175.TabIndex = 101;
            this.label175.Text = "빌딩배송기사";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(176, 210);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(15, 12);
            this.label176.TabIndex = 99;
            this.label176.Text = "%";
            // 
            // T_PICK_FEE2
            // 
            this.T_PICK_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PICK_FEE2.Location = new System.Drawing.Point(109, 206);
            this.T_PICK_FEE2.Name = "T_PICK_FEE2";
            this.T_PICK_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_PICK_FEE2.TabIndex = 22;
            this.T_PICK_FEE2.Text = "0";
            this.T_PICK_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label177.Location = new System.Drawing.Point(6, 206);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(100, 21);
            this.label177.TabIndex = 98;
            this.label177.Text = "배송간선기사";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(176, 188);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(15, 12);
            this.label178.TabIndex = 96;
            this.label178.Text = "%";
            // 
            // T_TERM_FEE2
            // 
            this.T_TERM_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TERM_FEE2.Location = new System.Drawing.Point(109, 184);
            this.T_TERM_FEE2.Name = "T_TERM_FEE2";
            this.T_TERM_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_TERM_FEE2.TabIndex = 21;
            this.T_TERM_FEE2.Text = "0";
            this.T_TERM_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label179.Location = new System.Drawing.Point(6, 184);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(100, 21);
            this.label179.TabIndex = 95;
            this.label179.Text = "빌딩집하기사";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(176, 166);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(15, 12);
            this.label180.TabIndex = 93;
            this.label180.Text = "%";
            // 
            // T_DGP_FEE2
            // 
            this.T_DGP_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DGP_FEE2.Location = new System.Drawing.Point(109, 162);
            this.T_DGP_FEE2.Name = "T_DGP_FEE2";
            this.T_DGP_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_DGP_FEE2.TabIndex = 20;
            this.T_DGP_FEE2.Text = "0";
            this.T_DGP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label181.Location = new System.Drawing.Point(6, 162);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(100, 21);
            this.label181.TabIndex = 92;
            this.label181.Text = "빌딩간선기사";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(176, 144);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(15, 12);
            this.label182.TabIndex = 90;
            this.label182.Text = "%";
            // 
            // T_YDP_FEE2
            // 
            this.T_YDP_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_YDP_FEE2.Location = new System.Drawing.Point(109, 140);
            this.T_YDP_FEE2.Name = "T_YDP_FEE2";
            this.T_YDP_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_YDP_FEE2.TabIndex = 19;
            this.T_YDP_FEE2.Text = "0";
            this.T_YDP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label183.Location = new System.Drawing.Point(6, 140);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(100, 21);
            this.label183.TabIndex = 89;
            this.label183.Text = "동<-->구간선";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(176, 122);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(15, 12);
            this.label184.TabIndex = 87;
            this.label184.Text = "%";
            // 
            // T_SHTL_FEE2
            // 
            this.T_SHTL_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SHTL_FEE2.Location = new System.Drawing.Point(109, 118);
            this.T_SHTL_FEE2.Name = "T_SHTL_FEE2";
            this.T_SHTL_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_SHTL_FEE2.TabIndex = 18;
            this.T_SHTL_FEE2.Text = "0";
            this.T_SHTL_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label185.Location = new System.Drawing.Point(6, 118);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(100, 21);
            this.label185.TabIndex = 86;
            this.label185.Text = "구<-->구셔틀";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(176, 100);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(15, 12);
            this.label186.TabIndex = 84;
            this.label186.Text = "%";
            // 
            // T_YP_FEE2
            // 
            this.T_YP_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_YP_FEE2.Location = new System.Drawing.Point(109, 96);
            this.T_YP_FEE2.Name = "T_YP_FEE2";
            this.T_YP_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_YP_FEE2.TabIndex = 17;
            this.T_YP_FEE2.Text = "0";
            this.T_YP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label187.Location = new System.Drawing.Point(6, 96);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(100, 21);
            this.label187.TabIndex = 83;
            this.label187.Text = "집하점";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(176, 78);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(15, 12);
            this.label188.TabIndex = 81;
            this.label188.Text = "%";
            // 
            // T_DP_FEE2
            // 
            this.T_DP_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DP_FEE2.Location = new System.Drawing.Point(109, 74);
            this.T_DP_FEE2.Name = "T_DP_FEE2";
            this.T_DP_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_DP_FEE2.TabIndex = 16;
            this.T_DP_FEE2.Text = "0";
            this.T_DP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label189.Location = new System.Drawing.Point(6, 74);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(100, 21);
            this.label189.TabIndex = 80;
            this.label189.Text = "지점";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(176, 56);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(15, 12);
            this.label190.TabIndex = 78;
            this.label190.Text = "%";
            // 
            // T_GP_FEE2
            // 
            this.T_GP_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_GP_FEE2.Location = new System.Drawing.Point(109, 52);
            this.T_GP_FEE2.Name = "T_GP_FEE2";
            this.T_GP_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_GP_FEE2.TabIndex = 15;
            this.T_GP_FEE2.Text = "0";
            this.T_GP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label191.Location = new System.Drawing.Point(6, 52);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(100, 21);
            this.label191.TabIndex = 77;
            this.label191.Text = "지사";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(176, 34);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(15, 12);
            this.label192.TabIndex = 75;
            this.label192.Text = "%";
            // 
            // T_MP_FEE2
            // 
            this.T_MP_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MP_FEE2.Location = new System.Drawing.Point(109, 30);
            this.T_MP_FEE2.Name = "T_MP_FEE2";
            this.T_MP_FEE2.Size = new System.Drawing.Size(66, 21);
            this.T_MP_FEE2.TabIndex = 14;
            this.T_MP_FEE2.Text = "0";
            this.T_MP_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label193.Location = new System.Drawing.Point(6, 30);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(100, 21);
            this.label193.TabIndex = 74;
            this.label193.Text = "본사";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.groupBox17.Controls.Add(this.label198);
            this.groupBox17.Controls.Add(this.T_ORDER2_FEE1);
            this.groupBox17.Controls.Add(this.label199);
            this.groupBox17.Controls.Add(this.label200);
        }
    }
}
