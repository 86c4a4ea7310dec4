/*
 * 정산/실적 조회(FrmAcc)의 생성자, Load, 카드요청 알림음과 새 요청 수, 그리고 탭 1~3 의 엑셀 저장(ExportExcel/1/2).
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmAcc : Form
    {
        System.Media.SoundPlayer player = new System.Media.SoundPlayer(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ord.wav"));
        int s_cnt;

        public FrmAcc()
        {
            InitializeComponent();
            imgCalendar.ContextMenu = imgCalendar1.ContextMenu = imgCalendar2.ContextMenu = CalendarMenu(imgClickEventHandler);
        }

        /// <summary>
        /// 달력 그림의 빠른 기간 메뉴 (FrmAmt 도 쓴다): 항목 글자가 imgClickEventHandler 의 case 와 같아야 한다
        /// </summary>
        internal static ContextMenu CalendarMenu(EventHandler handler)
        {
            return new ContextMenu(new[] { "오늘", "어제", "최근3일", "최근1주일", "최근3개월", "지난달", "이번달" }
                .Select(text => new MenuItem(text, handler)).ToArray());
        }

        private void FrmAcc_Load(object sender, EventArgs e)
        {
            dataview();
            comboBox1.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;
        }

        // 탭 1: 고객의 완료오더, 탭 2: 기사의 완료오더, 탭 3: 대리점 수수료
        private void ExportExcel(bool openAfter)
        {
            ExportGrid(dataGridView4, openAfter);
        }

        private void ExportExcel1(bool openAfter)
        {
            ExportGrid(dataGridView2, openAfter);
        }

        private void ExportExcel2(bool openAfter)
        {
            ExportGrid(dataGridView3, openAfter);
        }

        /// <summary>
        /// 보이는 열을 머리글과 함께 엑셀 파일로 (frmOrder 의 엑셀 저장과 같은 방식)
        /// </summary>
        private void ExportGrid(DataGridView grid, bool openAfter)
        {
            DataTable data = frmOrder.GridTable(grid);
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                frmOrder.ExcelExport(data, saveFileDialog1.FileName, openAfter);
            }
        }
    }
}
