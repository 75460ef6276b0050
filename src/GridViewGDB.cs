/*
 * An empty Windows Forms window class that declares no members of its own.
 */
using System.Windows.Forms;

namespace AppSimplifica
{
    public class GridViewGDB : Form
    {
    }
}
