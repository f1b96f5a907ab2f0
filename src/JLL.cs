/*
 * Fixed notice form; InitializeComponent builds its single label and caption.
 */
using System.Windows.Forms;

namespace TFT_S7._5
{
    /// <summary>
    /// 金鳞龙羁绊提示窗口
    /// </summary>
    public partial class JLL : Form
    {
        public JLL()
        {
            InitializeComponent();
        }
    }
}
