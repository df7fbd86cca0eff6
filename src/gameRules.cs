/*
 * A fixed window that shows the game rules as read-only text.
 */
using System.Windows.Forms;

namespace Phase_10_Tracker
{
    public partial class gameRules : Form
    {
        public gameRules()
        {
            InitializeComponent();
        }
    }
}
