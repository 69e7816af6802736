namespace LCM510
{
    partial class FormSetParaResult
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetParaResult));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSetParaResult = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lvSetParaResult = new System.Windows.Forms.ListView();
            this.colHeaderNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderName = new System.Windows.Forms.ColumnHeader();
            this.colHeaderID = new System.Windows.Forms.ColumnHeader();
            this.colHeaderResult = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSetParaResult);
            this.panel1.Name = "panel1";
            // 
            // lblTitleSetParaResult
            // 
            resources.ApplyResources(this.lblTitleSetParaResult, "lblTitleSetParaResult");
            this.lblTitleSetParaResult.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSetParaResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSetParaResult.Name = "lblTitleSetParaResult";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.lvSetParaResult);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Name = "panel2";
            // 
            // lvSetParaResult
            // 
            this.lvSetParaResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderResult});
            this.lvSetParaResult.FullRowSelect = true;
            this.lvSetParaResult.GridLines = true;
            this.lvSetParaResult.HideSelection = false;
            resources.ApplyResources(this.lvSetParaResult, "lvSetParaResult");
            this.lvSetParaResult.Name = "lvSetParaResult";
            this.lvSetParaResult.UseCompatibleStateImageBehavior = false;
            this.lvSetParaResult.View = System.Windows.Forms.View.Details;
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
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormSetParaResult
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSetParaResult";
            this.Load += new System.EventHandler(this.FormSetParaResult_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSetParaResult;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView lvSetParaResult;
        private System.Windows.Forms.ColumnHeader colHeaderNo;
        private System.Windows.Forms.ColumnHeader colHeaderName;
        private System.Windows.Forms.ColumnHeader colHeaderID;
        private System.Windows.Forms.ColumnHeader colHeaderResult;
        private System.Windows.Forms.Button btnClose;
    }
}
