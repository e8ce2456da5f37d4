/*
 * Checks that MessageBoardInfo keeps the body and time it was built with, and that the factory
 * returns a Messages instance.
 */
using System;
using MessagesBoard.DAL;
using MessagesBoard.DALFactory;
using MessagesBoard.Model;
using Xunit;

namespace MessagesBoard.Tests
{
    public class JobTests
    {
        [Fact]
        public void InfoKeepsBodyAndTime()
        {
            DateTime time = new DateTime(2026, 12, 15);
            MessageBoardInfo info = new MessageBoardInfo("Hi", time);
            Assert.Equal("Hi", info.MessageBody);
            Assert.Equal(time, info.MessageTime);
        }

        [Fact]
        public void CreateMessagesLoadsWebDal()
        {
            // Sets the app domain's config path to the test assembly's .config file, and must run
            // before the factory call so the factory sees it.
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", typeof(JobTests).Assembly.Location + ".config");
            Assert.IsType<Messages>(DataAcess.CreateMessages());
        }
    }
}
