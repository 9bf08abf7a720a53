namespace HelloCsharp
{
    using System;
    using System.Windows.Forms;

    public partial class soft_jiaqun : Form
    {
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bt_openfile = new System.Windows.Forms.Button();
            this.bt_start = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cb_qun1 = new System.Windows.Forms.ComboBox();
            this.cb_qun2 = new System.Windows.Forms.ComboBox();
            this.bt_tiqi_start = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel10 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripButton7});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Text = "加群";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "提取";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Text = "退出";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.bt_openfile);
            this.tabPage1.Controls.Add(this.bt_start);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "加群";
            // 
            // bt_openfile
            // 
            this.bt_openfile.Location = new System.Drawing.Point(20, 20);
            this.bt_openfile.Name = "bt_openfile";
            this.bt_openfile.Size = new System.Drawing.Size(100, 30);
            this.bt_openfile.Text = "选择群文件";
            this.bt_openfile.Click += new System.EventHandler(this.bt_openfile_Click);
            // 
            // bt_start
            // 
            this.bt_start.Location = new System.Drawing.Point(140, 20);
            this.bt_start.Name = "bt_start";
            this.bt_start.Size = new System.Drawing.Size(100, 30);
            this.bt_start.Text = "开始加群";
            this.bt_start.Click += new System.EventHandler(this.bt_start_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.cb_qun1);
            this.tabPage2.Controls.Add(this.cb_qun2);
            this.tabPage2.Controls.Add(this.bt_tiqi_start);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "提取";
            // 
            // cb_qun1
            // 
            this.cb_qun1.Items.AddRange(new object[] {
            Localization.StringTable.StringC(0x14b6),
            Localization.StringTable.StringC(0x14be),
            Localization.StringTable.StringC(0x14cc),
            Localization.StringTable.StringC(0x14d8),
            Localization.StringTable.StringC(0x14e2),
            Localization.StringTable.StringC(0x14ee),
            Localization.StringTable.StringC(0x14fa),
            Localization.StringTable.StringC(0x1504),
            Localization.StringTable.StringC(0x1510),
            Localization.StringTable.StringC(0x151a),
            Localization.StringTable.StringC(0x1522),
            Localization.StringTable.StringC(0x152a),
            Localization.StringTable.StringC(0x1532),
            Localization.StringTable.StringC(0x153a),
            Localization.StringTable.StringC(0x1542),
            Localization.StringTable.StringC(0x154a),
            Localization.StringTable.StringC(0x1552),
            Localization.StringTable.StringC(0x155a),
            Localization.StringTable.StringC(0x1562),
            Localization.StringTable.StringC(0x156a),
            Localization.StringTable.StringC(0x1572),
            Localization.StringTable.StringC(0x157a),
            Localization.StringTable.StringC(0x1582),
            Localization.StringTable.StringC(0x158a),
            Localization.StringTable.StringC(0x1592),
            Localization.StringTable.StringC(0x159e),
            Localization.StringTable.StringC(0x15aa),
            Localization.StringTable.StringC(0x15b6),
            Localization.StringTable.StringC(0x15c6),
            Localization.StringTable.StringC(0x15ce),
            Localization.StringTable.StringC(0x15dc),
            Localization.StringTable.StringC(0x15e4),
            Localization.StringTable.StringC(0x15ee),
            Localization.StringTable.StringC(0x15f6),
            Localization.StringTable.StringC(0x1602),
            Localization.StringTable.StringC(0x160a),
            Localization.StringTable.StringC(0x1e428)});
            this.cb_qun1.Location = new System.Drawing.Point(20, 22);
            this.cb_qun1.Name = "cb_qun1";
            this.cb_qun1.Size = new System.Drawing.Size(140, 25);
            this.cb_qun1.SelectedIndexChanged += new System.EventHandler(this.cb_qun1_SelectedIndexChanged);
            // 
            // cb_qun2
            // 
            this.cb_qun2.Location = new System.Drawing.Point(180, 22);
            this.cb_qun2.Name = "cb_qun2";
            this.cb_qun2.Size = new System.Drawing.Size(140, 25);
            // 
            // bt_tiqi_start
            // 
            this.bt_tiqi_start.Enabled = false;
            this.bt_tiqi_start.Location = new System.Drawing.Point(340, 20);
            this.bt_tiqi_start.Name = "bt_tiqi_start";
            this.bt_tiqi_start.Size = new System.Drawing.Size(100, 30);
            this.bt_tiqi_start.Text = "开始提取";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel6,
            this.toolStripStatusLabel8,
            this.toolStripStatusLabel10});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.IsLink = true;
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Text = "官网";
            this.toolStripStatusLabel8.Click += new System.EventHandler(this.toolStripStatusLabel8_Click);
            // 
            // toolStripStatusLabel10
            // 
            this.toolStripStatusLabel10.IsLink = true;
            this.toolStripStatusLabel10.Name = "toolStripStatusLabel10";
            this.toolStripStatusLabel10.Text = "客服";
            this.toolStripStatusLabel10.Click += new System.EventHandler(this.toolStripStatusLabel10_Click);
            // 
            // soft_jiaqun
            // 
            this.ClientSize = new System.Drawing.Size(600, 360);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "soft_jiaqun";
            this.Text = "加群";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.soft_FormClosing);
            this.Load += new System.EventHandler(this.soft_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button bt_openfile;
        private System.Windows.Forms.Button bt_start;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ComboBox cb_qun1;
        private System.Windows.Forms.ComboBox cb_qun2;
        private System.Windows.Forms.Button bt_tiqi_start;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel10;

        private void cb_qun1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_qun1.Text == Localization.StringTable.StringC(0x14b6))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Text = Localization.StringTable.StringC(0x14b6);
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x14be))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1ed2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1e400));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1edc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1e40a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1ee8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f00));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f0a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f16));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1e8c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1e98));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1ea6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1eb2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1ebc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1ec6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1e84));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x14cc))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1fa4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f98));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f22));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f2e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f3c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f44));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f4c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f54));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f60));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f6c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f78));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f84));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f8e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1fb0));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x14d8))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1fbc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1fca));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1fd6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1fe4));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x14e2))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1fec));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2010));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2004));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1ff8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x201c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2028));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2032));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2040));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x204e));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x14ee))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x205a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2064));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2072));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x207c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2088));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2092));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x209c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x20a6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x20b2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x20be));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x20de));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x20d4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x20c8));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x14fa))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x20ea));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2102));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x210e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2118));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2122));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x20f4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x212c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2134));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1504))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21a0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2192));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2186));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x213c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2148));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2156));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2160));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x216c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2178));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21ae));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21ba));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1510))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21c4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21d0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21de));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21ec));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21f4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x21fc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2204));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2210));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x221c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x222a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2238));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2466));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x151a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2246));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x224e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1562));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2256));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2260));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2268));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2270));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x227a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2282));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x228a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2292));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22a4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x229a));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1522))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22ac));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22b8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22c0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22cc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22d8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22e4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22f0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x22fc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2306));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2314));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x231c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2328));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x152a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2330));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x233a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2342));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x234a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2352));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x235a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2366));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2372));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2380));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x238a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2392));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x239e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x23ac));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1532))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x23ba));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x23c6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x23d2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x23dc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x23e8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x23f4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1e412));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x153a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2400));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2408));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2410));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x241a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2424));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x242c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2134));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2436));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x243e));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1542))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1542));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2446));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x244e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x245a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2474));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x247c));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x154a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x154a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2484));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x248c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2494));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x249c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24a4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24b6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24ae));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1552))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24be));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24c4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24ce));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24d6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24e0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24e8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1552));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x155a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24f2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x24fa));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2504));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x251c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2524));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x252c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2510));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1562))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2534));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x253e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2548));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2552));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x255c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2584));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2598));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x258e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2566));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1e41e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2570));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x257a));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x156a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x156a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25a2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25aa));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25b6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25c0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25cc));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x157a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x1f8e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25d4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25dc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25e4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25ec));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x25f6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2602));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x260a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2612));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1572))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x261c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2624));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x262c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2634));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x263c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2644));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2650));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x265a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2666));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1582))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x266e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2676));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x267e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2688));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2690));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x158a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x158a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2698));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26a0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26a8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26b0));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1592))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26b8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26c2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26cc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26d6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26e0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26ea));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26f4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x26fe));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2708));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x271e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2712));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2728));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x159e))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2732));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x273c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2746));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2752));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x275e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2778));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x278a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x279e));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1e428))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27a8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27b0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27ba));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27c2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27cc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27d6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27de));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27e8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27f2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x27fa));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2802));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x15aa))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x280a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x281c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2838));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2842));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2852));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x15b6))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2862));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x286c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2878));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2882));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x288c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2898));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x28a2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x28aa));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x28b2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x28be));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x28ca));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x28e2));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x15ce))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x28f8));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x28ee));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2900));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x241a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2908));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2914));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2920));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2928));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x15c6))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2930));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x293c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2944));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x294c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2956));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2962));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x15dc))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x15dc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x296e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x297e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2976));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2986));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29c6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x298e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2996));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29a2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29aa));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29b2));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29ba));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29ce));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x15e4))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x15e4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29da));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29e4));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29f0));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x29fc));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a06));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x160a))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a0e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a1a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a22));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a2a));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a32));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a3e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a46));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a4e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a56));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a60));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x15ee))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a6c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a74));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a7c));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a84));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a8e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a96));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2a9e));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2aa6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2aae));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2ab6));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x1602))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2abe));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2ac6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2ace));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2ad6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2ade));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2b08));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2ae6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2aee));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2af6));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2b10));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2afe));
                cb_qun2.Items.Add(Localization.StringTable.StringC(0x2b18));
            }
            else if (cb_qun1.Text == Localization.StringTable.StringC(0x15f6))
            {
                cb_qun2.Items.Clear();
                cb_qun2.Items.AddRange(new object[]
                {
                    Localization.StringTable.StringC(0x2b22),
                    Localization.StringTable.StringC(0x2b2a),
                    Localization.StringTable.StringC(0x2b34),
                    Localization.StringTable.StringC(0x2b42),
                    Localization.StringTable.StringC(0x2b4c),
                    Localization.StringTable.StringC(0x2b58),
                    Localization.StringTable.StringC(0x2b66),
                    Localization.StringTable.StringC(0x2b74),
                    Localization.StringTable.StringC(0x2b82),
                    Localization.StringTable.StringC(0x2b90)
                });
            }
            else
            {
                cb_qun2.Items.Clear();
                cb_qun2.Text = Localization.StringTable.StringC(0x14b6);
            }
        }
    }
}
