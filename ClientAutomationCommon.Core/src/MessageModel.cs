/*
 * Wraps one text message, set once in the constructor, which the tools return when they run in
 * prompting mode.
 */
namespace ClientAutomationCommon.Core
{
    /// <summary>
    /// Information message
    /// </summary>
    public class MessageModel
    {
        public string Message { get; private set; }

        public MessageModel(string p_message)
        {
            Message = p_message;
        }
    }
}
