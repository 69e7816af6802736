namespace LCM510
{
    partial class FormLanguage
    {
        private System.ComponentModel.IContainer components = null;
    }
}
