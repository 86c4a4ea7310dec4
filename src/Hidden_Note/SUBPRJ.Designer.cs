namespace Hidden_Note
{
    partial class SUBPRJ
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.mnuAdjust = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuArea = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCallset = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuChat = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuOrder = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuKisa = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCompany = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCalc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAcc = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAccList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAmt = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRebate = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuGmap = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuStatus = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOrder,
            this.mnuAdjust,
            this.mnuArea,
            this.mnuCallset,
            this.mnuChat,
            this.mnuWindow,
            this.mnuExit,
            this.mnuCustomer,
            this.mnuKisa,
            this.mnuCompany,
            this.mnuCalc,
            this.mnuConfig,
            this.mnuAcc,
            this.mnuGmap,
            this.mnuStatus});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.MdiWindowListItem = this.mnuWindow;
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1280, 24);
            this.menuStrip.TabIndex = 0;
            this.mnuAdjust.Name = "mnuAdjust";
            this.mnuAdjust.Size = new System.Drawing.Size(80, 20);
            this.mnuAdjust.Text = "정산조정";
            this.mnuAdjust.Click += new System.EventHandler(this.mnuAdjust_Click);
            this.mnuArea.Name = "mnuArea";
            this.mnuArea.Size = new System.Drawing.Size(80, 20);
            this.mnuArea.Text = "영업지역";
            this.mnuArea.Click += new System.EventHandler(this.mnuArea_Click);
            this.mnuCallset.Name = "mnuCallset";
            this.mnuCallset.Size = new System.Drawing.Size(80, 20);
            this.mnuCallset.Text = "콜ID세팅";
            this.mnuCallset.Click += new System.EventHandler(this.mnuCallset_Click);
            this.mnuChat.Name = "mnuChat";
            this.mnuChat.Size = new System.Drawing.Size(80, 20);
            this.mnuChat.Text = "채팅";
            this.mnuChat.Click += new System.EventHandler(this.mnuChat_Click);
            this.mnuWindow.Name = "mnuWindow";
            this.mnuWindow.Size = new System.Drawing.Size(80, 20);
            this.mnuWindow.Text = "창";
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(80, 20);
            this.mnuExit.Text = "종료";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            this.mnuOrder.Name = "mnuOrder";
            this.mnuOrder.Size = new System.Drawing.Size(80, 20);
            this.mnuOrder.Text = "접수현황";
            this.mnuOrder.Click += new System.EventHandler(this.mnuOrder_Click);
            this.mnuCustomer.Name = "mnuCustomer";
            this.mnuCustomer.Size = new System.Drawing.Size(80, 20);
            this.mnuCustomer.Text = "고객관리";
            this.mnuCustomer.Click += new System.EventHandler(this.mnuCustomer_Click);
            this.mnuKisa.Name = "mnuKisa";
            this.mnuKisa.Size = new System.Drawing.Size(80, 20);
            this.mnuKisa.Text = "기사관리";
            this.mnuKisa.Click += new System.EventHandler(this.mnuKisa_Click);
            this.mnuCompany.Name = "mnuCompany";
            this.mnuCompany.Size = new System.Drawing.Size(80, 20);
            this.mnuCompany.Text = "회원사관리";
            this.mnuCompany.Click += new System.EventHandler(this.mnuCompany_Click);
            this.mnuCalc.Name = "mnuCalc";
            this.mnuCalc.Size = new System.Drawing.Size(80, 20);
            this.mnuCalc.Text = "정산관리";
            this.mnuCalc.Click += new System.EventHandler(this.mnuCalc_Click);
            this.mnuConfig.Name = "mnuConfig";
            this.mnuConfig.Size = new System.Drawing.Size(80, 20);
            this.mnuConfig.Text = "환경설정";
            this.mnuConfig.Click += new System.EventHandler(this.mnuConfig_Click);
            this.mnuAcc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAccList,
            this.mnuAmt,
            this.mnuRebate});
            this.mnuAcc.Name = "mnuAcc";
            this.mnuAcc.Size = new System.Drawing.Size(80, 20);
            this.mnuAcc.Text = "정산조회";
            this.mnuAccList.Name = "mnuAccList";
            this.mnuAccList.Size = new System.Drawing.Size(150, 22);
            this.mnuAccList.Text = "정산/실적 조회";
            this.mnuAccList.Click += new System.EventHandler(this.mnuAccList_Click);
            this.mnuAmt.Name = "mnuAmt";
            this.mnuAmt.Size = new System.Drawing.Size(150, 22);
            this.mnuAmt.Text = "적립금";
            this.mnuAmt.Click += new System.EventHandler(this.mnuAmt_Click);
            this.mnuRebate.Name = "mnuRebate";
            this.mnuRebate.Size = new System.Drawing.Size(150, 22);
            this.mnuRebate.Text = "리베이트관리";
            this.mnuRebate.Click += new System.EventHandler(this.mnuRebate_Click);
            this.mnuGmap.Name = "mnuGmap";
            this.mnuGmap.Size = new System.Drawing.Size(80, 20);
            this.mnuGmap.Text = "기사위치";
            this.mnuGmap.Click += new System.EventHandler(this.mnuGmap_Click);
            this.mnuStatus.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.mnuStatus.ForeColor = System.Drawing.Color.Blue;
            this.mnuStatus.Name = "mnuStatus";
            this.mnuStatus.Size = new System.Drawing.Size(12, 20);
            this.mnuStatus.Text = " ";
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new System.Drawing.Point(0, 778);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1280, 22);
            this.statusStrip1.TabIndex = 1;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(200, 17);
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(300, 17);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "SUBPRJ";
            this.Text = "SUBPRJ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.SUBPRJ_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem mnuAdjust;
        private System.Windows.Forms.ToolStripMenuItem mnuArea;
        private System.Windows.Forms.ToolStripMenuItem mnuCallset;
        private System.Windows.Forms.ToolStripMenuItem mnuChat;
        private System.Windows.Forms.ToolStripMenuItem mnuWindow;
        private System.Windows.Forms.ToolStripMenuItem mnuExit;
        private System.Windows.Forms.ToolStripMenuItem mnuOrder;
        private System.Windows.Forms.ToolStripMenuItem mnuCustomer;
        private System.Windows.Forms.ToolStripMenuItem mnuKisa;
        private System.Windows.Forms.ToolStripMenuItem mnuCompany;
        private System.Windows.Forms.ToolStripMenuItem mnuCalc;
        private System.Windows.Forms.ToolStripMenuItem mnuConfig;
        private System.Windows.Forms.ToolStripMenuItem mnuAcc;
        private System.Windows.Forms.ToolStripMenuItem mnuAccList;
        private System.Windows.Forms.ToolStripMenuItem mnuAmt;
        private System.Windows.Forms.ToolStripMenuItem mnuRebate;
        private System.Windows.Forms.ToolStripMenuItem mnuGmap;
        private System.Windows.Forms.ToolStripMenuItem mnuStatus;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
    }
}
