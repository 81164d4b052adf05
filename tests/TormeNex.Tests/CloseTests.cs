/*
 * Checks what happens when the main form closes. Basic mode disposes the form, Advanced mode
 * brings back its added pumps and steps in the next form, a running scheme refuses the close, and
 * the maker link starts a browser found on PATH. Each test builds its own Rig, and the tests that
 * change the working directory or PATH restore them in finally.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class CloseTests
    {
        [Fact]
        public void ClosingInBasicModeEndsTheProgram()
        {
            using (Rig rig = new Rig("Basic", "L", "1", "BT100L"))
            {
                rig.Form.Close();
                Assert.True(rig.Form.IsDisposed);
            }
        }

        [Fact]
        public void AdvancedPumpsAndStepsComeBackAfterClosing()
        {
            string before = Environment.CurrentDirectory;
            // A fresh, empty temporary folder becomes the working directory, so anything the form
            // keeps there starts empty and is seen only by the second Rig.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            try
            {
                using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
                {
                    rig.Find<Button>("button_TianJiaSheBei_S_Advanced").PerformClick();
                    rig.Find<Button>("button_TianJiaSheBei_S_Advanced").PerformClick();
                    rig.Find<Button>("button_AddState_S_Advanced").PerformClick();
                    rig.Find<Button>("button_AddState_S_Advanced").PerformClick();
                    rig.Form.Close();
                }
                // The second form must show the two pumps and two steps. A step added with pump
                // index 0 selected takes pump 1, while the restored second step keeps pump 2.
                using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
                {
                    DataGridView steps = rig.Find<DataGridView>("dataGridView_ZhuangTai_S_Advanced");
                    Assert.Equal(2, rig.Find<DataGridView>("dataGridView_Devices_S_Advanced").Rows.Count);
                    Assert.Equal(2, steps.Rows.Count);
                    rig.Find<ComboBox>("comboBox_BengHao_S_Advanced").SelectedIndex = 0;
                    rig.Find<Button>("button_AddState_S_Advanced").PerformClick();
                    Assert.Equal(3, steps.Rows.Count);
                    Assert.Equal("2", steps.Rows[1].Cells["泵号"].Value.ToString());
                    Assert.Equal("1", steps.Rows[2].Cells["泵号"].Value.ToString());
                }
            }
            finally
            {
                Environment.CurrentDirectory = before;
            }
        }

        [Fact]
        public void ClosingWhileASchemeRunsIsRefused()
        {
            using (Rig rig = new Rig("Advanced", "S", "1", "BT100S"))
            {
                rig.Find<Button>("button_TianJiaSheBei_S_Advanced").PerformClick();
                rig.Find<Button>("button_AddState_S_Advanced").PerformClick();
                rig.Find<Button>("button_RunScheme_S_Advanced").PerformClick();
                try
                {
                    // Message captures and closes the box that Close shows, and the form must stay
                    // undisposed and visible.
                    Assert.Equal("Please stop the current plan and do it！", Rig.Message(() => rig.Form.Close()));
                    Assert.False(rig.Form.IsDisposed);
                    Assert.True(rig.Form.Visible);
                }
                finally
                {
                    // The scheme is stopped in finally, even when an assertion fails, because the
                    // scheme timers are static and would carry into later tests.
                    rig.Find<Button>("button_StopScheme_S_Advanced").PerformClick();
                }
            }
        }

        [Fact]
        public void LinkOpensTheMakersPageInTheBrowserOnPath()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            string browser = Path.Combine(folder, "iexplore.exe");
            // A shell script named as the browser writes its arguments to a file beside itself,
            // and chmod makes it runnable. Prepending its folder with a colon separator puts it
            // first on a Unix PATH.
            File.WriteAllText(browser, "#!/bin/sh\necho \"$@\" > \"$0.opened\"\n");
            Process.Start("chmod", "+x " + browser).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                using (Rig rig = new Rig("Basic", "S", "1", "BT100S"))
                {
                    LinkLabel link = rig.Find<LinkLabel>("linkLabel_DrabeFenWebset");
                    Rig.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                    // Polls up to 100 times at 50 ms each, five seconds in all, for the record
                    // file, then waits 100 ms more so the script can finish writing before the
                    // file is read.
                    for (int i = 0; i < 100 && !File.Exists(browser + ".opened"); i++)
                    {
                        Thread.Sleep(50);
                    }
                    Thread.Sleep(100);
                    Assert.Equal("http://www.vendor.example/", File.ReadAllText(browser + ".opened").Trim());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }
    }
}
