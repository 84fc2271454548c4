/*
 * Console entry point that builds a web-service proxy from a WSDL address with no time limit, then
 * waits for a line of input before exiting. A separate handler prints the HTTP headers and SOAP
 * messages of a finished proxy call.
 */
using System;
using System.Threading;

namespace RalveLia.Framework
{
    class Application
    {
        public static void Main(string[] args)
        {
            TestProxyBuilder();
            Console.ReadLine();
        }

        private static void TestProxyBuilder()
        {
            ProxyBuilder proxyBuilder = new ProxyBuilder(new Uri("http://localhost/TestRawSoapWS/Service1.asmx?wsdl"));
            // Timeout.Infinite is -1, the standard value meaning no time limit.
            proxyBuilder.Timeout = Timeout.Infinite;

            proxyBuilder.BuildAssembly();
        }
        private static void proxyMethod_InvokeFinished(object sender, ProxyMethodInvokeFinishedArgs e)
        {
            LogResult(e.Result);
        }

        /// <summary>
        /// Prints the request, then the response, each as HTTP headers followed by the SOAP
        /// message, under dashed labels.
        /// </summary>
        private static void LogResult(ProxyMethodResult result1)
        {
            Console.WriteLine("------------HTTP Request-----------");
            Console.WriteLine(result1.HttpRequestHeaders);
            Console.WriteLine("------------SOAP Request-----------");
            Console.WriteLine(result1.SoapRequestMessage);
            Console.WriteLine("------------HTTP Response----------");
            Console.WriteLine(result1.HttpResponseHeaders);
            Console.WriteLine("------------SOAP Response----------");
            Console.WriteLine(result1.SoapResponseMessage);
        }

        private static void TestProxyClient()
        {
        }
    }
}
