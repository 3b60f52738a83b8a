/*
 * A user control with no logic of its own: all it shows is built by InitializeComponent.
 */
using System.Windows.Forms;

namespace CALLEZO.dir_Set
{
    /// <summary>
    /// 无权限提示页
    /// </summary>
    public partial class UCSet_error : UserControl
    {
        public UCSet_error()
        {
            InitializeComponent();
        }
    }
}
