/*
 * Checks that resource accessors return the expected English text, that a format resource fills
 * its placeholder, and that an image resource loads at 16 by 16 pixels.
 */
using dordalio.Skyline.Properties;
using Xunit;

public class ResourcesTests
{
    [Fact]
    public void StringsFormatStringsAndImagesLoad()
    {
        Assert.Equal("Peak Area", Resources.AreaReplicateGraphPane_UpdateGraph_Peak_Area);
        Assert.Equal("The file data.irtdb does not exist.",
            string.Format(Resources.AddIrtCalculatorDlgOkDialogThe_file__0__does_not_exist, "data.irtdb"));
        using (var image = Resources.Blank)
        {
            Assert.Equal(16, image.Width);
            Assert.Equal(16, image.Height);
        }
    }
}
