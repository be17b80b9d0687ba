/*
 * Holds one request and response exchange within a session, with both timestamps kept as strings,
 * so any parsing or ordering is left to callers.
 */
using Logger;

namespace SybeRix
{
    public class TextChat_VAChatRecord
    {
        public string InteractionID { get; set; }
        public string RequestMessage { get; set; }
        public string RequestMessageDateTime { get; set; }
        public string ReponseMessage { get; set; }
        public string ReponseMessageDateTime { get; set; }
        public string SessionID { get; set; }
        public string Intent { get; set; }
        public string SubIntent { get; set; }
    }
}
