namespace Nodle_Config_Tool
{
    partial class CalrotixMode
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.txtSerialNumber = new System.Windows.Forms.TextBox();
            this.btnProgramInterface = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new System.Drawing.Point(12, 15);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(70, 13);
            this.lblSerialNumber.TabIndex = 0;
            this.lblSerialNumber.Text = "Serialnumber";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Location = new System.Drawing.Point(100, 12);
            this.txtSerialNumber.MaxLength = 16;
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(160, 20);
            this.txtSerialNumber.TabIndex = 1;
            // 
            // btnProgramInterface
            // 
            this.btnProgramInterface.Location = new System.Drawing.Point(100, 42);
            this.btnProgramInterface.Name = "btnProgramInterface";
            this.btnProgramInterface.Size = new System.Drawing.Size(160, 23);
            this.btnProgramInterface.TabIndex = 2;
            this.btnProgramInterface.Text = "Program interface";
            this.btnProgramInterface.UseVisualStyleBackColor = true;
            this.btnProgramInterface.Click += new System.EventHandler(this.BtnProgramInterface_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 75);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(248, 40);
            this.lblStatus.TabIndex = 3;
            // 
            // CalrotixMode
            // 
            this.AcceptButton = this.btnProgramInterface;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(274, 124);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnProgramInterface);
            this.Controls.Add(this.txtSerialNumber);
            this.Controls.Add(this.lblSerialNumber);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalrotixMode";
            this.Text = "Calrotix Mode";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CalrotixMode_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.TextBox txtSerialNumber;
        private System.Windows.Forms.Button btnProgramInterface;
        private System.Windows.Forms.Label lblStatus;
    }
}
