namespace LCM510
{
    partial class FormSetParaDetail
    {
        private System.ComponentModel.IContainer components = null;
    }
}
