/*
 * Declares a drawer contract: set up with a screensaver form, and take a new image with its Photo.
 */
using System.Drawing;
using FlickrNet;

namespace FlickrNetScreensaver
{
    public interface IPictureDrawer
    {
        void Initialise(FScreensaver pictureForm);

        void ChangeImage(Image img, Photo photo);
    }
}
