namespace LCM510
{
    partial class FormAbout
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAbout));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleAbout = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblTitleModel = new System.Windows.Forms.Label();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblTitleLaserSN = new System.Windows.Forms.Label();
            this.lblLaserSN = new System.Windows.Forms.Label();
            this.lblTitleSN = new System.Windows.Forms.Label();
            this.lblSN = new System.Windows.Forms.Label();
            this.lblTitleLaserDate = new System.Windows.Forms.Label();
            this.lblLaserDate = new System.Windows.Forms.Label();
            this.lblTitleSystemInfo = new System.Windows.Forms.Label();
            this.lblSystemInfo = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.tmrShowState = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleAbout);
            this.panel1.Name = "panel1";
            // 
            // lblTitleAbout
            // 
            resources.ApplyResources(this.lblTitleAbout, "lblTitleAbout");
            this.lblTitleAbout.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleAbout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleAbout.Name = "lblTitleAbout";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.lblTitleModel);
            this.panel2.Controls.Add(this.lblModel);
            this.panel2.Controls.Add(this.lblTitleLaserSN);
            this.panel2.Controls.Add(this.lblLaserSN);
            this.panel2.Controls.Add(this.lblTitleSN);
            this.panel2.Controls.Add(this.lblSN);
            this.panel2.Controls.Add(this.lblTitleLaserDate);
            this.panel2.Controls.Add(this.lblLaserDate);
            this.panel2.Controls.Add(this.lblTitleSystemInfo);
            this.panel2.Controls.Add(this.lblSystemInfo);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Name = "panel2";
            // 
            // lblTitleModel
            // 
            resources.ApplyResources(this.lblTitleModel, "lblTitleModel");
            this.lblTitleModel.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleModel.Name = "lblTitleModel";
            // 
            // lblModel
            // 
            resources.ApplyResources(this.lblModel, "lblModel");
            this.lblModel.BackColor = System.Drawing.Color.Transparent;
            this.lblModel.Name = "lblModel";
            // 
            // lblTitleLaserSN
            // 
            resources.ApplyResources(this.lblTitleLaserSN, "lblTitleLaserSN");
            this.lblTitleLaserSN.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserSN.Name = "lblTitleLaserSN";
            // 
            // lblLaserSN
            // 
            resources.ApplyResources(this.lblLaserSN, "lblLaserSN");
            this.lblLaserSN.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserSN.Name = "lblLaserSN";
            // 
            // lblTitleSN
            // 
            resources.ApplyResources(this.lblTitleSN, "lblTitleSN");
            this.lblTitleSN.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSN.Name = "lblTitleSN";
            // 
            // lblSN
            // 
            resources.ApplyResources(this.lblSN, "lblSN");
            this.lblSN.BackColor = System.Drawing.Color.Transparent;
            this.lblSN.Name = "lblSN";
            // 
            // lblTitleLaserDate
            // 
            resources.ApplyResources(this.lblTitleLaserDate, "lblTitleLaserDate");
            this.lblTitleLaserDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleLaserDate.Name = "lblTitleLaserDate";
            // 
            // lblLaserDate
            // 
            resources.ApplyResources(this.lblLaserDate, "lblLaserDate");
            this.lblLaserDate.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserDate.Name = "lblLaserDate";
            // 
            // lblTitleSystemInfo
            // 
            resources.ApplyResources(this.lblTitleSystemInfo, "lblTitleSystemInfo");
            this.lblTitleSystemInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSystemInfo.Name = "lblTitleSystemInfo";
            // 
            // lblSystemInfo
            // 
            resources.ApplyResources(this.lblSystemInfo, "lblSystemInfo");
            this.lblSystemInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblSystemInfo.Name = "lblSystemInfo";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tmrShowState
            // 
            this.tmrShowState.Enabled = true;
            this.tmrShowState.Tick += new System.EventHandler(this.tmrShowState_Tick);
            // 
            // FormAbout
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormAbout";
            this.Load += new System.EventHandler(this.FormAbout_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleAbout;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblTitleModel;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblTitleLaserSN;
        private System.Windows.Forms.Label lblLaserSN;
        private System.Windows.Forms.Label lblTitleSN;
        private System.Windows.Forms.Label lblSN;
        private System.Windows.Forms.Label lblTitleLaserDate;
        private System.Windows.Forms.Label lblLaserDate;
        private System.Windows.Forms.Label lblTitleSystemInfo;
        private System.Windows.Forms.Label lblSystemInfo;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Timer tmrShowState;
    }
}
