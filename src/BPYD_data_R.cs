using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_data_R : Form
    {
        public BPYD_data_R(string name)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
