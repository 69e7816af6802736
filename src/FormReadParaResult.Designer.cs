namespace LCM510
{
    partial class FormReadParaResult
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReadParaResult));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleReadParaResult = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lvReadParaResult = new System.Windows.Forms.ListView();
            this.colHeaderNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderName = new System.Windows.Forms.ColumnHeader();
            this.colHeaderID = new System.Windows.Forms.ColumnHeader();
            this.colHeaderResult = new System.Windows.Forms.ColumnHeader();
            this.colHeaderValue = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleReadParaResult);
            this.panel1.Name = "panel1";
            // 
            // lblTitleReadParaResult
            // 
            resources.ApplyResources(this.lblTitleReadParaResult, "lblTitleReadParaResult");
            this.lblTitleReadParaResult.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleReadParaResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleReadParaResult.Name = "lblTitleReadParaResult";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.lvReadParaResult);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Name = "panel2";
            // 
            // lvReadParaResult
            // 
            this.lvReadParaResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderResult,
            this.colHeaderValue});
            this.lvReadParaResult.FullRowSelect = true;
            this.lvReadParaResult.GridLines = true;
            this.lvReadParaResult.HideSelection = false;
            resources.ApplyResources(this.lvReadParaResult, "lvReadParaResult");
            this.lvReadParaResult.Name = "lvReadParaResult";
            this.lvReadParaResult.UseCompatibleStateImageBehavior = false;
            this.lvReadParaResult.View = System.Windows.Forms.View.Details;
            // 
            // colHeaderNo
            // 
            resources.ApplyResources(this.colHeaderNo, "colHeaderNo");
            // 
            // colHeaderName
            // 
            resources.ApplyResources(this.colHeaderName, "colHeaderName");
            // 
            // colHeaderID
            // 
            resources.ApplyResources(this.colHeaderID, "colHeaderID");
            // 
            // colHeaderResult
            // 
            resources.ApplyResources(this.colHeaderResult, "colHeaderResult");
            // 
            // colHeaderValue
            // 
            resources.ApplyResources(this.colHeaderValue, "colHeaderValue");
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormReadParaResult
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormReadParaResult";
            this.Load += new System.EventHandler(this.FormReadParaResult_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleReadParaResult;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView lvReadParaResult;
        private System.Windows.Forms.ColumnHeader colHeaderNo;
        private System.Windows.Forms.ColumnHeader colHeaderName;
        private System.Windows.Forms.ColumnHeader colHeaderID;
        private System.Windows.Forms.ColumnHeader colHeaderResult;
        private System.Windows.Forms.ColumnHeader colHeaderValue;
        private System.Windows.Forms.Button btnClose;
    }
}
