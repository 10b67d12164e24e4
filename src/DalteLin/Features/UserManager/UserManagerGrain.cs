/*
 * Keeps one persisted list of user ids in grain state named UserManagerState. Upsert adds an id
 * and Delete removes one, each saving the list to storage, while GetAll returns the in-memory list
 * without reading storage.
 */
using DalteLin.Shared.Models;
using Microsoft.Extensions.Logging;
using Orleans.Runtime;

namespace DalteLin.Features.UserManager;

public class UserManagerGrain : Grain, IUserManagerGrain
{
    private IPersistentState<UserManagerState> persistence { get; set; }
    private readonly ILogger<UserManagerGrain> logger;

    public UserManagerGrain([PersistentState("UserManagerState")] IPersistentState<UserManagerState> state,
        ILogger<UserManagerGrain> logger)
    {
        this.persistence = state;
        this.logger = logger;
    }

    public async Task<IEnumerable<string>> GetAll()
    {
         return await Task.FromResult(this.persistence.State.Users);
    }

    public async Task Upsert(string userId)
    {
        // Returning early stops Upsert from adding a duplicate id and skips a storage write when
        // nothing would change.
        if (persistence.State.Users.Contains(userId))
        {
            return;
        }

        this.persistence.State.Users.Add(userId);        
        await persistence.WriteStateAsync();
    }

    public async Task Delete(string userId)
    {
        // Storage is written even when the id was not in the list.
        this.persistence.State.Users.Remove(userId);
        await persistence.WriteStateAsync();
    }
}
