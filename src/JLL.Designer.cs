namespace TFT_S7._5
{
    partial class JLL
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Notice = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Notice
            // 
            this.Notice.AutoSize = true;
            this.Notice.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Notice.Location = new System.Drawing.Point(30, 40);
            this.Notice.Name = "Notice";
            this.Notice.Size = new System.Drawing.Size(418, 33);
            this.Notice.TabIndex = 0;
            this.Notice.Text = "金鳞龙羁绊不足，暂时无法装备该装备！";
            // 
            // JLL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 120);
            this.Controls.Add(this.Notice);
            this.Name = "JLL";
            this.Text = "金鳞龙";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Notice;
    }
}
