/*
 * Handles the metadata form's events: three date pickers switch to day/month/year display on a
 * value change, and the destination folder path moves between shared MyGlobals fields and the
 * folder text box, which each panel paint refreshes.
 */
namespace EvnoRel
{
    using System;
    using System.Windows.Forms;

    public partial class MetaData : System.Windows.Forms.Form
    {
        private void dateTimePicker3_ValueChanged(object sender, EventArgs e)
        {
            // The custom pattern takes effect only after the first value change, so the picker
            // keeps its default display until then.
            dateTimePicker3.Format = DateTimePickerFormat.Custom;
            dateTimePicker3.CustomFormat = "dd/MM/yyyy";
        }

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
            if (MyGlobals.BrowsePane)
            {

            }
            else
            {
                MyGlobals.browseclosed = true;
                TreeView bu = new TreeView();

                // The new browser's m_call runs before its ParentWindow1 is set to this form.
                bu.m_call();
                bu.ParentWindow1 = this;
            }
        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {

        }

        private void fdrpanel_Paint(object sender, PaintEventArgs e)
        {
            // Only %2C and %20 are decoded, so "My%20Docs%2Cold" shows as "My Docs,old"; other
            // escapes stay as written.
            fdrtextBox.Text = MyGlobals.fldr_text.Replace("%2C", ",").Replace("%20", " ");
            MyGlobals.Filepath = fdrtextBox.Text;
            // The box and Filepath already hold the folder, so the prompt reset only shows on the
            // next paint.
            if (MyGlobals.save_Result)
            {
                MyGlobals.fldr_text = "     ----------------Please Select Destination Folder-----------------";
            }
        }
        public void call()
        {
            // Sets the absolute path without decoding; the next panel paint overwrites it from
            // fldr_text.
            fdrtextBox.Text = MyGlobals.abslt_path;
        }


    }
}
