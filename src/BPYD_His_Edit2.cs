using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_His_Edit2 : Form
    {
        public BPYD_His_Edit2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
