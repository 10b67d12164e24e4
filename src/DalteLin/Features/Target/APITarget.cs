/*
 * Posts each message body as JSON to one configured URL through a RestSharp client. The call is
 * wrapped in a Polly pipeline that retries unsuccessful responses with jittered exponential
 * backoff before giving up.
 */
using DalteLin.Shared.Models;
using Polly;
using RestSharp;

namespace DalteLin.Features.Target;

public class APITarget : ITarget
{
    private readonly string url;
    private readonly Method method = Method.Post;
    private IRestClient client = new RestClient();
    private readonly ResiliencePipeline<RestResponse> pipeline;

    public APITarget(string url, RetrySettings retrySettings)
    {
        this.url = url;
        // Only the result is tested: any response with IsSuccessful false is retried, up to
        // MaxRetryAttempts extra tries. For example, with 3 a failing endpoint is called four
        // times, and the same request object is resent each time.
        this.pipeline = new ResiliencePipelineBuilder<RestResponse>()
        .AddRetry(new Polly.Retry.RetryStrategyOptions<RestResponse>
        {
            ShouldHandle = new PredicateBuilder<RestResponse>().HandleResult(r => !r.IsSuccessful),
            MaxRetryAttempts = retrySettings.MaxRetryAttempts,

            BackoffType = DelayBackoffType.Exponential,
            UseJitter = true
        }).Build();
    }

    public async Task Send(Message message)
    {
        var request = new RestRequest(url, method);
        request.AddBody(message.Body, ContentType.Json);

        var response = await pipeline.ExecuteAsync(async token =>
        {
            return await client.ExecutePostAsync(request, cancellationToken: token);
        });

        // This is reached once the retries are exhausted, and the last response's ErrorException
        // is thrown to the caller.
        if (!response.IsSuccessful)
        {
            throw response.ErrorException;
        }
    }
}
