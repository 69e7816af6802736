namespace LCM510
{
    partial class FormSelectLaser
    {
        private System.ComponentModel.IContainer components = null;
    }
}
