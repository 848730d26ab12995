/*
 * Exposes account validation to this module through the Account module's DTOs and the
 * IRequestResult wrapper.
 */
using Bralavia.Business.Account.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.EmailValidation.Interfaces.Services
{
    public interface IAccountProxy
    {
        IRequestResult<ValidateAccountOutDto> ValidateAccount(ValidateAccountInDto data);
    }
}
