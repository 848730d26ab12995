/*
 * Query input holding the email status to search for and a MaxRows limit.
 */
using Bralavia.Business.EmailValidation.Interfaces.Dtos.Enums;

namespace Bralavia.Business.EmailValidation.Interfaces.Dtos
{
    public class GetAccountByEmailStatusInDto
    {
        public EmailStatusEnumDto EmailStatusEnum { get; set; }
        public int MaxRows { get; set; }
    }
}
