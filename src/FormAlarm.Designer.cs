namespace LCM510
{
    partial class FormAlarm
    {
        private System.ComponentModel.IContainer components = null;
    }
}
