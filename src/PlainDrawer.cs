/*
 * Shows each image as the background of the form given to Initialise; the photo argument is
 * ignored.
 */
using System.Drawing;
using FlickrNet;

namespace FlickrNetScreensaver
{
    public class PlainDrawer : IPictureDrawer
    {
        FScreensaver _form;

        public void Initialise(FScreensaver pictureForm)
        {
            _form = pictureForm;
        }

        public void ChangeImage(Image img, Photo photo)
        {
            _form.BackgroundImage = img;
        }
    }
}
