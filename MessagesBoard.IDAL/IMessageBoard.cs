/*
 * Declares an empty interface that Messages implements and tests check against.
 */
namespace MessagesBoard.IDAL
{
    public interface IMessageBoard
    {
    }
}
