/*
 * Types on the numeric keypad that a click on the speed box opens, and checks that only OK hands
 * the entry on to the box and to register 3100.
 */
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class KeypadTests
    {
        private static void Type(Form keypad, params string[] keys)
        {
            foreach (string key in keys)
            {
                ((Button)keypad.Controls.Find(key, true)[0]).PerformClick();
            }
        }

        [Fact]
        public void KeypadHandsOnOnlyWhatOkConfirms()
        {
            using (Rig rig = new Rig("Basic", "S", "1", "BT100S"))
            {
                TextBox speed = rig.Find<TextBox>("textBox_ZhuanSu_S");
                // The second point is ignored and Delete drops the 4, leaving 12.3, which reaches
                // register 3100 as 123, ten times the displayed value.
                Rig.Modal(() => Rig.Click(speed), keypad => Type(keypad,
                    "button_1", "button_2", "button_Point", "button_3", "button_4", "button_Point", "button_Delete", "button_OK"));
                Assert.Equal("12.3", speed.Text);
                Assert.Equal(123, rig.Holding(3100));

                // Cancel after typing 9, and OK with nothing typed, both leave 12.3 and 123
                // unchanged.
                Rig.Modal(() => Rig.Click(speed), keypad => Type(keypad, "button_9", "button_Cancel"));
                Rig.Modal(() => Rig.Click(speed), keypad => Type(keypad, "button_OK"));
                Assert.Equal("12.3", speed.Text);
                Assert.Equal(123, rig.Holding(3100));
            }
        }
    }
}
