/*
 * Controller contract for fetching accounts by email status and setting an account's email status;
 * each call returns its DTO wrapped in IRequestResult.
 */
using Bralavia.Business.EmailValidation.Interfaces.Dtos;
using Bralavia.Core.UseCases.Interfaces;

namespace Bralavia.Business.EmailValidation.Interfaces.Controllers
{
    public interface IEmailValidationThreadController
    {
        IRequestResult<GetAccountByEmailStatusOutDto> GetAccountByEmailStatus(GetAccountByEmailStatusInDto data);

        IRequestResult<ChangeAccountEmailStatusOutDto> ChangeAccountEmailStatus(ChangeAccountEmailStatusInDto data);
    }
}
