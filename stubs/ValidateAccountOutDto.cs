// Stand-in for ValidateAccountOutDto of the maker's Account module, which is not available here.
namespace Bralavia.Business.Account.Interfaces.Dtos
{
    public class ValidateAccountOutDto
    {
    }
}
