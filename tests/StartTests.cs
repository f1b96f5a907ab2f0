/*
 * Checks the freshly shown main window: its caption, PopulationNum at 0 against MaxNum 9, and the
 * three ChooseWay modes in order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TFT_S7._5.Tests
{
    public class StartTests : SimulatorFixture
    {
        [Fact]
        public void MainWindowOpensEmpty()
        {
            Assert.Equal("TFT S7.5 Simulator", Form.Text);
            Assert.Equal("0", Find<Label>("PopulationNum").Text);
            Assert.Equal("9", Find<Label>("MaxNum").Text);
            Assert.Equal(new[] { "费用", "种族", "职业" }, Find<ComboBox>("ChooseWay").Items.Cast<string>());
        }
    }
}
