namespace LCM510
{
    partial class FormSetParaResult
    {
        private System.ComponentModel.IContainer components = null;
    }
}
