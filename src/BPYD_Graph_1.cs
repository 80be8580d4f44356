using System.Windows.Forms;

namespace TelvaVia
{
    public class BPYD_Graph_1 : Form
    {
        public BPYD_Graph_1(string[] y1, string[] y2, string[] y3, string[] xLabels, int count, string[] titles, int seriesCount, int mode, int gNo, double ref1, double ref2)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }
    }
}
