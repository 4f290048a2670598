/*
 * These xUnit tests drive MainForm and its GTFKS panel end to end. Each test builds a fresh
 * MainForm and finds controls by their Name through Find, then sets values, clicks buttons or
 * parses replies. It then checks the send box, the log box or the log file. Each new MainForm
 * replaces Program.mainform, and Program.logsave_path is static, so the tests depend on that
 * shared state.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Tracker_UC;
using Xunit;

// The panels talk to the one static Program.mainform, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenbeRix.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// After the two leading fields, the eleven fields from 2 to FFFF$ are expected to reappear
        /// unchanged after the password in the send box.
        /// </summary>
        private const string GoodReply = "+RESP:GTFKS,x,2,0,5,0,1,1,10,20,1,2,FFFF$";

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // The search covers all nested controls and takes the first match; a name with no
            // match throws here, so a renamed control fails the test at once.
            return (T)parent.Controls.Find(name, true)[0];
        }

        [Fact]
        public void PanelControlsRebuildTheCommandInTheSendBox()
        {
            MainForm form = new MainForm();
            TextBox send = Find<TextBox>(form, "TB_SEND_MAIN");
            // The send box holds the default command straight after construction, so the panel
            // fills it while it is being created.
            Assert.Equal("AT+GTFKS=" + Program.password + ",0,1,3,1,0,3,3,4,4,3,FFFF$", send.Text);

            Find<ComboBox>(form, "CB_FUNCTIONMODE_GTFKS").SelectedIndex = 5;
            Assert.Equal("AT+GTFKS=" + Program.password + ",0,1,5,1,0,3,3,4,4,3,FFFF$", send.Text);
            Find<NumericUpDown>(form, "NUD_SECONDTIME_GTFKS").Value = 60;
            Assert.Equal("AT+GTFKS=" + Program.password + ",0,1,5,1,0,3,3,60,4,3,FFFF$", send.Text);
        }

        [Fact]
        public void CaptionBarClickFoldsAndUnfoldsTheGroup()
        {
            CollapsableGroup group = Find<CollapsableGroup>(new MainForm(), "collapsableGroup1");
            int height = group.Height;
            // OnMouseClick is protected, so it is fetched from Control by reflection; invoking it
            // still runs the CollapsableGroup override.
            MethodInfo click = typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);

            // Y = 100 lies below the 25-pixel caption bar and must change nothing, while Y = 5
            // lies inside the bar and toggles the fold.
            click.Invoke(group, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 100, 0) });
            Assert.Equal(height, group.Height);
            click.Invoke(group, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0) });
            // Folded, the group is only the 25-pixel caption bar, checked loosely as 1 to 30.
            Assert.InRange(group.Height, 1, 30);
            click.Invoke(group, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 5, 0) });
            Assert.Equal(height, group.Height);
        }

        [Fact]
        public void GoodReplySetsThePanelAndTheSendBox()
        {
            MainForm form = new MainForm();
            Assert.True(Find<GTFKS>(form, "GTFKS_MAIN").ParseCmd(GoodReply));
            Assert.Equal("AT+GTFKS=" + Program.password + ",2,0,5,0,1,1,10,20,1,2,FFFF$",
                Find<TextBox>(form, "TB_SEND_MAIN").Text);
        }

        /// <summary>
        /// Each reply is too short, holds a non-number or holds a value the panel rejects; each
        /// must return false and leave exactly one parse-error line in the new form's log.
        /// </summary>
        [Theory]
        [InlineData("+RESP:GTFKS,x,2,0,5")]
        [InlineData("+RESP:GTFKS,x,2,0,five,0,1,1,10,20,1,2,FFFF$")]
        [InlineData("+RESP:GTFKS,x,3,0,5,0,1,1,10,20,1,2,FFFF$")]
        [InlineData("+RESP:GTFKS,x,2,0,5,0,1,1,100,20,1,2,FFFF$")]
        public void BadReplyLeavesItsMessageInTheLog(string reply)
        {
            MainForm form = new MainForm();
            Assert.False(Find<GTFKS>(form, "GTFKS_MAIN").ParseCmd(reply));
            Assert.Matches(@"\AParse error: [^\r\n]+\r?\n\z", Find<TextBox>(form, "TB_LOG_MAIN").Text);
        }

        [Fact]
        public void OptionPathReceivesTheLogLines()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            MainForm form = new MainForm();
            try
            {
                form.Show();
                Option option = new Option();
                option.Show();
                Find<TextBox>(option, "TB_PATH_OPTION").Text = path;
                Find<Button>(option, "BTN_OK_OPTION").PerformClick();
                Assert.Equal(path, Program.logsave_path);

                Find<TextBox>(form, "TB_REPLY_MAIN").Text = GoodReply;
                Find<Button>(form, "BTN_READ_MAIN").PerformClick();
                // The file holds only the Read line, so the good reply added no parse error and
                // lines are written once the path is set.
                Assert.Equal(new[] { "Read: " + GoodReply }, File.ReadAllLines(path));
            }
            finally
            {
                // The path is cleared so that log lines from later tests do not go to this file.
                Program.logsave_path = null;
                form.Close();
                File.Delete(path);
            }
        }
    }
}
