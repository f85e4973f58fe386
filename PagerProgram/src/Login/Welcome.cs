using System.Windows.Forms;

namespace PagerProgram.Login
{
    /// <summary>
    /// The page shown in the edit area after login, until a first-menu button opens a page.
    /// </summary>
    public partial class Welcome : UserControl
    {
        public Welcome()
        {
            InitializeComponent();
            lab_Welcome.Text = InitSet.InitPager + " Pager Programming Software\r\n\r\n" + InitSet.InitPPSVer;
        }
    }
}
