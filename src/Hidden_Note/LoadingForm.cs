/*
 * 기다림 창: 엑셀 저장처럼 시간이 걸리는 일 동안 Show/Refresh 로 띄워 두고, 끝나면 Close/Dispose 한다 (FrmCalc 의 엑셀 버튼들).
 */
using System.Drawing;
using System.Windows.Forms;

namespace Hidden_Note
{
    /// <summary>
    /// A small fixed-size window showing one centered waiting message. It has no event handlers of
    /// its own, so it changes only when its caller shows, refreshes or closes it.
    /// </summary>
    public class LoadingForm : Form
    {
        private Label label1;

        public LoadingForm()
        {
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Fill;
            // Docking fills the form with the label, and its middle-center alignment keeps the
            // text in the middle of the 260 by 60 area.
            this.label1.Location = new Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(260, 60);
            this.label1.TabIndex = 0;
            this.label1.Text = "잠시만 기다려 주세요...";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LoadingForm
            // 
            this.ClientSize = new Size(260, 60);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            // With no control box the user cannot close it from the title bar, so the caller must
            // close it.
            this.ControlBox = false;
            this.Name = "LoadingForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "처리중";
            this.ResumeLayout(false);
        }
    }
}
