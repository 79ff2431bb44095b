/*
 * Renders the button with DrawToBitmap over a form whose back colour is Backdrop. Pixels of the
 * image must appear as painted, while its key colour and everything past the image's own size must
 * show the backdrop. A second test checks that only a new image raises Invalidated.
 */
using System.Drawing;
using System.Windows.Forms;
using CydeZo;
using Xunit;

public class PELMEVEXTransparentButtonTests
{
    static readonly Color Backdrop = Color.FromArgb(0, 0, 255);

    [Fact]
    public void PaintsTheImageAtItsOwnSizeWithItsBottomLeftColourSeeThroughAndNothingWithoutOne()
    {
        Color key = Color.FromArgb(255, 0, 0), green = Color.FromArgb(0, 255, 0), yellow = Color.FromArgb(255, 255, 0);
        Bitmap image = new Bitmap(4, 3);
        for (int x = 0; x < 4; x++)
            for (int y = 0; y < 3; y++)
                image.SetPixel(x, y, x == 1 ? yellow : green);
        // (0, 2) is the bottom-left pixel of this 4 by 3 bitmap, so red becomes the see-through
        // colour. The red at (3, 0) checks that every pixel of that colour shows the backdrop, not
        // just the corner.
        image.SetPixel(0, 2, key);
        image.SetPixel(3, 0, key);

        using (Form form = new Form())
        {
            form.BackColor = Backdrop;
            PELMEVEXTransparentButton button = new PELMEVEXTransparentButton();
            button.Size = new Size(10, 8);
            button.PELMEVEXColorButton = image;
            form.Controls.Add(button);
            form.Show();
            Bitmap shot = new Bitmap(10, 8);
            button.DrawToBitmap(shot, new Rectangle(0, 0, 10, 8));

            for (int x = 0; x < 10; x++)
                for (int y = 0; y < 8; y++)
                {
                    // For example, (1, 0) expects yellow and (3, 0) expects the backdrop as a key
                    // pixel. (5, 5) lies outside the 4 by 3 image, so it expects the backdrop too.
                    Color expected = x < 4 && y < 3 && image.GetPixel(x, y) != key ? image.GetPixel(x, y) : Backdrop;
                    Assert.Equal(expected.ToArgb(), shot.GetPixel(x, y).ToArgb());
                }

            button.PELMEVEXColorButton = null;
            button.DrawToBitmap(shot, new Rectangle(0, 0, 10, 8));
            Assert.Equal(Backdrop.ToArgb(), shot.GetPixel(0, 0).ToArgb());
        }
    }

    [Fact]
    public void InvalidatesOnlyWhenTheImageChanges()
    {
        using (Form form = new Form())
        {
            PELMEVEXTransparentButton button = new PELMEVEXTransparentButton();
            form.Controls.Add(button);
            form.Show();
            int invalidated = 0;
            button.Invalidated += (sender, e) => invalidated++;
            Bitmap image = new Bitmap(2, 2);

            button.PELMEVEXColorButton = image;
            Assert.Equal(1, invalidated);
            button.PELMEVEXColorButton = image;
            Assert.Equal(1, invalidated);
        }
    }
}
