namespace LCM510
{
    partial class FormSetParaDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetParaDetail));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleSetParaDetail = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lvSetParaDetail = new System.Windows.Forms.ListView();
            this.colHeaderNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderName = new System.Windows.Forms.ColumnHeader();
            this.colHeaderID = new System.Windows.Forms.ColumnHeader();
            this.colHeaderCurrentValue = new System.Windows.Forms.ColumnHeader();
            this.colHeaderSetValue = new System.Windows.Forms.ColumnHeader();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleSetParaDetail);
            this.panel1.Name = "panel1";
            // 
            // lblTitleSetParaDetail
            // 
            resources.ApplyResources(this.lblTitleSetParaDetail, "lblTitleSetParaDetail");
            this.lblTitleSetParaDetail.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleSetParaDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleSetParaDetail.Name = "lblTitleSetParaDetail";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.lvSetParaDetail);
            this.panel2.Controls.Add(this.btnOK);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Name = "panel2";
            // 
            // lvSetParaDetail
            // 
            this.lvSetParaDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderCurrentValue,
            this.colHeaderSetValue});
            this.lvSetParaDetail.FullRowSelect = true;
            this.lvSetParaDetail.GridLines = true;
            this.lvSetParaDetail.HideSelection = false;
            resources.ApplyResources(this.lvSetParaDetail, "lvSetParaDetail");
            this.lvSetParaDetail.Name = "lvSetParaDetail";
            this.lvSetParaDetail.UseCompatibleStateImageBehavior = false;
            this.lvSetParaDetail.View = System.Windows.Forms.View.Details;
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
            // colHeaderCurrentValue
            // 
            resources.ApplyResources(this.colHeaderCurrentValue, "colHeaderCurrentValue");
            // 
            // colHeaderSetValue
            // 
            resources.ApplyResources(this.colHeaderSetValue, "colHeaderSetValue");
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormSetParaDetail
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSetParaDetail";
            this.Load += new System.EventHandler(this.FormSetParaDetail_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleSetParaDetail;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListView lvSetParaDetail;
        private System.Windows.Forms.ColumnHeader colHeaderNo;
        private System.Windows.Forms.ColumnHeader colHeaderName;
        private System.Windows.Forms.ColumnHeader colHeaderID;
        private System.Windows.Forms.ColumnHeader colHeaderCurrentValue;
        private System.Windows.Forms.ColumnHeader colHeaderSetValue;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
