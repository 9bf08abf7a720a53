/*
 * Lets the user pick a text file of group numbers, then sends each non-empty trimmed line over a
 * single TCP connection to a host and port read from app settings, waiting for a one-line reply
 * after each. The start button runs the sending on a background thread. The start button's enabled
 * state serves as the marker that a file was chosen, so bt_openfile_Click must run first. The
 * status bar shows time remaining until a date string passed to the constructor, and both exit
 * paths ask for confirmation before ending the process.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;
using System.Diagnostics;
using System.Management;
using System.Data.OleDb;

namespace HelloCsharp
{
    public partial class soft_jiaqun : Form
    {
        //加群线程
        List<Thread> threadqun = new List<Thread>();
        //群文件路径
        string qunfile;

        public soft_jiaqun()
        {
            InitializeComponent();
        }

        public soft_jiaqun(string txt)
            : this()
        {
            // This is set before Load runs, and soft_Load parses this label's text as the end
            // date.
            toolStripStatusLabel3.Text = txt;
        }

        //实名认证
        private void vip_renzhen()
        {
        }

        //退出程序的提示信息
        private void soft_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult result = MessageBox.Show("退出本程序吗？", "软件提示：", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                // Environment.Exit ends the whole process, including any background sending
                // threads.
                Environment.Exit(0);
            }
            else
            {
                // Cancelling keeps the form open when the user answers No.
                e.Cancel = true;
            }
        }

        //窗体加载
        private void soft_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            //读软件运行时间
            toolStripStatusLabel6.Text = soft_time(toolStripStatusLabel3.Text);
            //版本代码
            toolStripStatusLabel1.Text = Application.ProductName;
        }

        //计算软件剩余时间
        private string soft_time(string time)
        {
            DateTime end;
            // Empty or unparsable text leaves the remaining-time label blank.
            if (!DateTime.TryParse(time, out end))
            {
                return "";
            }
            TimeSpan left = end - DateTime.Now;
            if (left <= TimeSpan.Zero)
            {
                return "已到期";
            }
            // Seconds are dropped: an end 2 days, 3 hours and 5.8 minutes away gives "2天3小时5分".
            return left.Days + "天" + left.Hours + "小时" + left.Minutes + "分";
        }

        //官网网页链接
        private void toolStripStatusLabel8_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(@"http://www.vendor-site.example/source.asp");
            }
            catch (Exception)
            {
                MessageBox.Show("您当前机器没有浏览器！请打开IE或360浏览网页！");
            }
        }

        //客服网页链接
        private void toolStripStatusLabel10_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(@"http://support.vendor-site.example");
            }
            catch (Exception)
            {
                MessageBox.Show("您当前机器没有浏览器！请打开IE或360浏览网页！");
            }
        }

        //加群页面
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 0;
        }

        //提取页面
        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
        }

        //退出程序
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("退出本程序吗？", "软件提示：", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                Environment.Exit(0);
            }
            else
            {
            }
        }

        //选择群文件
        private void bt_openfile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "群文件(*.txt)|*.txt|所有文件(*.*)|*.*";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                qunfile = dialog.FileName;
                // bt_start_Click checks this Enabled flag to decide whether a file has been
                // chosen.
                bt_tiqi_start.Enabled = true;
            }
        }

        //逐个发送加群请求
        private void addqun()
        {
            string host = ConfigurationManager.AppSettings["qun_host"];
            // A missing or non-numeric qun_port makes int.Parse throw here, before the try, so the
            // filtered catch below does not handle it.
            int port = int.Parse(ConfigurationManager.AppSettings["qun_port"]);
            int count = 0;
            try
            {
                // A single connection carries every line; the reader and writer share its stream.
                using (TcpClient client = new TcpClient(host, port))
                using (StreamReader reader = new StreamReader(client.GetStream()))
                using (StreamWriter writer = new StreamWriter(client.GetStream()))
                {
                    // File.ReadAllLines reads the whole file before the first request is sent.
                    foreach (string line in File.ReadAllLines(qunfile))
                    {
                        string qun = line.Trim();
                        if (qun == "")
                        {
                            continue;
                        }
                        // The flush must come before ReadLine, or the line could sit in the
                        // writer's buffer while this thread waits for a reply.
                        writer.WriteLine(qun);
                        writer.Flush();
                        //读服务器的应答
                        reader.ReadLine();
                        count++;
                    }
                }
                // The count includes only non-blank lines that were written and followed by a
                // read.
                MessageBox.Show("加群请求已发送：" + count + "个", "提示");
            }
            catch (Exception ex) when (ex is SocketException || ex is IOException)
            {
                // A missing or unreadable group file raises an IOException subclass, so it also
                // lands here with this connection message.
                MessageBox.Show("无法连接加群服务器！", "提示");
            }
        }

        //开始加群
        private void bt_start_Click(object sender, EventArgs e)
        {
            try
            {
                if (bt_tiqi_start.Enabled==true)
                {
                    // Each click starts another thread, so repeated clicks send the file again
                    // concurrently. The threads are kept in threadqun and marked as background so
                    // they do not hold the process open.
                    Thread th = new Thread(addqun);
                    th.IsBackground = true;
                    threadqun.Add(th);
                    th.Start();
                }
                else
                {
                    MessageBox.Show("请选择群文件！", "提示");
                }
            }
            catch (Exception)
            {

                
            }
        }
    }
}
