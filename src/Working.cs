using System.Windows.Forms;

namespace EvraNor
{
    /// <summary>
    /// Shown while a scan runs; MainWnd moves ProgressBar after each file.
    /// </summary>
    public partial class Working : Form
    {
        public Working()
        {
            InitializeComponent();
        }
    }
}
