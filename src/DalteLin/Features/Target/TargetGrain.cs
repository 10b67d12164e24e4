/*
 * Chooses where a message goes among a target's settings. Init takes the lowest Preference as
 * preferred and the higher ones as alternatives. Transfer checks the message's event fields
 * against the preferred evaluator and forwards there, or, when the preferred is a Redirect, to the
 * first matching alternative. A message that matches nothing is dropped without error.
 */
using DalteLin.Features.RabbitMQ;
using DalteLin.Shared.Models;
using Orleans.Placement;
using Orleans.Runtime;

namespace DalteLin.Features.Target;

[GenerateSerializer]
public record TargetGrainState();


public interface ITargetGrain : IGrainWithStringKey
{
    Task Init(List<TargetSettingsDTO> targetSettings);
    Task Transfer(Message pendingMessage);
}

[PreferLocalPlacement]
public class TargetGrain(
    [PersistentState("TargetGrainState")] IPersistentState<TargetGrainState> state, 
    IGrainFactory grainFactory) : Grain, ITargetGrain
{
    private TargetSettingsDTO? preferred;
    private List<TargetSettingsDTO> alternatives = new();

    async Task ITargetGrain.Init(List<TargetSettingsDTO> targetSettings)
    {
        // First throws on an empty list; ties on Preference keep list order, since OrderBy is
        // stable.
        preferred = targetSettings.OrderBy(x => x.Preference).First();
        // The strictly greater test drops entries tied with the preferred: preferences 1, 1, 2
        // leave only the 2 as an alternative.
        alternatives = targetSettings.Where(x => x.Preference > preferred.Preference).ToList();
    }

    async Task ITargetGrain.Transfer(Message pendingMessage)
    {
        if (preferred is null)
        {
           // Reached when Transfer runs before Init.
           throw new NullReferenceException("Preferred post action is null.");
        }
        var input = pendingMessage.Event.ToDictionary();
        if (preferred.Evaluator.Matches(input))
        {
            if (preferred.Type != "Redirect")
            {
                await Forward(preferred, pendingMessage);
                return;
            }

            // The first matching alternative by ascending Preference is final; if it is a Redirect
            // the call throws rather than trying later ones.
            foreach (var alt in alternatives.OrderBy(x => x.Preference))
            {
                if (alt.Evaluator.Matches(input))
                {
                    if (alt.Type != "Redirect")
                    {
                        await Forward(alt, pendingMessage);
                        return;
                    }
                    throw new Exception("Alternative target cannot be Redirect type.");
                }
            }
        }
    }

    /// <summary>
    /// "API" and "AzureEventGrid" targets deliver the message; any other type hands it on to the
    /// transport grain "{Type}-{Name}".
    /// </summary>
    private Task Forward(TargetSettingsDTO target, Message pendingMessage) => target.Type switch
    {
        "API" => new APITarget(target.Url, target.Retry).Send(pendingMessage),
        "AzureEventGrid" => new AzureEventGridTarget(target.Url, target.AccessKey).Send(pendingMessage),
        _ => grainFactory.GetGrain<IRabbitMQTransportGrain>($"{target.Type}-{target.Name}").Transfer(pendingMessage)
    };
}
