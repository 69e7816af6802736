using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormSetParaResult : Form
    {
        public FormSetParaResult()
        {
            throw new NotImplementedException();
        }
    }
}
