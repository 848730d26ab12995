/*
 * Maps two sample domain account statuses field by field into outgoing DTOs and prints one line
 * per account.
 */
using System;
using Bralavia.Business.EmailValidation.Domain.Entities;
using Bralavia.Business.EmailValidation.Interfaces.Dtos;
using Bralavia.Business.EmailValidation.Interfaces.Dtos.Enums;

namespace Bralavia.Business.EmailValidation.Example
{
    public class Program
    {
        public static void Main()
        {
            EmailAccountStatus[] accounts =
            {
                new EmailAccountStatus { AccountId = 1, Email = "ana@example.com", EmailStatusEnum = EmailStatusEnum.MailValidationPending, LastSend = new DateTime(2026, 12, 1) },
                new EmailAccountStatus { AccountId = 2, EmailStatusEnum = EmailStatusEnum.MailEmpty, NoEmail = 1 }
            };
            foreach (EmailAccountStatus account in accounts)
            {
                GetAccountByEmailStatusOutDto dto = new GetAccountByEmailStatusOutDto
                {
                    AccountId = account.AccountId,
                    LastSend = account.LastSend,
                    EmailStatusEnum = (EmailStatusEnumDto)account.EmailStatusEnum,
                    Email = account.Email,
                    NoEmail = account.NoEmail
                };
                Console.WriteLine($"{dto.AccountId} {dto.Email} {dto.EmailStatusEnum} {dto.LastSend:yyyy-MM-dd}");
            }
        }
    }
}
