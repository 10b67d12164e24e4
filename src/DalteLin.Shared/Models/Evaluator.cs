namespace DalteLin.Shared.Models;

[GenerateSerializer]
public record Evaluator
{
    [Id(0)] public Dictionary<string, string> Conditions { get; set; } = new Dictionary<string, string>();

    /// <summary>
    /// True when every condition's key is in the input with an equal value; no conditions match
    /// any input.
    /// </summary>
    public bool Matches(IDictionary<string, string> input)
    {
        return Conditions.All(c => input.TryGetValue(c.Key, out var value) && value == c.Value);
    }
}
