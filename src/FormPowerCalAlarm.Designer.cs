namespace LCM510
{
    partial class FormPowerCalAlarm
    {
        private System.ComponentModel.IContainer components = null;
    }
}
