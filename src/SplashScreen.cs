using System.Windows.Forms;

namespace TelvaVia
{
    public class SplashScreen : Form
    {
        public string ProgressMsg { get; set; }
    }
}
