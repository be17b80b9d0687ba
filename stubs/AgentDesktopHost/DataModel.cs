// Stand-in for the agent-desktop server's data model: the desktop events that the plug-in raises.
namespace DataModel
{
    public interface IUIEvent
    {
        string EventName { get; set; }
        int InteractionID { get; set; }
    }

    public class CustomLayerRepeatablePriorityEvent : IUIEvent
    {
        public string EventName { get; set; }
        public int InteractionID { get; set; }
        public string JsonData { get; set; }
    }

    public class InvokeOtherData
    {
        public IUIEvent IUIEvent { get; set; }
    }
}
