/*
 * Casts every domain status to the DTO enum and every DTO status back, requiring matching names,
 * so numeric casts between them keep their meaning.
 */
using System;
using Bralavia.Business.EmailValidation.Domain.Entities;
using Bralavia.Business.EmailValidation.Interfaces.Dtos.Enums;
using Xunit;

namespace Bralavia.Business.EmailValidation.Tests
{
    public class EmailStatusEnumTests
    {
        [Fact]
        public void DomainAndDtoStatusesHoldTheSameNamesAndValues()
        {
            foreach (EmailStatusEnum status in Enum.GetValues<EmailStatusEnum>())
            {
                Assert.Equal(status.ToString(), ((EmailStatusEnumDto)status).ToString());
            }
            // The reverse pass catches DTO values missing from the domain enum, whose cast would
            // print as a bare number.
            foreach (EmailStatusEnumDto status in Enum.GetValues<EmailStatusEnumDto>())
            {
                Assert.Equal(status.ToString(), ((EmailStatusEnum)status).ToString());
            }
        }
    }
}
