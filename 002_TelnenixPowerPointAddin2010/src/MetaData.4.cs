/*
 * Fills the folder box from shared globals whenever its panel repaints, and lets other code load
 * an absolute path into it.
 */
namespace Telnenix_PowerPointAddin_2010
{
    using System;
    using System.Windows.Forms;

    public partial class MetaData : System.Windows.Forms.Form
    {
        private void fdrpanel_Paint(object sender, PaintEventArgs e)
        {
            // Only the escapes %2C and %20 are turned back into a comma and a space.
            fdrtextBox.Text = MyGlobals.fldr_text.Replace("%2C", ",").Replace("%20", " ");
            MyGlobals.Filepath = fdrtextBox.Text;
            // When save_Result is set, the prompt replaces fldr_text, so a later repaint shows the
            // prompt instead of the path.
            if (MyGlobals.save_Result)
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
