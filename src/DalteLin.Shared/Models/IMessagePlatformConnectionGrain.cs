/*
 * String-keyed connection grain contract; Init is one-way, so awaiting it does not wait for it to
 * finish.
 */
using Orleans.Concurrency;

namespace DalteLin.Shared.Models;

public interface IMessagePlatformConnectionGrain : IGrainWithStringKey
{
    [OneWay] Task Init(ConnectionSettingsDTO connectionSettings);
    Task Enqueue(Message pendingMessage);
}
