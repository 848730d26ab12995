/*
 * Carries an account's email address, its EmailStatusEnum status, a timestamp and an integer as
 * settable properties, with no logic of its own.
 */
using System;

namespace Bralavia.Business.EmailValidation.Domain.Entities
{
  public class EmailAccountStatus
  {
    public Int64 AccountId { get; set; }
    public DateTime LastSend { get; set; }
    public EmailStatusEnum EmailStatusEnum { get; set; }
    public String Email { get; set; }
    public Int32 NoEmail { get; set; }

    public EmailAccountStatus()
    {
    }
  }
}
