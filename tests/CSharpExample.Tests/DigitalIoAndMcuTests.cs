/*
 * Each test seeds bank 94 register lines, clicks one named button, then checks registers, radio
 * buttons or a text box. Outputs DO1 to DO4 use bits 0 to 3 of register 0x31, and inputs DI1 to
 * DI4 use the same bits of 0x30.
 */
using System.Windows.Forms;
using Xunit;

namespace WelneTix.Tests
{
    public class DigitalIoAndMcuTests : FormTest
    {
        [Fact]
        public void GetValueShowsEachOutputBit()
        {
            // 0xfa is 1111 1010, so bits 0 and 2 read low and bits 1 and 3 read high.
            SetState("94 31 fa");
            Click("getDOButton");
            Assert.True(Checked("lowDO1RadioButton"));
            Assert.True(Checked("highDO2RadioButton"));
            Assert.True(Checked("lowDO3RadioButton"));
            Assert.True(Checked("highDO4RadioButton"));
        }

        [Theory]
        [InlineData("setDO1HighButton", 0x0a, 0x0b)]
        [InlineData("setDO2HighButton", 0x05, 0x07)]
        [InlineData("setDO3HighButton", 0x0a, 0x0e)]
        [InlineData("setDO4HighButton", 0x05, 0x0d)]
        [InlineData("setDO1LowButton", 0x0f, 0x0e)]
        [InlineData("setDO2LowButton", 0x0f, 0x0d)]
        [InlineData("setDO3LowButton", 0x07, 0x03)]
        [InlineData("setDO4LowButton", 0x0f, 0x07)]
        public void SetOutputKeepsTheOthers(string button, int before, int after)
        {
            // Each case changes exactly one bit and keeps the rest: 0x0a to 0x0b sets bit 0, and
            // 0x07 to 0x03 clears bit 2.
            SetState($"94 31 {before:x2}");
            Click(button);
            Assert.Equal(after, Register("94", 0x31));
        }

        [Fact]
        public void EachGetDIButtonShowsOnlyItsInput()
        {
            SetState("94 30 05");
            for (int i = 1; i <= 4; i++)
            {
                // Checked before each click, so one Get press cannot have filled later inputs;
                // 0x05 makes the odd-numbered inputs high.
                Assert.False(Checked($"highDI{i}RadioButton") || Checked($"lowDI{i}RadioButton"));
                Click($"getDI{i}Button");
                Assert.True(Checked(i % 2 == 1 ? $"highDI{i}RadioButton" : $"lowDI{i}RadioButton"));
            }
        }

        [Fact]
        public void WatchdogArmsLogicalDeviceSeven()
        {
            Click("button29");
            Assert.Equal(new int?[] { 0x01, 0x01, 0x0a, 0x32 },
                new[] { Register("ldn7", 0x30), Register("ldn7", 0xfa), Register("ldn7", 0xf6), Register("ldn7", 0xf5) });
        }

        [Fact]
        public void MiniCardResetEndsWithBitOneSet()
        {
            // 0xa5 becomes 0xa7, so only bit 1 turns on.
            SetState("94 39 a5");
            Click("button4");
            Assert.Equal(0xa7, Register("94", 0x39));
        }

        [Fact]
        public void FirmwareVersionUsesLowNibblesAndHighNibbleOfFourth()
        {
            // The digits come from 0x31 as 1, 0x42 as 2 and 0x53 as 3, then 0x7a as 7 and 10, and
            // 0x96 as 6.
            SetState("94 01 31", "94 02 42", "94 03 53", "94 04 7a", "94 05 96");
            Click("button3");
            Assert.Equal("V : 1.2.3-7.10-6", Find<TextBox>("textBox1").Text);
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            Click("button2");
            Assert.True(Form.IsDisposed);
        }
    }
}
