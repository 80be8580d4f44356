using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_GSet2 : Form
    {
        public BPYD_GSet2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
