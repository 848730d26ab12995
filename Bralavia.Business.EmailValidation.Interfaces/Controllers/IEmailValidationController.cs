/*
 * Declares the one controller operation, which turns URL data into an IRequestResult carrying a
 * success flag.
 */
using Bralavia.Business.EmailValidation.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.EmailValidation.Interfaces.Controllers
{
    public interface IEmailValidationController
    {
        IRequestResult<ValidateUrlOutDto> ValidateUrl(ValidateUrlInDto data);
    }
}
