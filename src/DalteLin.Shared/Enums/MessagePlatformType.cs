/*
 * Messaging platforms a connection can be set to; the example uses RabbitMQ.
 */
namespace DalteLin.Shared.Enums;

public enum MessagePlatformType
{
    RabbitMQ,
    AzureServiceBus,
    AWSSQS
}
