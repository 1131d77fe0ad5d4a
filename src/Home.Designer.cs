namespace MiteRel
{
    partial class Home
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Home));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ssa_1 = new DmitryBrant.CustomControls.SevenSegmentArray();
            this.label_home_1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_home_2 = new System.Windows.Forms.Label();
            this.ssa_2 = new DmitryBrant.CustomControls.SevenSegmentArray();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label_home_3 = new System.Windows.Forms.Label();
            this.ssa_3 = new DmitryBrant.CustomControls.SevenSegmentArray();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label_home_5 = new System.Windows.Forms.Label();
            this.ssa_5 = new DmitryBrant.CustomControls.SevenSegmentArray();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label_home_6 = new System.Windows.Forms.Label();
            this.ssa_6 = new DmitryBrant.CustomControls.SevenSegmentArray();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label_home_7 = new System.Windows.Forms.Label();
            this.ssa_7 = new DmitryBrant.CustomControls.SevenSegmentArray();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label_home_4 = new System.Windows.Forms.Label();
            this.ssa_4 = new DmitryBrant.CustomControls.SevenSegmentArray();
            this.btnChiudi = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ssa_1);
            this.groupBox1.Controls.Add(this.label_home_1);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(233, 123);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            // 
            // ssa_1
            // 
            this.ssa_1.ArrayCount = 5;
            this.ssa_1.BackColor = System.Drawing.Color.Black;
            this.ssa_1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ssa_1.ColorBackground = System.Drawing.Color.Black;
            this.ssa_1.ColorDark = System.Drawing.Color.FromArgb(80, 0, 0);
            this.ssa_1.ColorLight = System.Drawing.Color.Red;
            this.ssa_1.DecimalShow = true;
            this.ssa_1.ElementPadding = new System.Windows.Forms.Padding(6, 4, 4, 4);
            this.ssa_1.ElementWidth = 8;
            this.ssa_1.ItalicFactor = -0.1F;
            this.ssa_1.Location = new System.Drawing.Point(8, 47);
            this.ssa_1.Name = "ssa_1";
            this.ssa_1.Size = new System.Drawing.Size(218, 69);
            this.ssa_1.TabIndex = 18;
            this.ssa_1.TabStop = false;
            this.ssa_1.Value = "";
            // 
            // label_home_1
            // 
            this.label_home_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_home_1.Location = new System.Drawing.Point(6, 16);
            this.label_home_1.Name = "label_home_1";
            this.label_home_1.Size = new System.Drawing.Size(221, 23);
            this.label_home_1.TabIndex = 17;
            this.label_home_1.Text = "label_home_1";
            this.label_home_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_home_2);
            this.groupBox2.Controls.Add(this.ssa_2);
            this.groupBox2.Location = new System.Drawing.Point(12, 141);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(233, 123);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            // 
            // label_home_2
            // 
            this.label_home_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_home_2.Location = new System.Drawing.Point(6, 16);
            this.label_home_2.Name = "label_home_2";
            this.label_home_2.Size = new System.Drawing.Size(221, 23);
            this.label_home_2.TabIndex = 17;
            this.label_home_2.Text = "label_home_2";
            this.label_home_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssa_2
            // 
            this.ssa_2.ArrayCount = 5;
            this.ssa_2.BackColor = System.Drawing.Color.Black;
            this.ssa_2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ssa_2.ColorBackground = System.Drawing.Color.Black;
            this.ssa_2.ColorDark = System.Drawing.Color.FromArgb(80, 0, 0);
            this.ssa_2.ColorLight = System.Drawing.Color.Red;
            this.ssa_2.DecimalShow = true;
            this.ssa_2.ElementPadding = new System.Windows.Forms.Padding(6, 4, 4, 4);
            this.ssa_2.ElementWidth = 8;
            this.ssa_2.ItalicFactor = -0.1F;
            this.ssa_2.Location = new System.Drawing.Point(8, 47);
            this.ssa_2.Name = "ssa_2";
            this.ssa_2.Size = new System.Drawing.Size(218, 69);
            this.ssa_2.TabIndex = 9;
            this.ssa_2.TabStop = false;
            this.ssa_2.Value = "";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label_home_3);
            this.groupBox3.Controls.Add(this.ssa_3);
            this.groupBox3.Location = new System.Drawing.Point(12, 270);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(233, 123);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // label_home_3
            // 
            this.label_home_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_home_3.Location = new System.Drawing.Point(6, 16);
            this.label_home_3.Name = "label_home_3";
            this.label_home_3.Size = new System.Drawing.Size(221, 23);
            this.label_home_3.TabIndex = 17;
            this.label_home_3.Text = "label_home_3";
            this.label_home_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssa_3
            // 
            this.ssa_3.ArrayCount = 5;
            this.ssa_3.BackColor = System.Drawing.Color.Black;
            this.ssa_3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ssa_3.ColorBackground = System.Drawing.Color.Black;
            this.ssa_3.ColorDark = System.Drawing.Color.FromArgb(80, 0, 0);
            this.ssa_3.ColorLight = System.Drawing.Color.Red;
            this.ssa_3.DecimalShow = true;
            this.ssa_3.ElementPadding = new System.Windows.Forms.Padding(6, 4, 4, 4);
            this.ssa_3.ElementWidth = 8;
            this.ssa_3.ItalicFactor = -0.1F;
            this.ssa_3.Location = new System.Drawing.Point(8, 47);
            this.ssa_3.Name = "ssa_3";
            this.ssa_3.Size = new System.Drawing.Size(218, 69);
            this.ssa_3.TabIndex = 9;
            this.ssa_3.TabStop = false;
            this.ssa_3.Value = "";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label_home_5);
            this.groupBox5.Controls.Add(this.ssa_5);
            this.groupBox5.Location = new System.Drawing.Point(251, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(233, 123);
            this.groupBox5.TabIndex = 19;
            this.groupBox5.TabStop = false;
            // 
            // label_home_5
            // 
            this.label_home_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_home_5.Location = new System.Drawing.Point(6, 16);
            this.label_home_5.Name = "label_home_5";
            this.label_home_5.Size = new System.Drawing.Size(221, 23);
            this.label_home_5.TabIndex = 17;
            this.label_home_5.Text = "label_home_5";
            this.label_home_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssa_5
            // 
            this.ssa_5.ArrayCount = 5;
            this.ssa_5.BackColor = System.Drawing.Color.Black;
            this.ssa_5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ssa_5.ColorBackground = System.Drawing.Color.Black;
            this.ssa_5.ColorDark = System.Drawing.Color.FromArgb(80, 0, 0);
            this.ssa_5.ColorLight = System.Drawing.Color.Red;
            this.ssa_5.DecimalShow = true;
            this.ssa_5.ElementPadding = new System.Windows.Forms.Padding(6, 4, 4, 4);
            this.ssa_5.ElementWidth = 8;
            this.ssa_5.ItalicFactor = -0.1F;
            this.ssa_5.Location = new System.Drawing.Point(8, 47);
            this.ssa_5.Name = "ssa_5";
            this.ssa_5.Size = new System.Drawing.Size(218, 69);
            this.ssa_5.TabIndex = 9;
            this.ssa_5.TabStop = false;
            this.ssa_5.Value = "";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label_home_6);
            this.groupBox6.Controls.Add(this.ssa_6);
            this.groupBox6.Location = new System.Drawing.Point(251, 141);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(233, 123);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            // 
            // label_home_6
            // 
            this.label_home_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_home_6.Location = new System.Drawing.Point(6, 16);
            this.label_home_6.Name = "label_home_6";
            this.label_home_6.Size = new System.Drawing.Size(221, 23);
            this.label_home_6.TabIndex = 17;
            this.label_home_6.Text = "label_home_6";
            this.label_home_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssa_6
            // 
            this.ssa_6.ArrayCount = 5;
            this.ssa_6.BackColor = System.Drawing.Color.Black;
            this.ssa_6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ssa_6.ColorBackground = System.Drawing.Color.Black;
            this.ssa_6.ColorDark = System.Drawing.Color.FromArgb(80, 0, 0);
            this.ssa_6.ColorLight = System.Drawing.Color.Red;
            this.ssa_6.DecimalShow = true;
            this.ssa_6.ElementPadding = new System.Windows.Forms.Padding(6, 4, 4, 4);
            this.ssa_6.ElementWidth = 8;
            this.ssa_6.ItalicFactor = -0.1F;
            this.ssa_6.Location = new System.Drawing.Point(8, 47);
            this.ssa_6.Name = "ssa_6";
            this.ssa_6.Size = new System.Drawing.Size(218, 69);
            this.ssa_6.TabIndex = 9;
            this.ssa_6.TabStop = false;
            this.ssa_6.Value = "";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label_home_7);
            this.groupBox7.Controls.Add(this.ssa_7);
            this.groupBox7.Location = new System.Drawing.Point(251, 270);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(233, 123);
            this.groupBox7.TabIndex = 21;
            this.groupBox7.TabStop = false;
            // 
            // label_home_7
            // 
            this.label_home_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_home_7.Location = new System.Drawing.Point(6, 16);
            this.label_home_7.Name = "label_home_7";
            this.label_home_7.Size = new System.Drawing.Size(221, 23);
            this.label_home_7.TabIndex = 17;
            this.label_home_7.Text = "label_home_7";
            this.label_home_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssa_7
            // 
            this.ssa_7.ArrayCount = 5;
            this.ssa_7.BackColor = System.Drawing.Color.Black;
            this.ssa_7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ssa_7.ColorBackground = System.Drawing.Color.Black;
            this.ssa_7.ColorDark = System.Drawing.Color.FromArgb(80, 0, 0);
            this.ssa_7.ColorLight = System.Drawing.Color.Red;
            this.ssa_7.DecimalShow = true;
            this.ssa_7.ElementPadding = new System.Windows.Forms.Padding(6, 4, 4, 4);
            this.ssa_7.ElementWidth = 8;
            this.ssa_7.ItalicFactor = -0.1F;
            this.ssa_7.Location = new System.Drawing.Point(8, 47);
            this.ssa_7.Name = "ssa_7";
            this.ssa_7.Size = new System.Drawing.Size(218, 69);
            this.ssa_7.TabIndex = 9;
            this.ssa_7.TabStop = false;
            this.ssa_7.Value = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label_home_4);
            this.groupBox4.Controls.Add(this.ssa_4);
            this.groupBox4.Location = new System.Drawing.Point(12, 399);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(233, 123);
            this.groupBox4.TabIndex = 22;
            this.groupBox4.TabStop = false;
            // 
            // label_home_4
            // 
            this.label_home_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_home_4.Location = new System.Drawing.Point(6, 16);
            this.label_home_4.Name = "label_home_4";
            this.label_home_4.Size = new System.Drawing.Size(221, 23);
            this.label_home_4.TabIndex = 17;
            this.label_home_4.Text = "label_home_4";
            this.label_home_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssa_4
            // 
            this.ssa_4.ArrayCount = 5;
            this.ssa_4.BackColor = System.Drawing.Color.Black;
            this.ssa_4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ssa_4.ColorBackground = System.Drawing.Color.Black;
            this.ssa_4.ColorDark = System.Drawing.Color.FromArgb(80, 0, 0);
            this.ssa_4.ColorLight = System.Drawing.Color.Red;
            this.ssa_4.DecimalShow = true;
            this.ssa_4.ElementPadding = new System.Windows.Forms.Padding(6, 4, 4, 4);
            this.ssa_4.ElementWidth = 8;
            this.ssa_4.ItalicFactor = -0.1F;
            this.ssa_4.Location = new System.Drawing.Point(8, 47);
            this.ssa_4.Name = "ssa_4";
            this.ssa_4.Size = new System.Drawing.Size(218, 69);
            this.ssa_4.TabIndex = 9;
            this.ssa_4.TabStop = false;
            this.ssa_4.Value = "";
            // 
            // btnChiudi
            // 
            this.btnChiudi.Image = global::MiteRel.Properties.Resources.ChiudiSmall;
            this.btnChiudi.Location = new System.Drawing.Point(294, 458);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new System.Drawing.Size(149, 45);
            this.btnChiudi.TabIndex = 220;
            this.btnChiudi.Text = "Chiudi";
            this.btnChiudi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnChiudi.UseVisualStyleBackColor = true;
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 537);
            this.ControlBox = false;
            this.Controls.Add(this.btnChiudi);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Home";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Home";
            this.Deactivate += new System.EventHandler(this.Home_Deactivate);
            this.Load += new System.EventHandler(this.Home_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_home_1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label_home_2;
        private DmitryBrant.CustomControls.SevenSegmentArray ssa_2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label_home_3;
        private DmitryBrant.CustomControls.SevenSegmentArray ssa_3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label_home_5;
        private DmitryBrant.CustomControls.SevenSegmentArray ssa_5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label_home_6;
        private DmitryBrant.CustomControls.SevenSegmentArray ssa_6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label_home_7;
        private DmitryBrant.CustomControls.SevenSegmentArray ssa_7;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label_home_4;
        private DmitryBrant.CustomControls.SevenSegmentArray ssa_4;
        private DmitryBrant.CustomControls.SevenSegmentArray ssa_1;
        private System.Windows.Forms.Button btnChiudi;
    }
}
