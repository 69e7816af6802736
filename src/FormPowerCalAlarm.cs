using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormPowerCalAlarm : Form
    {
        public FormPowerCalAlarm(string message)
        {
            throw new NotImplementedException();
        }
    }
}
