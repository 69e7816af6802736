using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormAbout : Form
    {
        public FormAbout()
        {
            throw new NotImplementedException();
        }
    }
}
