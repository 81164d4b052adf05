/*
 * Starts a Basic S-series BT100S form and checks that the startup log holds the company and model
 * lines, and that the speed track bar tops out at 1500.
 */
using System.Windows.Forms;
using Xunit;

namespace TormeNex.Tests
{
    public class StartTests
    {
        [Fact]
        public void BasicSpeedPumpStartsWithTheModelsLimit()
        {
            using (Rig rig = new Rig("Basic", "S", "1", "BT100S"))
            {
                string[] history = rig.History();
                Assert.Contains(history, line => line.StartsWith("Company Information：Stand-in"));
                Assert.Contains(history, line => line.StartsWith("Pump Model：BT100S"));
                Assert.Equal(1500, rig.Find<TrackBar>("trackBar_Sudu_S").Maximum);
            }
        }
    }
}
