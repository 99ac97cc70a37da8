using System.Windows.Forms;

namespace XmlP.Helpers
{
    public class MessageWindow
    {
        /// <summary>
        /// Title "ProductName [ProductVersion]", taken from the assembly attributes once, when the
        /// class is first used.
        /// </summary>
        private static string _title = string.Format("{0} [{1}]", Application.ProductName, Application.ProductVersion);
        
        /// <summary>
        /// Zobrazi informacni zpravu.
        /// </summary>
        /// <param name="value">Informacni zprava.</param>
        public static void ShowInfoMessage(string value)
        {
            MessageBox.Show(value, _title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Zobrazi chybovou hlasku.
        /// </summary>
        /// <param name="value">Chybova zprava.</param>
        public static void ShowErrorMessage(string value)
        {
            // The message is shown after a "Chyba:" line. The call blocks until the user closes
            // the box, so the program waits for it before exiting.
            MessageBox.Show(string.Format("Chyba:\r\n{0}", value), _title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
