using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Sockets;





namespace Hidden_Note
{
    public partial class FrmConfig : Form
    {

        private void MoveUp(ListBox myListBox)
        {
            int index;
            index = myListBox.SelectedIndex;
            if (index > 0 & index != -1)
            {
                myListBox.Items.Insert(index - 1, myListBox.Items[index]);
                myListBox.Items.RemoveAt(index + 1);
                myListBox.SelectedIndex = index - 1;
            }
        }

        private void MoveDown(ListBox myListBox)
        {
            int index;
            index = myListBox.SelectedIndex;
            if (index < myListBox.Items.Count - 1 & index != -1)
            {
                myListBox.Items.Insert(index + 2, myListBox.Items[index]);
                myListBox.Items.RemoveAt(index);
                myListBox.SelectedIndex = index + 1;
            }
        }
        private void cmdclose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
