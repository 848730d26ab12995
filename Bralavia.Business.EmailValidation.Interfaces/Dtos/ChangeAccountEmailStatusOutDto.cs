/*
 * Result of an email status change: the account id and status, a LastSend timestamp, and a Success
 * flag for the outcome.
 */
using System;
using Bralavia.Business.EmailValidation.Interfaces.Dtos.Enums;

namespace Bralavia.Business.EmailValidation.Interfaces.Dtos
{
    public class ChangeAccountEmailStatusOutDto
    {
        public long AccountId { get; set; }
        public DateTime LastSend { get; set; }
        public EmailStatusEnumDto EmailStatusEnum { get; set; }
        public bool Success { get; set; }
    }
}
