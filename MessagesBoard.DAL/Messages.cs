/*
 * Messages implements IMessageBoard and adds no members of its own.
 */
using MessagesBoard.IDAL;

namespace MessagesBoard.DAL
{
    public class Messages : IMessageBoard
    {
    }
}
