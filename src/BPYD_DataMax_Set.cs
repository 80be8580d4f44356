using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_DataMax_Set : Form
    {
        public BPYD_DataMax_Set()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
