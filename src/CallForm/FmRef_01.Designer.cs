namespace SubnetTraining.CallForm {
    partial class FmRef_01 {

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows
        private void InitializeComponent() {
            this.lvRef = new System.Windows.Forms.ListView();
            this.chCidr = new System.Windows.Forms.ColumnHeader();
            this.chSubnetMask = new System.Windows.Forms.ColumnHeader();
            this.chHost = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // lvRef
            // 
            this.lvRef.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chCidr,
            this.chSubnetMask,
            this.chHost});
            this.lvRef.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvRef.FullRowSelect = true;
            this.lvRef.GridLines = true;
            this.lvRef.Location = new System.Drawing.Point(0, 0);
            this.lvRef.Name = "lvRef";
            this.lvRef.Size = new System.Drawing.Size(344, 441);
            this.lvRef.TabIndex = 0;
            this.lvRef.UseCompatibleStateImageBehavior = false;
            this.lvRef.View = System.Windows.Forms.View.Details;
            // 
            // chCidr
            // 
            this.chCidr.Text = "CIDR";
            this.chCidr.Width = 60;
            // 
            // chSubnetMask
            // 
            this.chSubnetMask.Text = "サブネットマスク";
            this.chSubnetMask.Width = 150;
            // 
            // chHost
            // 
            this.chHost.Text = "ホスト数";
            this.chHost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.chHost.Width = 110;
            // 
            // FmRef_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 441);
            this.Controls.Add(this.lvRef);
            this.Name = "FmRef_01";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "参考";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.ListView lvRef;
        private System.Windows.Forms.ColumnHeader chCidr;
        private System.Windows.Forms.ColumnHeader chSubnetMask;
        private System.Windows.Forms.ColumnHeader chHost;
    }
}
