/*
 * Checks AppColor entries as colour values: CaptionText is opaque with the given red, green and
 * blue, BackButtonProductSelect is partly transparent white, and two entries are equal colours.
 */
using Xunit;

namespace DeliveryMobile.Tests
{
    public class AppColorTests
    {
        [Fact]
        public void PaletteGivesTheColoursOfItsHexStrings()
        {
            var caption = AppColor.CaptionText;
            Assert.Equal((255, 0x50, 0xad, 0xbd), (caption.A, caption.R, caption.G, caption.B));
            var select = AppColor.BackButtonProductSelect;
            Assert.Equal((0x62, 255, 255, 255), (select.A, select.R, select.G, select.B));
            Assert.Equal(AppColor.StartActivityText, AppColor.Price);
        }
    }
}
