namespace BrinoVik
{
    /// <summary>
    /// "Choose a group" from the friend picker: the user's group chats.
    /// </summary>
    public class MyGroup : GroupChatPage
    {
    }
}
