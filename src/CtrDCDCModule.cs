using System;

namespace LCM510
{
    public partial class CtrDCDCModule
    {
        public void LoadLanguage()
        {
            throw new NotImplementedException();
        }

        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnReadOutputVoltagePara_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnSetOutputVoltagePara_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnReadInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnSetInputUnderVoltagePara_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }
    }
}
