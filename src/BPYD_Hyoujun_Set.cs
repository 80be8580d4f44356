using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_Hyoujun_Set : Form
    {
        public BPYD_Hyoujun_Set()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
