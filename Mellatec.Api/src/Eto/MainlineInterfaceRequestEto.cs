/*
 * Records one HTTP request with its response: method, path, message type, query, body, form data,
 * response text, an optional duration and a timestamp.
 */
using System;

namespace Mellatec.Api.Eto
{
    public class MainlineInterfaceRequestEto
    {
        public string Method { get; set; }
        public string Path { get; set; }
        public string MsgType { get; set; }
        public string QueryString { get; set; }
        public string Body { get; set; }
        public string Form { get; set; }
        public string Response { get; set; }
        public double? Duration { get; set; }
        public DateTime Timestamp { get; set; }
    }
}
