/*
 * Holds the raw HTTP headers and SOAP message text of one request and its response, all as
 * strings.
 */
namespace RalveLia.Framework
{
    public class ProxyMethodResult
    {
        public string HttpRequestHeaders { get; set; }
        public string SoapRequestMessage { get; set; }
        public string HttpResponseHeaders { get; set; }
        public string SoapResponseMessage { get; set; }
    }
}
