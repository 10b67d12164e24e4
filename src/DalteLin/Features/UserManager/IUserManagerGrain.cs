/*
 * String-keyed grain that lists user ids, adds each id once and removes ids.
 */
namespace DalteLin.Features.UserManager;

public interface IUserManagerGrain : IGrainWithStringKey
{
    Task<IEnumerable<string>> GetAll();
    Task Upsert(string userId);
    Task Delete(string userId);
}
