/*
 * A Windows Forms window class that adds no members beyond those of Form.
 */
using System.Windows.Forms;

namespace AppSimplifica
{
    public class TreeViewGDB : Form
    {
    }
}
