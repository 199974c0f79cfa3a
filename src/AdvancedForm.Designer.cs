namespace blocksnatchr
{
    partial class AdvancedForm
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedForm));
            this.lblFirstDelayTitle = new System.Windows.Forms.Label();
            this.delayAfterOne = new System.Windows.Forms.TrackBar();
            this.lblFirstDelay = new System.Windows.Forms.Label();
            this.lblSecondDelay = new System.Windows.Forms.Label();
            this.delayAfterTwo = new System.Windows.Forms.TrackBar();
            this.lblSecondDelayTitle = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.delayAfterOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayAfterTwo)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFirstDelayTitle
            // 
            this.lblFirstDelayTitle.AutoSize = true;
            this.lblFirstDelayTitle.Location = new System.Drawing.Point(12, 23);
            this.lblFirstDelayTitle.Name = "lblFirstDelayTitle";
            this.lblFirstDelayTitle.Size = new System.Drawing.Size(113, 15);
            this.lblFirstDelayTitle.TabIndex = 0;
            this.lblFirstDelayTitle.Text = "Delay after first click";
            // 
            // delayAfterOne
            // 
            this.delayAfterOne.LargeChange = 50;
            this.delayAfterOne.Location = new System.Drawing.Point(12, 58);
            this.delayAfterOne.Maximum = 500;
            this.delayAfterOne.Minimum = 50;
            this.delayAfterOne.Name = "delayAfterOne";
            this.delayAfterOne.Size = new System.Drawing.Size(578, 45);
            this.delayAfterOne.SmallChange = 10;
            this.delayAfterOne.TabIndex = 1;
            this.delayAfterOne.Value = 50;
            this.delayAfterOne.Scroll += new System.EventHandler(this.delayAfterOne_Scroll);
            // 
            // lblFirstDelay
            // 
            this.lblFirstDelay.AutoSize = true;
            this.lblFirstDelay.Location = new System.Drawing.Point(552, 23);
            this.lblFirstDelay.Name = "lblFirstDelay";
            this.lblFirstDelay.Size = new System.Drawing.Size(38, 15);
            this.lblFirstDelay.TabIndex = 2;
            this.lblFirstDelay.Text = "label2";
            // 
            // lblSecondDelay
            // 
            this.lblSecondDelay.AutoSize = true;
            this.lblSecondDelay.Location = new System.Drawing.Point(552, 130);
            this.lblSecondDelay.Name = "lblSecondDelay";
            this.lblSecondDelay.Size = new System.Drawing.Size(38, 15);
            this.lblSecondDelay.TabIndex = 5;
            this.lblSecondDelay.Text = "label2";
            // 
            // delayAfterTwo
            // 
            this.delayAfterTwo.LargeChange = 50;
            this.delayAfterTwo.Location = new System.Drawing.Point(12, 165);
            this.delayAfterTwo.Maximum = 500;
            this.delayAfterTwo.Minimum = 50;
            this.delayAfterTwo.Name = "delayAfterTwo";
            this.delayAfterTwo.Size = new System.Drawing.Size(578, 45);
            this.delayAfterTwo.SmallChange = 10;
            this.delayAfterTwo.TabIndex = 4;
            this.delayAfterTwo.Value = 50;
            this.delayAfterTwo.Scroll += new System.EventHandler(this.delayAfterTwo_Scroll);
            // 
            // lblSecondDelayTitle
            // 
            this.lblSecondDelayTitle.AutoSize = true;
            this.lblSecondDelayTitle.Location = new System.Drawing.Point(12, 130);
            this.lblSecondDelayTitle.Name = "lblSecondDelayTitle";
            this.lblSecondDelayTitle.Size = new System.Drawing.Size(131, 15);
            this.lblSecondDelayTitle.TabIndex = 3;
            this.lblSecondDelayTitle.Text = "Delay after second click";
            this.lblSecondDelayTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(496, 404);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // AdvancedForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 450);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblSecondDelay);
            this.Controls.Add(this.delayAfterTwo);
            this.Controls.Add(this.lblSecondDelayTitle);
            this.Controls.Add(this.lblFirstDelay);
            this.Controls.Add(this.delayAfterOne);
            this.Controls.Add(this.lblFirstDelayTitle);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdvancedForm";
            this.Text = "AdvancedForm";
            this.Shown += new System.EventHandler(this.AdvancedForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.delayAfterOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayAfterTwo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFirstDelayTitle;
        private System.Windows.Forms.TrackBar delayAfterOne;
        private System.Windows.Forms.Label lblFirstDelay;
        private System.Windows.Forms.Label lblSecondDelay;
        private System.Windows.Forms.TrackBar delayAfterTwo;
        private System.Windows.Forms.Label lblSecondDelayTitle;
        private System.Windows.Forms.Button btnOk;
    }
}
