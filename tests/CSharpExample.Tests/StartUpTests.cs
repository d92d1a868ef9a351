/*
 * Creating the form alone loads its image and icon and sets ldn6 register 0x30 to 1.
 */
using Xunit;

namespace WelneTix.Tests
{
    public class StartUpTests : FormTest
    {
        [Fact]
        public void StartUpLoadsResourcesAndActivatesGpioDevice()
        {
            Assert.NotNull(Form.BackgroundImage);
            Assert.NotNull(Form.Icon);
            Assert.Equal(1, Register("ldn6", 0x30));
        }
    }
}
