/*
 * Input for a status change, naming the account by id and the email status to set.
 */
using Bralavia.Business.EmailValidation.Interfaces.Dtos.Enums;

namespace Bralavia.Business.EmailValidation.Interfaces.Dtos
{
    public class ChangeAccountEmailStatusInDto
    {
        public long AccountId { get; set; }
        public EmailStatusEnumDto EmailStatusEnum { get; set; }
    }
}
