using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormMode : Form
    {
        public FormMode()
        {
            throw new NotImplementedException();
        }
    }
}
