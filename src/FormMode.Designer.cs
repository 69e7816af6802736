namespace LCM510
{
    partial class FormMode
    {
        private System.ComponentModel.IContainer components = null;
    }
}
