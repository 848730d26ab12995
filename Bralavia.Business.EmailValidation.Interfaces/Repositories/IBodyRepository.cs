/*
 * Provides a body template and returns it with a name or link filled in.
 */
namespace Bralavia.Business.EmailValidation.Interfaces.Repositories
{
    public interface IBodyRepository
    {
        string ReplaceName(string bodyTemplate, string name);
        string ReplaceLink(string bodyTemplate, string link_Uri);
        string GetBody();
    }
}
