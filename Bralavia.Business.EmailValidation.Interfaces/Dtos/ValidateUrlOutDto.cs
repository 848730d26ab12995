/*
 * Result of ValidateUrl, holding only a single Success flag.
 */
namespace Bralavia.Business.EmailValidation.Interfaces.Dtos
{
    public class ValidateUrlOutDto
    {
        public bool Success { get; set; }
    }
}
