/*
 * Downloads a service description from a URI, generates client proxy classes from it with CodeDOM,
 * and compiles them into an in-memory assembly. The constructor stores the URI, and each
 * BuildAssembly call runs the whole fetch, import and compile sequence, using Timeout for the
 * request.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Net;
using System.Reflection;
using System.Web.Services.Description;
using Microsoft.CSharp;

namespace RalveLia.Framework
{
    public class ProxyBuilder
    {
        private Uri uri;

        /// <summary>
        /// Milliseconds, the unit WebRequest.Timeout uses, so 100000 is 100 seconds.
        /// </summary>
        public int Timeout { get; set; } = 100000;

        public ProxyBuilder(Uri uri)
        {
            if (uri == null)
                throw new UriIsNullException();
            this.uri = uri;
        }

        public Assembly BuildAssembly()
        {
            WebRequest request = WebRequest.Create(uri);
            request.Timeout = Timeout;
            ServiceDescriptionImporter importer = new ServiceDescriptionImporter();
            using (WebResponse response = request.GetResponse())
                importer.AddServiceDescription(ServiceDescription.Read(response.GetResponseStream()), null, null);

            CodeCompileUnit unit = new CodeCompileUnit();
            CodeNamespace ns = new CodeNamespace();
            unit.Namespaces.Add(ns);
            // The target namespace has no name, so callers reach the generated types by their bare
            // names.
            importer.Import(ns, unit);

            CompilerParameters parameters = new CompilerParameters(new[] { "System.dll", "System.Xml.dll", "System.Data.dll", "System.Web.Services.dll" });
            parameters.GenerateInMemory = true;
            return new CSharpCodeProvider().CompileAssemblyFromDom(parameters, unit).CompiledAssembly;
        }
    }
}
