/*
 * Runs a localhost Orleans silo with in-memory default grain storage until stopped.
 */
using Microsoft.Extensions.Hosting;

await Host.CreateDefaultBuilder(args)
    .UseOrleans(silo => silo.UseLocalhostClustering().AddMemoryGrainStorageAsDefault())
    .RunConsoleAsync();
