/*
 * Names the three kinds of enricher: Function, API or Command.
 */
namespace DalteLin.Shared.Enums;

public enum EnricherType
{
    Function,
    API,
    Command
}
