/*
 * Email status codes with explicit int values in groups 0, 10–13 and 20–24; renumbering a member
 * changes the integer it converts to.
 */
namespace Bralavia.Business.EmailValidation.Interfaces.Dtos.Enums
{
    public enum EmailStatusEnumDto : int
    {
        MailUnknown = 0,
        MailEmpty = 10,
        MailNoMail = 11,
        MailWrongFormat = 12,
        MailError = 13,
        MailValidationPendingSend = 20,
        MailValidationPending = 21,
        MailValidationReceived = 22,
        MailValidated = 23,
        MailValidationExpired = 24
    }
}
