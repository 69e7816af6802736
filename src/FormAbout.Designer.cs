namespace LCM510
{
    partial class FormAbout
    {
        private System.ComponentModel.IContainer components = null;
    }
}
