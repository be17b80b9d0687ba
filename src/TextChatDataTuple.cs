namespace SybeRix
{
    /// <summary>
    /// Callback payload for the desktop, under the names that VoiceCustomClass sends for the same
    /// event: sessionid carries the request number, chatid the session id and json1O the raw
    /// OtherData.
    /// </summary>
    public class TextChatDataTuple<T1, T2, T3>
    {
        public TextChatDataTuple(T1 sessionid, T2 chatid, T3 json1O)
        {
            this.sessionid = sessionid;
            this.chatid = chatid;
            this.json1O = json1O;
        }

        public T1 sessionid { get; set; }
        public T2 chatid { get; set; }
        public T3 json1O { get; set; }
    }

    /// <summary>
    /// Virtual-assistant chat history payload, read by the desktop as VAChatHistory.
    /// </summary>
    public class TextChatDataTuple<T>
    {
        public TextChatDataTuple(T VAChatHistory)
        {
            this.VAChatHistory = VAChatHistory;
        }

        public T VAChatHistory { get; set; }
    }
}
