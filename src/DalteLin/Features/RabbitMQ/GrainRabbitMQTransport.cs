/*
 * Transport grain that fans a message out to its configured targets. Either configure method
 * stores the settings in a field, and Transfer throws ArgumentNullException until one of them has
 * run.
 */
using DalteLin.Features.Target;
using DalteLin.Shared.Models;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using RabbitMQ.Client;

namespace DalteLin.Features.RabbitMQ;

public interface IRabbitMQTransportGrain : IGrainWithStringKey
{
    Task ConfigureAsync(TransportSettingsDTO settings);
    Task Configure(TransportSettingsDTO settings);
    Task Transfer(Message pendingMessage);
}

public class GrainRabbitMQTransport(IGrainFactory grainFactory) : Grain, IRabbitMQTransportGrain
{
   private TransportSettingsDTO? settings;

   Task IRabbitMQTransportGrain.ConfigureAsync(TransportSettingsDTO transportSettings)
   {
      ArgumentNullException.ThrowIfNull(transportSettings);
      settings = transportSettings;
      return Task.CompletedTask;
   }

   async Task IRabbitMQTransportGrain.Configure(TransportSettingsDTO transportSettings)
   {
      ArgumentNullException.ThrowIfNull(transportSettings);
      settings = transportSettings;
   }

   async Task IRabbitMQTransportGrain.Transfer(Message pendingMessage)
   {
      ArgumentNullException.ThrowIfNull(settings);
      foreach (var target in settings.Targets)
      {
         // Targets that share Type and Name share one grain, and Init with only this target makes
         // it that grain's preferred entry with no alternatives.
         var grain = grainFactory.GetGrain<ITargetGrain>($"{target.Type}-{target.Name}");
         await grain.Init(new List<TargetSettingsDTO> { target });
         // Targets are awaited one at a time, so a failing target stops delivery to the rest.
         await grain.Transfer(pendingMessage);
      }
   }
}
