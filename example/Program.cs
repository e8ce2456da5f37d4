/*
 * Prints the full type name of the object DataAcess.CreateMessages returns, then builds a
 * MessageBoardInfo from the command-line words and the current time and prints it.
 */
using System;
using MessagesBoard.DALFactory;
using MessagesBoard.Model;

namespace MessagesBoard.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(DataAcess.CreateMessages().GetType().FullName);
            // With no arguments the body is empty, so only the time and a trailing space print.
            MessageBoardInfo info = new MessageBoardInfo(string.Join(" ", args), DateTime.Now);
            Console.WriteLine(info.MessageTime + " " + info.MessageBody);
        }
    }
}
