/*
 * Tests the ignition and UPS delay and status controls on bank 94. Set buttons write the
 * NumericUpDown boxes to registers, and get buttons fill the boxes back. Boxes are zeroed before
 * each read, so the values must come from the registers. Limit tests seed bad values and check
 * that nothing is written or no box changes.
 */
using System.Windows.Forms;
using Xunit;

namespace WelneTix.Tests
{
    public class PowerManagementTests : FormTest
    {
        private void SetBoxes(params (string name, int value)[] boxes)
        {
            foreach (var box in boxes)
                Find<NumericUpDown>(box.name).Value = box.value;
        }

        private decimal Box(string name)
        {
            return Find<NumericUpDown>(name).Value;
        }

        [Fact]
        public void IgnitionDelayTimeIsSetAndReadBackAsDecimal()
        {
            SetBoxes(("ignDelayOffHourNumericUpDown", 23), ("ignDelayOffMinNumericUpDown", 45), ("ignDelayOffSecNumericUpDown", 59));
            Click("button11");
            // Seconds, minutes and hours go to 0x66, 0x67 and 0x68 as plain numbers, so 59 is
            // stored as 0x3b, not 0x59.
            Assert.Equal(new int?[] { 59, 45, 23 }, new[] { Register("94", 0x66), Register("94", 0x67), Register("94", 0x68) });

            SetBoxes(("ignDelayOffHourNumericUpDown", 0), ("ignDelayOffMinNumericUpDown", 0), ("ignDelayOffSecNumericUpDown", 0));
            Click("button12");
            Assert.Equal(new decimal[] { 23, 45, 59 }, new[] { Box("ignDelayOffHourNumericUpDown"), Box("ignDelayOffMinNumericUpDown"), Box("ignDelayOffSecNumericUpDown") });
        }

        [Fact]
        public void IgnitionDelayHourOutOfRangeWritesNothing()
        {
            SetBoxes(("ignDelayOffMinNumericUpDown", 5), ("ignDelayOffSecNumericUpDown", 5));
            Find<NumericUpDown>("ignDelayOffHourNumericUpDown").Text = "24";
            // With the hour at 24, neither the seconds nor the hours register is written, though
            // the minutes and seconds are valid.
            Click("button11");
            Assert.Null(Register("94", 0x66));
            Assert.Null(Register("94", 0x68));
        }

        [Fact]
        public void IgnitionDelayRegisterPastLimitLeavesBoxes()
        {
            SetBoxes(("ignDelayOffHourNumericUpDown", 1), ("ignDelayOffMinNumericUpDown", 2), ("ignDelayOffSecNumericUpDown", 3));
            // 0x18 is 24 hours; seconds 10 and minutes 11 are valid, yet no box changes, so one
            // bad field rejects the whole read.
            SetState("94 66 0a", "94 67 0b", "94 68 18");
            Click("button12");
            Assert.Equal(new decimal[] { 1, 2, 3 }, new[] { Box("ignDelayOffHourNumericUpDown"), Box("ignDelayOffMinNumericUpDown"), Box("ignDelayOffSecNumericUpDown") });
        }

        [Fact]
        public void UpsDelayTimeIsSetAndReadBack()
        {
            // Register 0x74 starts at 5 and must read 0 after the set.
            SetState("94 74 05");
            SetBoxes(("upsDelayOffMinNumericUpDown", 25), ("upsDelayOffSecNumericUpDown", 45));
            Click("button16");
            Assert.Equal(new int?[] { 45, 25, 0 }, new[] { Register("94", 0x72), Register("94", 0x73), Register("94", 0x74) });

            SetBoxes(("upsDelayOffMinNumericUpDown", 0), ("upsDelayOffSecNumericUpDown", 0));
            Click("button15");
            Assert.Equal(new decimal[] { 25, 45 }, new[] { Box("upsDelayOffMinNumericUpDown"), Box("upsDelayOffSecNumericUpDown") });
        }

        [Fact]
        public void UpsDelayRegisterPastLimitLeavesBoxes()
        {
            SetBoxes(("upsDelayOffMinNumericUpDown", 4), ("upsDelayOffSecNumericUpDown", 5));
            // 0x1a is 26 minutes and is rejected where 25 was accepted above; the valid seconds
            // are not applied either.
            SetState("94 72 0a", "94 73 1a");
            Click("button15");
            Assert.Equal(new decimal[] { 4, 5 }, new[] { Box("upsDelayOffMinNumericUpDown"), Box("upsDelayOffSecNumericUpDown") });
        }

        // Ignition status follows bit 0 of 0x12 only; UPS mode is 0x10 equal to 7, not a bit.
        [Theory]
        [InlineData("button1", "94 12 01", "radioButton1")]
        [InlineData("button1", "94 12 fe", "radioButton2")]
        [InlineData("button25", "94 10 07", "UpsModeUpsRadioButton")]
        [InlineData("button25", "94 10 17", "upsModeNormalRadioButton")]
        public void StatusButtonChecksItsRadioButton(string button, string state, string expected)
        {
            // 0xfe sets every bit but bit 0 and checks radioButton2, and 0x17 shares its low three
            // bits with 7 but checks the normal button.
            SetState(state);
            Click(button);
            Assert.True(Checked(expected));
        }
    }
}
