/*
 * Posts each message body as JSON to a configured endpoint, authenticating with the access key in
 * the aeg-sas-key header, in a single attempt with no retry.
 */
using DalteLin.Shared.Models;
using RestSharp;

namespace DalteLin.Features.Target;

public class AzureEventGridTarget : ITarget
{
    private readonly string endpoint;
    private readonly string accessKey;
    private IRestClient client = new RestClient();

    public AzureEventGridTarget(string endpoint, string accessKey)
    {
        this.endpoint = endpoint;
        this.accessKey = accessKey;
    }

    public async Task Send(Message message)
    {
        var request = new RestRequest(endpoint, Method.Post);
        request.AddHeader("aeg-sas-key", accessKey);
        request.AddBody(message.Body, ContentType.Json);

        var response = await client.ExecutePostAsync(request);
        // A failed response is surfaced to the caller by throwing its ErrorException.
        if (!response.IsSuccessful)
        {
            throw response.ErrorException;
        }
    }
}
