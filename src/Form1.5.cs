using System.IO.Ports;
using System.Management;
using System.Media;
using System.Timers;
using System.Windows.Forms;


namespace CiYuZuHe
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Value type, so copies are independent; default is null sZuHe, zero nStatus.
        /// </summary>
        public struct STZuHe
        {
            public string sZuHe;

            public int nStatus;
        }
    }
}
