/*
 * Hands off from the splash to the main window. A timer fires once after 1.5 seconds, hides the
 * splash and stores a new MDIMain in Program.fMain, and the splash closes when that window closes.
 */
using System.Windows.Forms;

namespace AppSimplifica
{
    /// <summary>
    /// Start-up splash; unless soloMostrar, it opens the main window and closes with it.
    /// </summary>
    public class SplashScreen : Form
    {
        public SplashScreen(bool soloMostrar)
        {
            Text = "AppSimplifica";
            Controls.Add(new Label { Text = Text, Dock = DockStyle.Fill });
            // When soloMostrar is true no timer is created, so the form never opens the main
            // window.
            if (soloMostrar)
            {
                return;
            }
            Timer timer = new Timer { Interval = 1500, Enabled = true };
            timer.Tick += (sender, e) =>
            {
                // Stopping the timer first keeps the tick from running again and creating a second
                // main window.
                timer.Stop();
                Hide();
                Program.fMain = new MDIMain();
                Program.fMain.FormClosed += (s, a) => Close();
                Program.fMain.Show();
            };
        }
    }
}
