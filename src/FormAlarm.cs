using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormAlarm : Form
    {
        public FormAlarm()
        {
            throw new NotImplementedException();
        }
    }
}
