using System;
using System.Windows.Forms;

namespace LCM510
{
    public partial class FormMain
    {
        public FormMain()
        {
            InitializeComponent();
        }

        public void LoadLanguage()
        {
            throw new NotImplementedException();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MainForm_MouseDown(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MainForm_MouseMove(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void MainForm_MouseUp(object sender, MouseEventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnAdd_EXTPOWER_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnExportProgram_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnImportProgram_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnInsert_EXTPOWER_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnProcessClear_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnProcessCopy_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnProcessDelete_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnProcessMoveDown_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnProcessMoveUp_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnProcessPaste_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnProcessWriteIn_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnSaveFaultRecord_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnUpdate_EXTPOWER_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void btnUpdate_GOTO_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void lvProcessDetail_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void pbSelectLanguage_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

        private void pbSelectLaser_Click(object sender, EventArgs e)
        {
            throw new NotImplementedException();
        }

    }
}
