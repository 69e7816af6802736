using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormSetParaDetail : Form
    {
        public FormSetParaDetail() : this(true)
        {
        }

        public FormSetParaDetail(bool bNeedPassword)
        {
            throw new NotImplementedException();
        }
    }
}
