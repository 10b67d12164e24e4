/*
 * Kinds of configured entity: a connection, an enricher or a target.
 */
namespace DalteLin.Shared.Enums;

public enum EntityKind
{
    Connection,
    Enricher,
    Target
}
