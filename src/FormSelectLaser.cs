using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormSelectLaser : Form
    {
        public FormSelectLaser()
        {
            throw new NotImplementedException();
        }
    }
}
