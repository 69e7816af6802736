using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormReadParaResult : Form
    {
        public FormReadParaResult()
        {
            throw new NotImplementedException();
        }
    }
}
