/*
 * Side menu panel of five picture-box buttons, all disabled initially, only btn_Clone visible.
 */
using System.Windows.Forms;

namespace PagerProgram.SecMenu
{
    public partial class Sec_CloneG1 : UserControl
    {
        public Sec_CloneG1()
        {
            InitializeComponent();
        }
    }
}
