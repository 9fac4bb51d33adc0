namespace Logon_WorkShop
{
    partial class opt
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.t1name = new System.Windows.Forms.TextBox();
            this.t1path = new System.Windows.Forms.TextBox();
            this.t2name = new System.Windows.Forms.TextBox();
            this.t2path = new System.Windows.Forms.TextBox();
            this.t3name = new System.Windows.Forms.TextBox();
            this.t3path = new System.Windows.Forms.TextBox();
            this.t4name = new System.Windows.Forms.TextBox();
            this.t4path = new System.Windows.Forms.TextBox();
            this.t5name = new System.Windows.Forms.TextBox();
            this.t5path = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tool name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(168, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Program path";
            // 
            // t1name
            // 
            this.t1name.Location = new System.Drawing.Point(12, 28);
            this.t1name.Name = "t1name";
            this.t1name.Size = new System.Drawing.Size(150, 20);
            this.t1name.TabIndex = 2;
            // 
            // t1path
            // 
            this.t1path.Location = new System.Drawing.Point(168, 28);
            this.t1path.Name = "t1path";
            this.t1path.Size = new System.Drawing.Size(300, 20);
            this.t1path.TabIndex = 3;
            // 
            // t2name
            // 
            this.t2name.Location = new System.Drawing.Point(12, 54);
            this.t2name.Name = "t2name";
            this.t2name.Size = new System.Drawing.Size(150, 20);
            this.t2name.TabIndex = 4;
            // 
            // t2path
            // 
            this.t2path.Location = new System.Drawing.Point(168, 54);
            this.t2path.Name = "t2path";
            this.t2path.Size = new System.Drawing.Size(300, 20);
            this.t2path.TabIndex = 5;
            // 
            // t3name
            // 
            this.t3name.Location = new System.Drawing.Point(12, 80);
            this.t3name.Name = "t3name";
            this.t3name.Size = new System.Drawing.Size(150, 20);
            this.t3name.TabIndex = 6;
            // 
            // t3path
            // 
            this.t3path.Location = new System.Drawing.Point(168, 80);
            this.t3path.Name = "t3path";
            this.t3path.Size = new System.Drawing.Size(300, 20);
            this.t3path.TabIndex = 7;
            // 
            // t4name
            // 
            this.t4name.Location = new System.Drawing.Point(12, 106);
            this.t4name.Name = "t4name";
            this.t4name.Size = new System.Drawing.Size(150, 20);
            this.t4name.TabIndex = 8;
            // 
            // t4path
            // 
            this.t4path.Location = new System.Drawing.Point(168, 106);
            this.t4path.Name = "t4path";
            this.t4path.Size = new System.Drawing.Size(300, 20);
            this.t4path.TabIndex = 9;
            // 
            // t5name
            // 
            this.t5name.Location = new System.Drawing.Point(12, 132);
            this.t5name.Name = "t5name";
            this.t5name.Size = new System.Drawing.Size(150, 20);
            this.t5name.TabIndex = 10;
            // 
            // t5path
            // 
            this.t5path.Location = new System.Drawing.Point(168, 132);
            this.t5path.Name = "t5path";
            this.t5path.Size = new System.Drawing.Size(300, 20);
            this.t5path.TabIndex = 11;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(393, 160);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 12;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // opt
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 195);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.t5path);
            this.Controls.Add(this.t5name);
            this.Controls.Add(this.t4path);
            this.Controls.Add(this.t4name);
            this.Controls.Add(this.t3path);
            this.Controls.Add(this.t3name);
            this.Controls.Add(this.t2path);
            this.Controls.Add(this.t2name);
            this.Controls.Add(this.t1path);
            this.Controls.Add(this.t1name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "opt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options - Open in tools";
            this.Load += new System.EventHandler(this.opt_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox t1name;
        private System.Windows.Forms.TextBox t1path;
        private System.Windows.Forms.TextBox t2name;
        private System.Windows.Forms.TextBox t2path;
        private System.Windows.Forms.TextBox t3name;
        private System.Windows.Forms.TextBox t3path;
        private System.Windows.Forms.TextBox t4name;
        private System.Windows.Forms.TextBox t4path;
        private System.Windows.Forms.TextBox t5name;
        private System.Windows.Forms.TextBox t5path;
        private System.Windows.Forms.Button button1;
    }
}
