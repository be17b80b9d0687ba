/*
 * Holds one chat exchange: request and response text, each with its timestamp kept as a plain
 * string, plus interaction, session and intent fields.
 */
namespace SybeRix
{
    public class Voice_VAChatRecord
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
