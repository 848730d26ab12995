/*
 * Numbers the three URL fields, account id, email and expiration date, from 0 to 2.
 */
namespace Bralavia.Business.EmailValidation.Interfaces.Dtos.Enums
{
    public enum UrlValidateFieldsDto : int
    {
        AccountId = 0,
        Email = 1,
        DateExpiration = 2
    }
}
