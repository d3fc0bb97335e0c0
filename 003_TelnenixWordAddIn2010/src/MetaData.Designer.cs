using System;
using System.Windows.Forms;

namespace Telnenix_WordAddIn_2010
{
    partial class MetaData
    {
        private void dateTimePicker4_ValueChanged(object sender, EventArgs e)
        {
            dateTimePicker4.Format = DateTimePickerFormat.Custom;
            dateTimePicker4.CustomFormat = "dd/MM/yyyy";
        }

        private void textBox9_TextChanged(object sender, EventArgs e)
        {

        }

        private void fdrgroupBox_Enter(object sender, EventArgs e)
        {

        }

        private void tempenlabel_Click(object sender, EventArgs e)
        {

        }

        private void dateTimePicker5_ValueChanged(object sender, EventArgs e)
        {
            dateTimePicker5.Format = DateTimePickerFormat.Custom;
            dateTimePicker5.CustomFormat = "dd/MM/yyyy";
        }

        private void TahAktOrdlabel_Click(object sender, EventArgs e)
        {

        }

        private void HaktextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void textBox9_TextChanged_1(object sender, EventArgs e)
        {

        }

        public void fdrButton_Click(object sender, EventArgs e)
        {
            

            if (MyGlobals.BrowsePane == true)
            {
                
            }
            else
            {
                MyGlobals.browseclosed = true;

                TreeView child = new TreeView();
                child.m_call();
                child.ParentWindow1 = this;
            }

        }

        private void fdrpanel_Paint(object sender, PaintEventArgs e)
        {
            this.fdrtextBox.Text = MyGlobals.fldr_text.Replace("%2C", ",").Replace("%20", " ");
            MyGlobals.Filepath = fdrtextBox.Text;
           
            if (MyGlobals.save_Result == true)
            {
                MyGlobals.fldr_text = "     ----------------Please Select Destination Folder-----------------";
            }
        }

        public void call()
        {
            fdrtextBox.Text = MyGlobals.abslt_path;
        }
    }
}
