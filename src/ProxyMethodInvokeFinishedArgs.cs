/*
 * Event data that carries the captured result of a finished proxy method call.
 */
using System;

namespace RalveLia.Framework
{
    public class ProxyMethodInvokeFinishedArgs : EventArgs
    {
        public ProxyMethodResult Result { get; set; }
    }
}
