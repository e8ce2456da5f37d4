/*
 * Creates the message-board data-access object at run time by loading the assembly named in the
 * WebDAL app setting and instantiating its Messages class.
 */
using MessagesBoard.IDAL;	//引用接口命名空间
using System.Reflection;	//反射
namespace MessagesBoard.DALFactory
{
    public sealed class DataAcess
    {
        private static readonly string path = System.Configuration.ConfigurationManager.AppSettings["WebDAL"]; 
        public static IMessageBoard CreateMessages()
        {
            // The assembly name doubles as the namespace, so a setting of X looks for type
            // X.Messages; if that type is absent, CreateInstance yields null.
            string ClassNamespace = path + ".Messages";//命名空间
            //在这里用object做过渡，然后强制转换成IDAL接口
            return (IMessageBoard)Assembly.Load(path).CreateInstance(ClassNamespace);
        }
    }
}
