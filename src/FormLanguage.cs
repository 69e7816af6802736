using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormLanguage : Form
    {
        public FormLanguage()
        {
            throw new NotImplementedException();
        }
    }
}
