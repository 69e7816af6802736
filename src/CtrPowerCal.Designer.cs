namespace LCM510
{
    partial class CtrPowerCal
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrPowerCal));
            this.panel2 = new System.Windows.Forms.Panel();
            this.m_pic_tempCruve = new System.Windows.Forms.PictureBox();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSetPower = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCurrentPower = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblPowerOffset = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDCDCCoffPA = new System.Windows.Forms.Label();
            this.tmrDrawCruve = new System.Windows.Forms.Timer(this.components);
            this.btnStop = new DevComponents.DotNetBar.ButtonX();
            this.btnStart = new DevComponents.DotNetBar.ButtonX();
            this.tmrShowMsg = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_pic_tempCruve)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.m_pic_tempCruve);
            this.panel2.Name = "panel2";
            // 
            // m_pic_tempCruve
            // 
            resources.ApplyResources(this.m_pic_tempCruve, "m_pic_tempCruve");
            this.m_pic_tempCruve.Name = "m_pic_tempCruve";
            this.m_pic_tempCruve.TabStop = false;
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = (DevComponents.DotNetBar.eStyle)3;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Name = "label7";
            // 
            // lblSetPower
            // 
            resources.ApplyResources(this.lblSetPower, "lblSetPower");
            this.lblSetPower.BackColor = System.Drawing.Color.Black;
            this.lblSetPower.ForeColor = System.Drawing.Color.Lime;
            this.lblSetPower.Name = "lblSetPower";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // lblCurrentPower
            // 
            resources.ApplyResources(this.lblCurrentPower, "lblCurrentPower");
            this.lblCurrentPower.BackColor = System.Drawing.Color.Black;
            this.lblCurrentPower.ForeColor = System.Drawing.Color.Lime;
            this.lblCurrentPower.Name = "lblCurrentPower";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Name = "label3";
            // 
            // lblPowerOffset
            // 
            resources.ApplyResources(this.lblPowerOffset, "lblPowerOffset");
            this.lblPowerOffset.BackColor = System.Drawing.Color.Black;
            this.lblPowerOffset.ForeColor = System.Drawing.Color.Lime;
            this.lblPowerOffset.Name = "lblPowerOffset";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Name = "label5";
            // 
            // lblDCDCCoffPA
            // 
            resources.ApplyResources(this.lblDCDCCoffPA, "lblDCDCCoffPA");
            this.lblDCDCCoffPA.BackColor = System.Drawing.Color.Black;
            this.lblDCDCCoffPA.ForeColor = System.Drawing.Color.Lime;
            this.lblDCDCCoffPA.Name = "lblDCDCCoffPA";
            // 
            // tmrDrawCruve
            // 
            this.tmrDrawCruve.Interval = 30;
            this.tmrDrawCruve.Tick += new System.EventHandler(this.tmrDrawCruve_Tick);
            // 
            // btnStop
            // 
            resources.ApplyResources(this.btnStop, "btnStop");
            this.btnStop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStop.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btnStop.ForeColor = System.Drawing.Color.Black;
            this.btnStop.Image = global::LCM510.Properties.Resources.Stop_red_48px_1186323_easyicon_net;
            this.btnStop.Name = "btnStop";
            this.btnStop.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnStart
            // 
            resources.ApplyResources(this.btnStart, "btnStart");
            this.btnStart.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnStart.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btnStart.ForeColor = System.Drawing.Color.Black;
            this.btnStart.Image = global::LCM510.Properties.Resources.Start_48px_1186321_easyicon_net;
            this.btnStart.Name = "btnStart";
            this.btnStart.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // tmrShowMsg
            // 
            this.tmrShowMsg.Enabled = true;
            this.tmrShowMsg.Interval = 300;
            this.tmrShowMsg.Tick += new System.EventHandler(this.tmrShowMsg_Tick);
            // 
            // CtrPowerCal
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblDCDCCoffPA);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblPowerOffset);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblCurrentPower);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSetPower);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.panel2);
            this.Name = "CtrPowerCal";
            this.Load += new System.EventHandler(this.CtrPowerCal_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_pic_tempCruve)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox m_pic_tempCruve;
        private DevComponents.DotNetBar.ButtonX btnStop;
        private DevComponents.DotNetBar.ButtonX btnStart;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSetPower;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCurrentPower;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblPowerOffset;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDCDCCoffPA;
        private System.Windows.Forms.Timer tmrDrawCruve;
        private System.Windows.Forms.Timer tmrShowMsg;
    }
}
