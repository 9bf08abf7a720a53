/*
 * xUnit tests that open the real soft_jiaqun window and check its status bar, province and city
 * lists, toolbar, exit prompt, web links and group-file sending. Private controls are reached by
 * field name through reflection. Modal boxes are answered from a background task that posts clicks
 * to the box, because showing a box blocks the test thread until it closes. Each test disposes its
 * window.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using HelloCsharp;
using Xunit;

// Drives the window as the program starts it (under Xvfb), through its own controls and handlers.
public class SoftJiaqunTests
{
    /// <summary>
    /// Reads a private instance field by name. A wrong name makes GetField give null and the test
    /// fail.
    /// </summary>
    static T Field<T>(soft_jiaqun form, string name)
    {
        return (T)typeof(soft_jiaqun).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    /// <summary>
    /// Show raises Load, and DoEvents lets pending window messages run before the test asserts
    /// anything.
    /// </summary>
    static soft_jiaqun Open(soft_jiaqun form)
    {
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>
    /// Flattens the control tree depth-first, each parent before its children, so nested dialog
    /// parts are found.
    /// </summary>
    static IEnumerable<Control> All(Control parent)
    {
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    // Waits for the next modal box (a message box or the file dialog) and answers it as a user
    // would: types fileName into the dialog if one is given, then clicks the button with the given
    // text. Gives back the message box's text.
    static Task<string> Answer(string button, string fileName = null)
    {
        return Task.Run(() =>
        {
            // Polls for up to 200 × 50 ms, about ten seconds, before giving up.
            for (int i = 0; i < 200; i++)
            {
                Thread.Sleep(50);
                Form box;
                try
                {
                    // OpenForms is read from a background thread while the UI thread may change
                    // it, and the enumeration can then throw. The loop simply tries again.
                    box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is soft_jiaqun) && f.Visible);
                }
                catch (InvalidOperationException)
                {
                    continue;
                }
                if (box == null)
                {
                    continue;
                }
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                // The click is posted to the box's own thread. That thread is pumping messages in
                // the modal loop opened by the test's click, so the posted action runs there.
                box.BeginInvoke((Action)(() =>
                {
                    if (fileName != null)
                    {
                        // The file dialog's name box is taken to be the first editable drop-down
                        // combo in it.
                        All(box).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                    }
                    All(box).OfType<Button>().First(b => b.Text == button).PerformClick();
                }));
                // Gives null when the box type has no msgbox_text field, as with the file dialog.
                return text == null ? null : (string)text.GetValue(box);
            }
            throw new TimeoutException("no box opened");
        });
    }

    [Fact]
    public void Status_bar_shows_expiry_and_time_left()
    {
        // Expiry four days from midnight today. At start-up this leaves more than three and less
        // than four days, so the text must begin with 3天.
        string soon = DateTime.Today.AddDays(4).ToString("yyyy-MM-dd");
        using (soft_jiaqun form = Open(new soft_jiaqun(soon)))
        {
            Assert.Equal(soon, Field<ToolStripStatusLabel>(form, "toolStripStatusLabel3").Text);
            string left = Field<ToolStripStatusLabel>(form, "toolStripStatusLabel6").Text;
            Assert.StartsWith("3天", left);
            Assert.Contains("小时", left);
            Assert.EndsWith("分", left);
        }
        // A past date shows 已到期. With no argument the time-left label stays empty.
        using (soft_jiaqun form = Open(new soft_jiaqun("2020-01-01")))
        {
            Assert.Equal("已到期", Field<ToolStripStatusLabel>(form, "toolStripStatusLabel6").Text);
        }
        using (soft_jiaqun form = Open(new soft_jiaqun()))
        {
            Assert.Equal("", Field<ToolStripStatusLabel>(form, "toolStripStatusLabel6").Text);
        }
    }

    [Fact]
    public void Province_fills_city_and_none_clears_it()
    {
        using (soft_jiaqun form = Open(new soft_jiaqun()))
        {
            ComboBox cb_qun1 = Field<ComboBox>(form, "cb_qun1");
            ComboBox cb_qun2 = Field<ComboBox>(form, "cb_qun2");
            string none = Localization.StringTable.StringC(0x14b6);
            // The first entry is the no-province text, followed by 36 provinces.
            Assert.Equal(37, cb_qun1.Items.Count);
            Assert.Equal(none, cb_qun1.Items[0]);

            cb_qun1.SelectedIndex = 1;
            // The first province gives 15 cities.
            Assert.Equal(15, cb_qun2.Items.Count);
            cb_qun1.SelectedIndex = 0;
            Assert.Empty(cb_qun2.Items);
            Assert.Equal(none, cb_qun2.Text);

            // Every other entry is a province that has its own branch.
            for (int i = 1; i < cb_qun1.Items.Count; i++)
            {
                cb_qun1.SelectedIndex = i;
                Assert.NotEmpty(cb_qun2.Items);
            }
            // Any text that is no province clears the cities.
            cb_qun1.SelectedIndex = -1;
            // With no selection the city list empties and shows the no-province text.
            Assert.Empty(cb_qun2.Items);
            Assert.Equal(none, cb_qun2.Text);
        }
    }

    [Fact]
    public void Toolbar_switches_pages()
    {
        using (soft_jiaqun form = Open(new soft_jiaqun()))
        {
            TabControl tabControl1 = Field<TabControl>(form, "tabControl1");
            // toolStripButton4 opens the second page and toolStripButton3 returns to the first.
            Field<ToolStripButton>(form, "toolStripButton4").PerformClick();
            Assert.Equal(1, tabControl1.SelectedIndex);
            Field<ToolStripButton>(form, "toolStripButton3").PerformClick();
            Assert.Equal(0, tabControl1.SelectedIndex);
        }
    }

    [Fact]
    public void Exit_answered_no_keeps_the_window()
    {
        using (soft_jiaqun form = Open(new soft_jiaqun()))
        {
            Task<string> box = Answer("No");
            Field<ToolStripButton>(form, "toolStripButton7").PerformClick();
            Assert.Equal("退出本程序吗？", box.Result);

            // Closing the window asks the same question, and answering No leaves it visible.
            box = Answer("No");
            form.Close();
            Assert.Equal("退出本程序吗？", box.Result);
            Assert.True(form.Visible);
        }
    }

    [Fact]
    public void Web_links_without_browser_say_so()
    {
        using (soft_jiaqun form = Open(new soft_jiaqun()))
        {
            foreach (string link in new[] { "toolStripStatusLabel8", "toolStripStatusLabel10" })
            {
                Task<string> box = Answer("OK");
                Field<ToolStripStatusLabel>(form, link).PerformClick();
                // Both status-bar links show this text when no browser can be started.
                Assert.StartsWith("您当前机器没有浏览器！", box.Result);
            }
        }
    }

    [Fact]
    public void Group_file_numbers_reach_the_service_in_order()
    {
        string qunfile = Path.GetTempFileName();
        // The blank line must be skipped, so only three numbers are expected.
        File.WriteAllText(qunfile, "100001\n\n100002\n100003\n");
        IPAddress host = IPAddress.Parse(ConfigurationManager.AppSettings["qun_host"]);
        int port = int.Parse(ConfigurationManager.AppSettings["qun_port"]);
        using (soft_jiaqun form = Open(new soft_jiaqun()))
        {
            Button bt_start = Field<Button>(form, "bt_start");
            List<Thread> threadqun = Field<List<Thread>>(form, "threadqun");
            Task<string> box = Answer("OK");
            bt_start.PerformClick();
            // Starting before a file is chosen only warns. The first started send is later read as
            // threadqun[0], so this click is expected to add no thread.
            Assert.Equal("请选择群文件！", box.Result);

            // The file dialog is filled with the temp file name and answered with Open.
            box = Answer("Open", qunfile);
            Field<Button>(form, "bt_openfile").PerformClick();
            box.Wait();
            Assert.True(Field<Button>(form, "bt_tiqi_start").Enabled);

            List<string> received = new List<string>();
            // The listener uses the address and port from the qun_host and qun_port settings, so
            // the window connects to it as its group service.
            TcpListener listener = new TcpListener(host, port);
            listener.Start();
            Task service = Task.Run(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (StreamReader reader = new StreamReader(client.GetStream()))
                using (StreamWriter writer = new StreamWriter(client.GetStream()))
                {
                    string line;
                    // Reads lines until the window closes the connection and answers each one with
                    // OK and the number.
                    while ((line = reader.ReadLine()) != null)
                    {
                        received.Add(line);
                        writer.WriteLine("OK " + line);
                        writer.Flush();
                    }
                }
            });
            box = Answer("OK");
            bt_start.PerformClick();
            // The box reports the count before the worker finishes, so the worker thread is joined
            // afterwards.
            Assert.Equal("加群请求已发送：3个", box.Result);
            Assert.True(threadqun[0].Join(5000));
            Assert.True(service.Wait(5000));
            listener.Stop();
            // Numbers must arrive in file order.
            Assert.Equal(new[] { "100001", "100002", "100003" }, received);

            // With the service gone, the user is told so and the program goes on.
            box = Answer("OK");
            bt_start.PerformClick();
            // With the listener stopped the connection fails, the user is told so, and the second
            // worker still ends.
            Assert.Equal("无法连接加群服务器！", box.Result);
            Assert.True(threadqun[1].Join(5000));
        }
        File.Delete(qunfile);
    }
}
