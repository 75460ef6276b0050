using System.Windows.Forms;

namespace AppSimplifica
{
    /// <summary>
    /// The main window, an MDI container.
    /// </summary>
    public class MDIMain : Form
    {
        public MDIMain()
        {
            IsMdiContainer = true;
            Text = "AppSimplifica";
        }
    }
}
