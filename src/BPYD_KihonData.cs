using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_KihonData : Form
    {
        public BPYD_KihonData(int mode, string[] data)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
