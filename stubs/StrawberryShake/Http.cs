// Stand-in for the StrawberryShake HTTP transport: posts a request as GraphQL JSON to the named
// HttpClient's address and reads the JSON reply.
using System;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using StrawberryShake.Transport;

namespace StrawberryShake.Transport.Http
{
    public interface IHttpConnection : IConnection<JsonDocument> { }

    public sealed class HttpConnection(Func<HttpClient> createClient) : IHttpConnection
    {
        public async Task<Response<JsonDocument>> ExecuteAsync(
            OperationRequest request, CancellationToken cancellationToken = default)
        {
            try
            {
                using var body = new System.IO.MemoryStream();
                using (var writer = new Utf8JsonWriter(body))
                {
                    writer.WriteStartObject();
                    writer.WriteString("query", request.Document.Body);
                    writer.WriteString("operationName", request.Name);
                    writer.WritePropertyName("variables");
                    JsonSerializer.Serialize(writer, request.Variables);
                    writer.WriteEndObject();
                }

                using var content = new ByteArrayContent(body.ToArray());
                content.Headers.ContentType = new("application/json") { CharSet = "utf-8" };
                using var message = new HttpRequestMessage(HttpMethod.Post, (Uri?)null) { Content = content };
                using var reply = await createClient().SendAsync(message, cancellationToken).ConfigureAwait(false);
                var stream = await reply.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false);
                try
                {
                    return new Response<JsonDocument>(
                        await JsonDocument.ParseAsync(stream, cancellationToken: cancellationToken).ConfigureAwait(false));
                }
                catch (JsonException) when (!reply.IsSuccessStatusCode)
                {
                    reply.EnsureSuccessStatusCode();
                    throw;
                }
            }
            catch (Exception ex) when (ex is not OperationCanceledException || !cancellationToken.IsCancellationRequested)
            {
                return new Response<JsonDocument>(null, ex);
            }
        }
    }
}
