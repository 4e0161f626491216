namespace RUIS_Privovik_DTI_v2_3
{
    public partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button _Button1;
        private System.Windows.Forms.Button _Button2;
        private System.Windows.Forms.Button _Button3;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.Label1 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Button3 = new System.Windows.Forms.Button();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.Report = new System.Windows.Forms.Label();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();

            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.Location = new System.Drawing.Point(35, 40);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(46, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "ProgID";

            this.TextBox1.Location = new System.Drawing.Point(92, 32);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(110, 20);
            this.TextBox1.TabIndex = 1;

            this.Button1.BackColor = System.Drawing.Color.Silver;
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Button1.Location = new System.Drawing.Point(55, 169);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 5;
            this.Button1.Text = "Write Files";
            this.Button1.UseVisualStyleBackColor = false;

            this.Button2.BackColor = System.Drawing.Color.Silver;
            this.Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Button2.Location = new System.Drawing.Point(154, 169);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 6;
            this.Button2.Text = "Exit";
            this.Button2.UseVisualStyleBackColor = false;

            this.TextBox2.Location = new System.Drawing.Point(92, 104);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(110, 20);
            this.TextBox2.TabIndex = 3;

            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label2.Location = new System.Drawing.Point(4, 108);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(84, 13);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "Output Folder";

            this.Button3.BackColor = System.Drawing.Color.Silver;
            this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Button3.Location = new System.Drawing.Point(201, 104);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(33, 20);
            this.Button3.TabIndex = 4;
            this.Button3.Text = ">>>";
            this.Button3.UseVisualStyleBackColor = false;

            this.TextBox3.Location = new System.Drawing.Point(92, 67);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(110, 20);
            this.TextBox3.TabIndex = 2;

            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label3.Location = new System.Drawing.Point(18, 74);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(69, 13);
            this.Label3.TabIndex = 8;
            this.Label3.Text = "Files Prefix";

            this.Report.AutoSize = true;
            this.Report.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Report.ForeColor = System.Drawing.SystemColors.InfoText;
            this.Report.Location = new System.Drawing.Point(18, 212);
            this.Report.Name = "Report";
            this.Report.Size = new System.Drawing.Size(70, 13);
            this.Report.TabIndex = 9;
            this.Report.Text = "Waiting.....";

            this.ProgressBar1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ProgressBar1.Location = new System.Drawing.Point(15, 238);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(246, 23);
            this.ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.ProgressBar1.TabIndex = 10;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(292, 273);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Report);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RUIS / Privovik COM DTI v2.3";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.Label Label1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox1 { get; set; }
        internal virtual System.Windows.Forms.Button Button1
        {
            get => _Button1;
            set
            {
                if (_Button1 != null) _Button1.Click -= Button1_Click;
                _Button1 = value;
                if (_Button1 != null) _Button1.Click += Button1_Click;
            }
        }
        internal virtual System.Windows.Forms.Button Button2
        {
            get => _Button2;
            set
            {
                if (_Button2 != null) _Button2.Click -= Button2_Click;
                _Button2 = value;
                if (_Button2 != null) _Button2.Click += Button2_Click;
            }
        }
        internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1 { get; set; }
        internal virtual System.Windows.Forms.TextBox TextBox2 { get; set; }
        internal virtual System.Windows.Forms.Label Label2 { get; set; }
        internal virtual System.Windows.Forms.Button Button3
        {
            get => _Button3;
            set
            {
                if (_Button3 != null) _Button3.Click -= Button3_Click;
                _Button3 = value;
                if (_Button3 != null) _Button3.Click += Button3_Click;
            }
        }
        internal virtual System.Windows.Forms.TextBox TextBox3 { get; set; }
        internal virtual System.Windows.Forms.Label Label3 { get; set; }
        internal virtual System.Windows.Forms.Label Report { get; set; }
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 { get; set; }
    }
}
