// Stand-in for IRequestResult<T> of the maker's core library, which is not available here.
namespace Bralavia.Core.UseCases.Interfaces
{
    public interface IRequestResult<T>
    {
    }
}
