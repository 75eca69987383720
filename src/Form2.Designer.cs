namespace Discrete_Structure_Project
{
    partial class Form2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.setAtext = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.setCtxt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.setBtxt = new System.Windows.Forms.TextBox();
            this.Bcbtn = new System.Windows.Forms.Button();
            this.Acbtn = new System.Windows.Forms.Button();
            this.difBbtn = new System.Windows.Forms.Button();
            this.difAbtn = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.clearbtn = new System.Windows.Forms.Button();
            this.result = new System.Windows.Forms.TextBox();
            this.intersbtn = new System.Windows.Forms.Button();
            this.unionbtn = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.difCBbtn = new System.Windows.Forms.Button();
            this.difBCbtn = new System.Windows.Forms.Button();
            this.difCAbtn = new System.Windows.Forms.Button();
            this.difACbt = new System.Windows.Forms.Button();
            this.Ccbtn = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.MediumAquamarine;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Location = new System.Drawing.Point(-3, -3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 52);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Lucida Handwriting", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(371, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 27);
            this.label1.TabIndex = 0;
            this.label1.Text = "Three Sets";
            // 
            // setAtext
            // 
            this.setAtext.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.setAtext.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.setAtext.Font = new System.Drawing.Font("Montserrat", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setAtext.Location = new System.Drawing.Point(98, 90);
            this.setAtext.Name = "setAtext";
            this.setAtext.Size = new System.Drawing.Size(683, 33);
            this.setAtext.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Modern No. 20", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label2.Location = new System.Drawing.Point(94, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(293, 21);
            this.label2.TabIndex = 23;
            this.label2.Text = "Enter Set A, (comma-separated) \r\n";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Modern No. 20", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label3.Location = new System.Drawing.Point(94, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(290, 21);
            this.label3.TabIndex = 25;
            this.label3.Text = "Enter Set C, (comma-separated) \r\n";
            // 
            // setCtxt
            // 
            this.setCtxt.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.setCtxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.setCtxt.Font = new System.Drawing.Font("Montserrat", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setCtxt.Location = new System.Drawing.Point(98, 233);
            this.setCtxt.Name = "setCtxt";
            this.setCtxt.Size = new System.Drawing.Size(683, 33);
            this.setCtxt.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Modern No. 20", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label4.Location = new System.Drawing.Point(94, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(294, 21);
            this.label4.TabIndex = 27;
            this.label4.Text = "Enter Set B, (comma-separated) \r\n";
            // 
            // setBtxt
            // 
            this.setBtxt.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.setBtxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.setBtxt.Font = new System.Drawing.Font("Montserrat", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setBtxt.Location = new System.Drawing.Point(98, 160);
            this.setBtxt.Name = "setBtxt";
            this.setBtxt.Size = new System.Drawing.Size(683, 33);
            this.setBtxt.TabIndex = 26;
            // 
            // Bcbtn
            // 
            this.Bcbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Bcbtn.ForeColor = System.Drawing.Color.Crimson;
            this.Bcbtn.Location = new System.Drawing.Point(455, 373);
            this.Bcbtn.Name = "Bcbtn";
            this.Bcbtn.Size = new System.Drawing.Size(161, 34);
            this.Bcbtn.TabIndex = 37;
            this.Bcbtn.Text = "Bc";
            this.Bcbtn.UseVisualStyleBackColor = true;
            this.Bcbtn.Click += new System.EventHandler(this.Bcbtn_Click);
            // 
            // Acbtn
            // 
            this.Acbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Acbtn.ForeColor = System.Drawing.Color.MidnightBlue;
            this.Acbtn.Location = new System.Drawing.Point(98, 413);
            this.Acbtn.Name = "Acbtn";
            this.Acbtn.Size = new System.Drawing.Size(319, 34);
            this.Acbtn.TabIndex = 36;
            this.Acbtn.Text = "Ac";
            this.Acbtn.UseVisualStyleBackColor = true;
            this.Acbtn.Click += new System.EventHandler(this.Acbtn_Click);
            // 
            // difBbtn
            // 
            this.difBbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.difBbtn.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.difBbtn.Location = new System.Drawing.Point(265, 333);
            this.difBbtn.Name = "difBbtn";
            this.difBbtn.Size = new System.Drawing.Size(152, 34);
            this.difBbtn.TabIndex = 35;
            this.difBbtn.Text = "B - A";
            this.difBbtn.UseVisualStyleBackColor = true;
            this.difBbtn.Click += new System.EventHandler(this.difBbtn_Click);
            // 
            // difAbtn
            // 
            this.difAbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.difAbtn.ForeColor = System.Drawing.Color.ForestGreen;
            this.difAbtn.Location = new System.Drawing.Point(98, 333);
            this.difAbtn.Name = "difAbtn";
            this.difAbtn.Size = new System.Drawing.Size(161, 34);
            this.difAbtn.TabIndex = 34;
            this.difAbtn.Text = "A - B";
            this.difAbtn.UseVisualStyleBackColor = true;
            this.difAbtn.Click += new System.EventHandler(this.difAbtn_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Modern No. 20", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.label5.Location = new System.Drawing.Point(94, 460);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 21);
            this.label5.TabIndex = 33;
            this.label5.Text = "Result :";
            // 
            // clearbtn
            // 
            this.clearbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clearbtn.ForeColor = System.Drawing.Color.Red;
            this.clearbtn.Location = new System.Drawing.Point(455, 444);
            this.clearbtn.Name = "clearbtn";
            this.clearbtn.Size = new System.Drawing.Size(326, 34);
            this.clearbtn.TabIndex = 32;
            this.clearbtn.Text = "Clear";
            this.clearbtn.UseVisualStyleBackColor = true;
            this.clearbtn.Click += new System.EventHandler(this.clearbtn_Click);
            // 
            // result
            // 
            this.result.Font = new System.Drawing.Font("Montserrat", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.result.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.result.Location = new System.Drawing.Point(98, 484);
            this.result.Name = "result";
            this.result.Size = new System.Drawing.Size(683, 40);
            this.result.TabIndex = 31;
            // 
            // intersbtn
            // 
            this.intersbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.intersbtn.ForeColor = System.Drawing.Color.SaddleBrown;
            this.intersbtn.Location = new System.Drawing.Point(455, 293);
            this.intersbtn.Name = "intersbtn";
            this.intersbtn.Size = new System.Drawing.Size(326, 34);
            this.intersbtn.TabIndex = 30;
            this.intersbtn.Text = "A⋂B⋂C";
            this.intersbtn.UseVisualStyleBackColor = true;
            this.intersbtn.Click += new System.EventHandler(this.intersbtn_Click);
            // 
            // unionbtn
            // 
            this.unionbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.unionbtn.Location = new System.Drawing.Point(98, 293);
            this.unionbtn.Name = "unionbtn";
            this.unionbtn.Size = new System.Drawing.Size(319, 34);
            this.unionbtn.TabIndex = 29;
            this.unionbtn.Text = "AUBUC";
            this.unionbtn.UseVisualStyleBackColor = true;
            this.unionbtn.Click += new System.EventHandler(this.unionbtn_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(55, 46);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 28;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // difCBbtn
            // 
            this.difCBbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.difCBbtn.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.difCBbtn.Location = new System.Drawing.Point(622, 333);
            this.difCBbtn.Name = "difCBbtn";
            this.difCBbtn.Size = new System.Drawing.Size(159, 34);
            this.difCBbtn.TabIndex = 39;
            this.difCBbtn.Text = "C - B";
            this.difCBbtn.UseVisualStyleBackColor = true;
            this.difCBbtn.Click += new System.EventHandler(this.difCBbtn_Click);
            // 
            // difBCbtn
            // 
            this.difBCbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.difBCbtn.ForeColor = System.Drawing.Color.ForestGreen;
            this.difBCbtn.Location = new System.Drawing.Point(455, 333);
            this.difBCbtn.Name = "difBCbtn";
            this.difBCbtn.Size = new System.Drawing.Size(161, 34);
            this.difBCbtn.TabIndex = 38;
            this.difBCbtn.Text = "B - C";
            this.difBCbtn.UseVisualStyleBackColor = true;
            this.difBCbtn.Click += new System.EventHandler(this.difBCbtn_Click);
            // 
            // difCAbtn
            // 
            this.difCAbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.difCAbtn.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.difCAbtn.Location = new System.Drawing.Point(265, 373);
            this.difCAbtn.Name = "difCAbtn";
            this.difCAbtn.Size = new System.Drawing.Size(152, 34);
            this.difCAbtn.TabIndex = 41;
            this.difCAbtn.Text = "C - A";
            this.difCAbtn.UseVisualStyleBackColor = true;
            this.difCAbtn.Click += new System.EventHandler(this.difCAbtn_Click);
            // 
            // difACbt
            // 
            this.difACbt.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.difACbt.ForeColor = System.Drawing.Color.ForestGreen;
            this.difACbt.Location = new System.Drawing.Point(98, 373);
            this.difACbt.Name = "difACbt";
            this.difACbt.Size = new System.Drawing.Size(161, 34);
            this.difACbt.TabIndex = 40;
            this.difACbt.Text = "A - C";
            this.difACbt.UseVisualStyleBackColor = true;
            this.difACbt.Click += new System.EventHandler(this.difACbt_Click);
            // 
            // Ccbtn
            // 
            this.Ccbtn.Font = new System.Drawing.Font("Roboto", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ccbtn.ForeColor = System.Drawing.Color.Crimson;
            this.Ccbtn.Location = new System.Drawing.Point(622, 373);
            this.Ccbtn.Name = "Ccbtn";
            this.Ccbtn.Size = new System.Drawing.Size(161, 34);
            this.Ccbtn.TabIndex = 42;
            this.Ccbtn.Text = "Cc";
            this.Ccbtn.UseVisualStyleBackColor = true;
            this.Ccbtn.Click += new System.EventHandler(this.Ccbtn_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSlateGray;
            this.ClientSize = new System.Drawing.Size(884, 541);
            this.Controls.Add(this.Ccbtn);
            this.Controls.Add(this.difCAbtn);
            this.Controls.Add(this.difACbt);
            this.Controls.Add(this.difCBbtn);
            this.Controls.Add(this.difBCbtn);
            this.Controls.Add(this.Bcbtn);
            this.Controls.Add(this.Acbtn);
            this.Controls.Add(this.difBbtn);
            this.Controls.Add(this.difAbtn);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.clearbtn);
            this.Controls.Add(this.result);
            this.Controls.Add(this.intersbtn);
            this.Controls.Add(this.unionbtn);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.setBtxt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.setCtxt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.setAtext);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Three Sets";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox setAtext;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox setCtxt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox setBtxt;
        private System.Windows.Forms.Button Bcbtn;
        private System.Windows.Forms.Button Acbtn;
        private System.Windows.Forms.Button difBbtn;
        private System.Windows.Forms.Button difAbtn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button clearbtn;
        private System.Windows.Forms.TextBox result;
        private System.Windows.Forms.Button intersbtn;
        private System.Windows.Forms.Button unionbtn;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button difCBbtn;
        private System.Windows.Forms.Button difBCbtn;
        private System.Windows.Forms.Button difCAbtn;
        private System.Windows.Forms.Button difACbt;
        private System.Windows.Forms.Button Ccbtn;
    }
}
