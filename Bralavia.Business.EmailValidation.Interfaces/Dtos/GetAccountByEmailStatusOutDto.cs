/*
 * One account returned by a status lookup, with its id, email, current status, LastSend timestamp
 * and a NoEmail integer.
 */
using System;
using Bralavia.Business.EmailValidation.Interfaces.Dtos.Enums;

namespace Bralavia.Business.EmailValidation.Interfaces.Dtos
{
    public class GetAccountByEmailStatusOutDto
    {
        public long AccountId { get; set; }
        public DateTime LastSend { get; set; }
        public EmailStatusEnumDto EmailStatusEnum { get; set; }
        public string Email { get; set; }
        public int NoEmail { get; set; }
    }
}
