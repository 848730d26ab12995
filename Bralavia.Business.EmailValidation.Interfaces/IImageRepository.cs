/*
 * Contract whose single method returns an image as a Base64 string.
 */
namespace Bralavia.Business.EmailValidation.Interfaces
{
    public interface IImageRepository
    {
        string GetImageInBase64();
    }
}
