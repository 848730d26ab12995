namespace Bralavia.Business.EmailValidation.Domain.Entities
{
  /// <summary>
  /// Failure states use the 10s and validation steps the 20s.
  /// </summary>
  public enum EmailStatusEnum
  {
    /// <summary>
    /// Default value of the enum, so a new EmailAccountStatus starts here.
    /// </summary>
    MailUnknown = 0,
    MailEmpty = 10,       // Email not filled in
    MailNoMail = 11,      // Email filled but not valid
    MailWrongFormat = 12, // Wrong digit count or other format errors
    MailError = 13,       // Other errors (maybe temporary)

    MailValidationPendingSend = 20,   // Pending send mail message
    MailValidationPending = 21,       // Pending Receive confirmation    
    MailValidationReceived = 22,      // Received confirmation: processing
    MailValidated = 23,               // Accepted
    MailValidationExpired = 24,       // Expired - no event received
  }
}
