namespace SolteRex
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.buttonEXIT = new System.Windows.Forms.Button();
            this.pictureBoxEGG = new System.Windows.Forms.PictureBox();
            this.labelInstructions = new System.Windows.Forms.Label();
            this.buttonEGG = new System.Windows.Forms.Button();
            this.pictureBoxUserROCK = new System.Windows.Forms.PictureBox();
            this.pictureBoxUserPAPER = new System.Windows.Forms.PictureBox();
            this.pictureBoxUserSCISSORS = new System.Windows.Forms.PictureBox();
            this.labelOUTPUT = new System.Windows.Forms.Label();
            this.labelWinCountDescr = new System.Windows.Forms.Label();
            this.labelOUTPUTWinCount = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEGG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserROCK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserPAPER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserSCISSORS)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonEXIT
            // 
            this.buttonEXIT.Location = new System.Drawing.Point(599, 391);
            this.buttonEXIT.Name = "buttonEXIT";
            this.buttonEXIT.Size = new System.Drawing.Size(75, 23);
            this.buttonEXIT.TabIndex = 0;
            this.buttonEXIT.Text = "Exit";
            this.buttonEXIT.UseVisualStyleBackColor = true;
            this.buttonEXIT.Click += new System.EventHandler(this.buttonEXIT_Click);
            // 
            // pictureBoxEGG
            // 
            this.pictureBoxEGG.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxEGG.Image")));
            this.pictureBoxEGG.Location = new System.Drawing.Point(23, 44);
            this.pictureBoxEGG.Name = "pictureBoxEGG";
            this.pictureBoxEGG.Size = new System.Drawing.Size(640, 325);
            this.pictureBoxEGG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxEGG.TabIndex = 1;
            this.pictureBoxEGG.TabStop = false;
            this.pictureBoxEGG.Visible = false;
            // 
            // labelInstructions
            // 
            this.labelInstructions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInstructions.Location = new System.Drawing.Point(19, 16);
            this.labelInstructions.Name = "labelInstructions";
            this.labelInstructions.Size = new System.Drawing.Size(633, 23);
            this.labelInstructions.TabIndex = 2;
            this.labelInstructions.Text = "Click the image representing what you\'d like to throw.  To play another round, cl" +
    "ick again.";
            // 
            // buttonEGG
            // 
            this.buttonEGG.Location = new System.Drawing.Point(394, 391);
            this.buttonEGG.Name = "buttonEGG";
            this.buttonEGG.Size = new System.Drawing.Size(189, 23);
            this.buttonEGG.TabIndex = 3;
            this.buttonEGG.Text = "I\'m done. Show me the Easter Egg.";
            this.buttonEGG.UseVisualStyleBackColor = true;
            this.buttonEGG.Click += new System.EventHandler(this.buttonEGG_Click);
            // 
            // pictureBoxUserROCK
            // 
            this.pictureBoxUserROCK.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUserROCK.Image")));
            this.pictureBoxUserROCK.Location = new System.Drawing.Point(62, 58);
            this.pictureBoxUserROCK.Name = "pictureBoxUserROCK";
            this.pictureBoxUserROCK.Size = new System.Drawing.Size(144, 144);
            this.pictureBoxUserROCK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxUserROCK.TabIndex = 4;
            this.pictureBoxUserROCK.TabStop = false;
            this.pictureBoxUserROCK.Click += new System.EventHandler(this.pictureBoxUserROCK_Click);
            // 
            // pictureBoxUserPAPER
            // 
            this.pictureBoxUserPAPER.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUserPAPER.Image")));
            this.pictureBoxUserPAPER.Location = new System.Drawing.Point(271, 58);
            this.pictureBoxUserPAPER.Name = "pictureBoxUserPAPER";
            this.pictureBoxUserPAPER.Size = new System.Drawing.Size(144, 144);
            this.pictureBoxUserPAPER.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxUserPAPER.TabIndex = 5;
            this.pictureBoxUserPAPER.TabStop = false;
            this.pictureBoxUserPAPER.Click += new System.EventHandler(this.pictureBoxUserPAPER_Click);
            // 
            // pictureBoxUserSCISSORS
            // 
            this.pictureBoxUserSCISSORS.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxUserSCISSORS.Image")));
            this.pictureBoxUserSCISSORS.Location = new System.Drawing.Point(480, 58);
            this.pictureBoxUserSCISSORS.Name = "pictureBoxUserSCISSORS";
            this.pictureBoxUserSCISSORS.Size = new System.Drawing.Size(144, 144);
            this.pictureBoxUserSCISSORS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxUserSCISSORS.TabIndex = 6;
            this.pictureBoxUserSCISSORS.TabStop = false;
            this.pictureBoxUserSCISSORS.Click += new System.EventHandler(this.pictureBoxUserSCISSORS_Click);
            // 
            // labelOUTPUT
            // 
            this.labelOUTPUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOUTPUT.Location = new System.Drawing.Point(88, 223);
            this.labelOUTPUT.Name = "labelOUTPUT";
            this.labelOUTPUT.Size = new System.Drawing.Size(511, 65);
            this.labelOUTPUT.TabIndex = 7;
            this.labelOUTPUT.Text = "Lorem ipsum dolor sit amet";
            this.labelOUTPUT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOUTPUT.Visible = false;
            // 
            // labelWinCountDescr
            // 
            this.labelWinCountDescr.AutoSize = true;
            this.labelWinCountDescr.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelWinCountDescr.Location = new System.Drawing.Point(62, 392);
            this.labelWinCountDescr.Name = "labelWinCountDescr";
            this.labelWinCountDescr.Size = new System.Drawing.Size(82, 18);
            this.labelWinCountDescr.TabIndex = 8;
            this.labelWinCountDescr.Text = "Win Count:";
            // 
            // labelOUTPUTWinCount
            // 
            this.labelOUTPUTWinCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelOUTPUTWinCount.Location = new System.Drawing.Point(150, 385);
            this.labelOUTPUTWinCount.Name = "labelOUTPUTWinCount";
            this.labelOUTPUTWinCount.Size = new System.Drawing.Size(82, 30);
            this.labelOUTPUTWinCount.TabIndex = 9;
            this.labelOUTPUTWinCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 426);
            this.Controls.Add(this.pictureBoxEGG);
            this.Controls.Add(this.labelOUTPUTWinCount);
            this.Controls.Add(this.labelWinCountDescr);
            this.Controls.Add(this.labelOUTPUT);
            this.Controls.Add(this.pictureBoxUserSCISSORS);
            this.Controls.Add(this.pictureBoxUserPAPER);
            this.Controls.Add(this.pictureBoxUserROCK);
            this.Controls.Add(this.buttonEGG);
            this.Controls.Add(this.labelInstructions);
            this.Controls.Add(this.buttonEXIT);
            this.Name = "Form1";
            this.Text = "Rock Paper Scissors";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEGG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserROCK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserPAPER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUserSCISSORS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonEXIT;
        private System.Windows.Forms.PictureBox pictureBoxEGG;
        private System.Windows.Forms.Label labelInstructions;
        private System.Windows.Forms.Button buttonEGG;
        private System.Windows.Forms.PictureBox pictureBoxUserROCK;
        private System.Windows.Forms.PictureBox pictureBoxUserPAPER;
        private System.Windows.Forms.PictureBox pictureBoxUserSCISSORS;
        private System.Windows.Forms.Label labelOUTPUT;
        private System.Windows.Forms.Label labelWinCountDescr;
        private System.Windows.Forms.Label labelOUTPUTWinCount;
    }
}
