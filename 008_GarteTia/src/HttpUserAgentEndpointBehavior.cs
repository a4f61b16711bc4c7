/*
 * Adds a fixed User-Agent HTTP header to each outgoing request of a WCF client. Once the behavior
 * is attached to an endpoint, ApplyClientBehavior registers the same instance as a client message
 * inspector. BeforeSendRequest then runs before every send: it reuses the HTTP request property
 * already on the message, or adds a new one, and sets the header from the string kept since
 * construction. The reply hook and the service-side and validation hooks do nothing.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace GarteTia
{
    /// <summary>
    /// Endpoint behavior that sends the given User-Agent header with every request of the client.
    /// </summary>
    public class HttpUserAgentEndpointBehavior : IEndpointBehavior, IClientMessageInspector
    {
        private readonly string _userAgent;

        public HttpUserAgentEndpointBehavior(string userAgent)
        {
            _userAgent = userAgent;
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(this);
        }

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            object property;
            HttpRequestMessageProperty httpRequest;
            // Reusing an existing property keeps headers that were already set on this request.
            if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out property))
            {
                httpRequest = (HttpRequestMessageProperty)property;
            }
            else
            {
                httpRequest = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, httpRequest);
            }
            // The indexer overwrites any User-Agent value already present instead of adding a
            // second one.
            httpRequest.Headers["User-Agent"] = _userAgent;
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
