/*
 * Two ways a message can be received: PeekLock or ReceiveAndDelete.
 */
namespace DalteLin.Shared.Enums;

public enum ReceiveMode
{
    PeekLock,
    ReceiveAndDelete
}
