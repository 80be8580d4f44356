using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_Kakunin_BData_Del : Form
    {
        public BPYD_Kakunin_BData_Del(int column)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
