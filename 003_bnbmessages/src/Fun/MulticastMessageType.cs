/*
 * Declares one multicast message kind, chat, with numeric value 8.
 */
namespace Fun
{
    public enum MulticastMessageType
    {
        chat = 8
    }
}
