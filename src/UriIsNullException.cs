/*
 * Exception with no message or data of its own; it only calls the base Exception constructor.
 */
using System;

namespace RalveLia.Framework
{
    public class UriIsNullException: Exception
    {
        public UriIsNullException() : base() {}
    }
}
