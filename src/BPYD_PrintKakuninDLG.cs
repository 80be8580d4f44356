using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_PrintKakuninDLG : Form
    {
        public BPYD_PrintKakuninDLG()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
