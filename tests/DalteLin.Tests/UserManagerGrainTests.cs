/*
 * Checks the users grain on the shared silo: a repeated Upsert keeps one entry and Delete removes
 * bob, leaving just alice.
 */
using DalteLin.Features.UserManager;

namespace DalteLin.Tests;

[Collection(nameof(ClusterCollection))]
public class UserManagerGrainTests(ClusterFixture fixture)
{
    [Fact]
    public async Task Upsert_twice_adds_once_and_Delete_removes()
    {
        var users = fixture.Cluster.GrainFactory.GetGrain<IUserManagerGrain>("users");

        await users.Upsert("alice");
        await users.Upsert("bob");
        await users.Upsert("alice");
        await users.Delete("bob");

        Assert.Equal(new[] { "alice" }, await users.GetAll());
    }
}
