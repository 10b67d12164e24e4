/*
 * One-method contract: a target sends a given message onwards.
 */
using DalteLin.Shared.Models;

namespace DalteLin.Features.Target;

public interface ITarget
{
    Task Send(Message message);
}
