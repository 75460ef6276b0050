/*
 * Checks that a shown splash screen opens an MDIMain window, hides itself, and is disposed once
 * that window closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AppSimplifica
{
    public class SplashScreenTests
    {
        [Fact]
        public void AbreMDIMainYSeCierraConEl()
        {
            SplashScreen splash = new SplashScreen(false);
            splash.Show();
            MDIMain main = null;
            DateTime limite = DateTime.Now.AddSeconds(5);
            while (main == null && DateTime.Now < limite)
            {
                // Pumps pending window messages because the test runs no message loop; polling
                // stops after five seconds.
                Application.DoEvents();
                main = Application.OpenForms.OfType<MDIMain>().FirstOrDefault();
            }
            Assert.True(main.IsMdiContainer);
            Assert.False(splash.Visible);
            main.Close();
            Assert.True(splash.IsDisposed);
        }
    }
}
