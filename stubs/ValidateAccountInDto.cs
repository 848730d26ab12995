// Stand-in for ValidateAccountInDto of the maker's Account module, which is not available here.
namespace Bralavia.Business.Account.Interfaces.Dtos
{
    public class ValidateAccountInDto
    {
    }
}
