namespace LCM510
{
    partial class FormReadParaResult
    {
        private System.ComponentModel.IContainer components = null;
    }
}
