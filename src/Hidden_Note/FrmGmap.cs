/*
 * Drives a map page hosted in webBrowser1 by turning the checked rows of dataGridView2, and
 * optionally dataGridView3, into caret-separated, pipe-terminated record strings and handing them
 * to script functions on the page. The fields strlatlng, s_lat, s_lng and s_pos are shared by
 * nearly every method: handlers rebuild strlatlng and then read or overwrite the map centre and
 * zoom level before a script call. When the form is shown it runs cmdall_Click and then
 * cmdmap_Click once. While chkAdd is checked, a timer re-reads the map view and redraws the
 * markers every 5000 ms. Clicking a grid row centres the map on that row and stores its
 * coordinates under HKCU\Valrolia, which getReg can read back.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Hidden_Note
{
    public partial class FrmGmap : Form
    {
        /// <summary>
        /// Reads one named value from HKCU\Valrolia and returns "" when the key does not exist, so
        /// callers never receive null.
        /// </summary>
        private string getReg(string regVal)
        {
            RegistryKey key = Registry.CurrentUser;
            // OpenSubKey returns null for a missing key. The second argument asks for write access
            // even though this method only reads.
            key = key.OpenSubKey("Valrolia", true);
            if (key == null)
            {
                return "";
            }
            // Convert.ToString maps a missing value name (null) to an empty string, so a missing
            // key and a missing value both yield "".
            string value = Convert.ToString(key.GetValue(regVal));
            key.Close();
            return value;
        }

        /// <summary>
        /// Copies the page's current zoom level and centre into s_pos, s_lat and s_lng by calling
        /// the script functions fnlevel, fnlat and fnlng. Any failure is swallowed, for example a
        /// missing function or a null result whose ToString throws. Fields assigned before the
        /// failing call keep their new values and later ones keep their old values.
        /// </summary>
        private void cmdmap_getinfo()
        {
            if (this.webBrowser1.Document != null)
            {
                try
                {
                    HtmlDocument objDoc = this.webBrowser1.Document;
                    this.s_pos = this.webBrowser1.Document.InvokeScript("fnlevel").ToString();
                    this.s_lat = this.webBrowser1.Document.InvokeScript("fnlat").ToString();
                    this.s_lng = this.webBrowser1.Document.InvokeScript("fnlng").ToString();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Rebuilds the marker list and redraws it. After clearing both grids and running
        /// pictureBox7_Click, it walks whatever rows dataGridView2 then holds. Each row whose cell
        /// 0 converts to true adds "cell1(first char of cell2)^cell4^cell5^cell6^cell8^cell2|". For
        /// example, cells "A", "Run", "37.5", "127.0", "p", "q" give "A(R)^37.5^127.0^p^q^Run|".
        /// Cell 2 must be non-empty for Substring(0, 1), and every read cell must be non-null.
        /// </summary>
        private void cmdmap_inq()
        {
            this.dataGridView1.Rows.Clear();
            this.dataGridView2.Rows.Clear();
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() +
                                    "(" + this.dataGridView2.Rows[row.Index].Cells[2].Value.ToString().Substring(0, 
                                    1) + ")^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + 
                                    "^" + this.dataGridView2.Rows[row.Index].Cells[5].Value.ToString() + 
                                    "^" + this.dataGridView2.Rows[row.Index].Cells[6].Value.ToString() + "^" + 
                                    this.dataGridView2.Rows[row.Index].Cells[8].Value.ToString() + "^" + 
                                    this.dataGridView2.Rows[row.Index].Cells[2].Value.ToString() + "|";
                }
            }
            // Nothing is drawn when no row is checked; strlatlng then stays "".
            if (this.strlatlng != "")
            {
                // When the global flag is exactly "Y", every dataGridView3 row is appended as
                // "cell1^cell4^cell5^cell2^cell3^x|", with no check on cell 0 and a literal "x" as
                // the sixth field.
                if (frmlogin.global.v_STORE_MAPVIEW == "Y")
                {
                    foreach (DataGridViewRow row2 in (IEnumerable)this.dataGridView3.Rows)
                    {
                        this.strlatlng = this.strlatlng + this.dataGridView3.Rows[row2.Index].Cells[1].Value.ToString() + "^" + 
                                        this.dataGridView3.Rows[row2.Index].Cells[4].Value.ToString() + "^" 
                                        + this.dataGridView3.Rows[row2.Index].Cells[5].Value.ToString() + "^" 
                                        + this.dataGridView3.Rows[row2.Index].Cells[2].Value.ToString() + "^" + 
                                        this.dataGridView3.Rows[row2.Index].Cells[3].Value.ToString() + "^x|";
                    }
                }
                this.t_lat1.Text = this.s_lat;
                this.t_lng1.Text = this.s_lng;
                // Sends the full record string together with the centre and level, as last read
                // into s_lat, s_lng and s_pos, to the page's hideMarkers function.
                this.MyInvokeScript7("hideMarkers", new object[] { this.strlatlng, this.s_lat, this.s_lng, this.s_pos });
                
                // Runs only when t_lat and t_lng are both filled, which dataGridView2_CellClick
                // does. The row whose f_kisa_seq equals v_kisa_seq is then reselected and the
                // lower detail is requeried. cmdmap_getinfo replaces the text-box coordinates just
                // copied into s_lat and s_lng, unless its script calls fail.
                if ((this.t_lat.Text != "") && (this.t_lng.Text != ""))
                {
                    this.s_lat = this.t_lat.Text;
                    this.s_lng = this.t_lng.Text;
                    for (int i = 0; i < this.dataGridView2.Rows.Count; i++)
                    {
                        // Stops at the first matching row. Every row compared before that needs a
                        // non-null f_kisa_seq value.
                        if (this.v_kisa_seq == this.dataGridView2.Rows[i].Cells["f_kisa_seq"].Value.ToString())
                        {
                            this.dataGridView2.CurrentCell = this.dataGridView2.Rows[i].Cells[1];
                            this.cmdmap_getinfo();
                            this.databottom_inq();
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Selects the first dataGridView2 row whose F_KISA matches msg once the text after the
        /// last "-" is dropped from both, then runs the row-click logic. For example, msg "12-34-5"
        /// becomes "12-34" and matches a row "12-34-9". Both msg and each compared F_KISA must
        /// contain "-": LastIndexOf would return -1 and Substring(0, -1) throws. Only msg is
        /// trimmed before comparing.
        /// </summary>
        public void kisainq(object msg)
        {
            if (string.IsNullOrEmpty(msg.ToString()))
            {
            }
            else
            {
                string kisano = "";
                // Reassigns the parameter, so msg holds the prefix string from here on.
                msg = msg.ToString().Substring(0, msg.ToString().LastIndexOf("-"));
                for (int i = 0; i < this.dataGridView2.Rows.Count; i++)
                {
                    kisano = this.dataGridView2.Rows[i].Cells["F_KISA"].Value.ToString();
                    kisano = kisano.Substring(0, kisano.ToString().LastIndexOf("-"));
                    if (kisano == msg.ToString().Trim())
                    {
                        this.dataGridView2.CurrentCell = this.dataGridView2.Rows[i].Cells[1];
                        // The row to use comes from CurrentCell set just above; the handler does
                        // not read its null arguments.
                        this.dataGridView2_CellClick(null, null);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Pressing Enter in the search box runs the same action as cmdmap_Click.
        /// </summary>
        private void s_kisa_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.cmdmap_Click(null, null);
            }
        }

        /// <summary>
        /// Double-clicking the search box clears it.
        /// </summary>
        private void s_kisa_DoubleClick(object sender, EventArgs e)
        {
            this.s_kisa.Text = "";
        }

        private void s_kisa_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs each time the form is shown: counts the showing in fcount, then runs cmdall_Click
        /// followed by cmdmap_Click.
        /// </summary>
        private void FrmGmap_Shown(object sender, EventArgs e)
        {
            fcount++;
            this.cmdall_Click(null, null);
            this.cmdmap_Click(null, null);
        }

        /// <summary>
        /// Auto-refresh tick. The map view is captured with cmdmap_getinfo before the data is
        /// requeried, so cmdmap_inq passes the user's current centre and zoom to hideMarkers
        /// instead of stale values. Unchecking chkAdd stops the timer at the next tick.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (this.chkAdd.Checked)
            {
                // 0x1388 is 5000, so after the first tick the timer fires every five seconds
                // whatever interval it started with.
                this.timer1.Interval = 0x1388;
                this.cmdmap_getinfo();
                this.cmdall_Click(null, null);
                this.cmdmap_inq();
                this.timer1.Enabled = true;
            }
            else
            {
                this.timer1.Enabled = false;
            }
        }

        /// <summary>
        /// Toggling the checkbox starts or stops the timer directly; the tick handler checks the
        /// box again as well.
        /// </summary>
        private void chkAdd_CheckedChanged(object sender, EventArgs e)
        {
            this.timer1.Enabled = this.chkAdd.Checked;
        }

        /// <summary>
        /// Zoom button for level 1. The record string built here appends cell 5 twice, but it only
        /// decides whether maplevel is called and is not passed to the page. Nothing happens when
        /// no row is checked. The next ten handlers repeat this pattern for levels 2 to 11.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "(" 
                                    + this.dataGridView2.Rows[row.Index].Cells[2].Value.ToString().Substring(0, 1) + ")^" + 
                                    this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "^" + 
                                    this.dataGridView2.Rows[row.Index].Cells[5].Value.ToString() + "^" + 
                                    this.dataGridView2.Rows[row.Index].Cells[5].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "1";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Like MyInvokeScript6 to MyInvokeScript11 and MyInvokeScript, this only forwards to
        /// InvokeScript on the current document. It throws when webBrowser1.Document is null
        /// because no page is loaded.
        /// </summary>
        private object MyInvokeScript5(string name, params object[] args)
        {
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript6(string name, params object[] args)
        {
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript7(string name, params object[] args)
        {
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript8(string name, params object[] args)
        {
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript9(string name, params object[] args)
        {
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript10(string name, params object[] args)
        {
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        private object MyInvokeScript11(string name, params object[] args)
        {
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        /// <summary>
        /// Zoom level 2. Here and in the later zoom buttons the record format is
        /// "cell1^cell3^cell4|".
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "2";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 3; same flow as button5_Click.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "3";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 4; same flow as button5_Click.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "4";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 5; same flow as button5_Click.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "5";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 6; same flow as button5_Click.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "6";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 7; same flow as button5_Click.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "7";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 8; same flow as button5_Click.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "8";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 9; same flow as button5_Click.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "9";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 10; same flow as button5_Click.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "10";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Zoom level 11, the highest level these buttons set.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            this.pictureBox7_Click(null, null);
            this.strlatlng = "";
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[3].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                this.s_pos = "11";
                this.MyInvokeScript5("maplevel", new object[] { this.s_pos });
            }
        }

        /// <summary>
        /// Centres the map on the current row. kisainq also calls it with null arguments, so it
        /// reads only CurrentRow and never e. The detail query and branch code run on every click,
        /// but the map update runs only when at least one row is checked.
        /// </summary>
        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.strlatlng = "";
            this.databottom_inq();
            // CurrentRow must be non-null and F_BRAN_CD1 must have a value, or ToString throws
            // before any map work starts.
            string bran_cd1 = this.dataGridView2.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString();
            this.T_BRAN_CD1.Text = bran_cd1;
            foreach (DataGridViewRow row in (IEnumerable)this.dataGridView2.Rows)
            {
                if (Convert.ToBoolean(this.dataGridView2.Rows[row.Index].Cells[0].Value))
                {
                    // Record format here is "cell1^cell4^cell5|". It only gates the map update
                    // below.
                    this.strlatlng = this.strlatlng + this.dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[4].Value.ToString() + "^" + this.dataGridView2.Rows[row.Index].Cells[5].Value.ToString() + "|";
                }
            }
            if (this.strlatlng != "")
            {
                if (this.webBrowser1.Document != null)
                {
                    try
                    {
                        HtmlDocument objDoc = this.webBrowser1.Document;
                        // Keeps the current zoom level for the move. If the call fails, s_pos
                        // keeps its previous value.
                        this.s_pos = this.webBrowser1.Document.InvokeScript("fnlevel").ToString();
                    }
                    catch
                    {
                    }
                }
                // The clicked row's coordinates become the new centre and are mirrored into both
                // pairs of text boxes. The filled t_lat and t_lng later make cmdmap_inq reselect a
                // row.
                this.s_lat = this.dataGridView2.CurrentRow.Cells["f_lat"].Value.ToString();
                this.s_lng = this.dataGridView2.CurrentRow.Cells["f_lng"].Value.ToString();
                this.t_lat.Text = this.s_lat;
                this.t_lng.Text = this.s_lng;
                this.t_lat1.Text = this.s_lat;
                this.t_lng1.Text = this.s_lng;
                // A blank or "0" latitude is not stored, so a row without coordinates does not
                // replace the last saved position. The longitude is saved only together with a
                // usable latitude.
                if ((this.s_lat != "") && (this.s_lat != "0"))
                {
                    // CreateSubKey opens the key or creates it if missing. The two values are
                    // written through separately opened handles, each closed right after its
                    // write.
                    RegistryKey key = Registry.CurrentUser.CreateSubKey("Valrolia");
                    key.SetValue("s_lat", this.s_lat);
                    key.Close();
                    RegistryKey key2 = Registry.CurrentUser.CreateSubKey("Valrolia");
                    key2.SetValue("s_lng", this.s_lng);
                    key2.Close();
                }
                if (this.strlatlng != "")
                {
                    try
                    {
                        // Asks the page to move to the row's position at the kept zoom level.
                        // Script errors are ignored, so the grid and text boxes can show
                        // coordinates the map did not move to.
                        this.MyInvokeScript("mapmove", new object[] { this.s_lat, this.s_lng, this.s_pos });
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Same forwarding wrapper as the numbered variants; used by the row-click handler for
        /// mapmove.
        /// </summary>
        private object MyInvokeScript(string name, params object[] args)
        {
            return this.webBrowser1.Document.InvokeScript(name, args);
        }
    }
}
