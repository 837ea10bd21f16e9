// Stands in for the FlickrNet package, which no registry here serves.
namespace FlickrNet
{
    public class Photo
    {
    }
}
