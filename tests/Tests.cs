/*
 * Checks that the form shows its files in turn, told apart by bitmap width, and that a byte
 * written to the settings stream reads back.
 */
using System.Drawing;
using System.IO;
using FlickrNetScreensaver;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Tests
{
    [TestMethod]
    public void ShowsPhotosInTurn()
    {
        string a = Path.GetTempFileName(), b = Path.GetTempFileName();
        new Bitmap(2, 1).Save(a);
        new Bitmap(3, 1).Save(b);
        FScreensaver form = new FScreensaver(new[] { a, b });
        Assert.AreEqual(2, form.BackgroundImage.Width);
        // The constructor already showed the first file, so one call moves to the second.
        form.NextPhoto();
        Assert.AreEqual(3, form.BackgroundImage.Width);
    }

    [TestMethod]
    public void SettingsRoundTrip()
    {
        using (Stream s = Utils.GetSettingsWriteStream())
        {
            s.WriteByte(7);
        }
        using (Stream s = Utils.GetSettingsReadStream())
        {
            Assert.AreEqual(7, s.ReadByte());
        }
    }
}
