/*
 * Holds the raw URL data string that ValidateUrl receives as input.
 */
namespace Bralavia.Business.EmailValidation.Interfaces.Dtos
{
    public class ValidateUrlInDto
    {
        public string UrlData { get; set; }
    }
}
