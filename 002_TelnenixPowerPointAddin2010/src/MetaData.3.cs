/*
 * Event handlers for the MetaData form; most are empty stubs. One switches a date picker to a
 * fixed display format, and the fdr button opens a tree window only while MyGlobals.BrowsePane is
 * false.
 */
using System;
using System.Windows.Forms;


namespace Telnenix_PowerPointAddin_2010
{
    public partial class MetaData : Form
    {
        void dateTimePicker4_ValueChanged(object sender, EventArgs e)
        {
            
        }

        void textBox9_TextChanged(object sender, EventArgs e)
        {

        }

        void fdrgroupBox_Enter(object sender, EventArgs e)
        {
            
        }

        void tempenlabel_Click(object sender, EventArgs e)
        {
            
        }

        void dateTimePicker5_ValueChanged(object sender, EventArgs e)
        {
            // The format is set only when the value changes, so the picker keeps its default
            // format until the first change.
            dateTimePicker5.Format = DateTimePickerFormat.Custom;
            dateTimePicker5.CustomFormat = "dd/MM/yyyy";
        }

        void TahAktOrdlabel_Click(object sender, EventArgs e)
        {

        }

        void HaktextBox_TextChanged(object sender, EventArgs e)
        {

        }

        void label3_Click(object sender, EventArgs e)
        {

        }

        void textBox9_TextChanged_1(object sender, EventArgs e)
        {

        }
        public void fdrButton_Click(object sender, EventArgs e)//button click event for fordelare
        {
            // When BrowsePane is true the click does nothing.
            if (MyGlobals.BrowsePane)
            {
                
            }
            else
            {
                MyGlobals.browseclosed = true;

                TreeView tree = new TreeView();
                tree.m_call();
                // This form is assigned as parent only after m_call returns, so m_call cannot see
                // it.
                tree.ParentWindow1 = this;

            }
        }

        void textBox10_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
