/*
 * Shows a borderless full-screen slideshow of the image files passed as arguments, changing image
 * every ten seconds and closing on any key press or mouse click.
 */
using System.Drawing;
using System.Windows.Forms;
using FlickrNet;

namespace FlickrNetScreensaver
{
    public class FScreensaver : Form
    {
        string[] _files;
        int _index;
        IPictureDrawer _drawer = new PlainDrawer();
        Timer _timer = new Timer { Interval = 10000 };

        public FScreensaver(string[] files)
        {
            _files = files;
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            Bounds = Screen.PrimaryScreen.Bounds;
            BackColor = Color.Black;
            BackgroundImageLayout = ImageLayout.Zoom;
            KeyDown += delegate { Close(); };
            MouseClick += delegate { Close(); };
            // Must run before NextPhoto, because ChangeImage uses the form stored here.
            _drawer.Initialise(this);
            // Shows the first image at once rather than after the first ten-second tick.
            NextPhoto();
            _timer.Tick += delegate { NextPhoto(); };
            _timer.Start();
        }

        public void NextPhoto()
        {
            // An empty list keeps the black background and avoids a modulo by zero below.
            if (_files.Length == 0)
            {
                return;
            }
            _drawer.ChangeImage(Image.FromFile(_files[_index]), new Photo());
            // Advances after showing and wraps to zero, so two files go 0, 1, 0.
            _index = (_index + 1) % _files.Length;
        }

        [System.STAThread]
        static void Main(string[] args)
        {
            Application.Run(new FScreensaver(args));
        }
    }
}
