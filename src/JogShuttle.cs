using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SynapticEffect.Forms;
using System.Security.Principal;
using System.Drawing.Drawing2D;
using ComponentFactory.Krypton.Toolkit;

namespace QuaveLix
{
    public partial class JogShuttle : System.Windows.Forms.Form
    {
        public JogShuttle()
        {
            // Form1.gForm1 must already be set; the designer subscribes its handler.
            InitializeComponent();
        }
    }
}
