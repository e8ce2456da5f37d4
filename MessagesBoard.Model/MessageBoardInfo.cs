/*
 * Carries one message board entry, its text and post time, as settable properties over private
 * fields, filled by the two-argument constructor or by setting properties after the empty one.
 */
using System;

namespace MessagesBoard.Model
{
    public class MessageBoardInfo
    {
        private string _MessageBody;

        /// <summary> 
        /// 留言内容
        /// </summary> 
        public string MessageBody
        {
            get { return _MessageBody; }
            set { _MessageBody = value; }
        }
        private DateTime _MessageTime;

        /// <summary> 
        /// 留言时间
        /// </summary> 
        public DateTime MessageTime
        {
            get { return _MessageTime; }
            set { _MessageTime = value; }
        }

        public MessageBoardInfo()
        {
        }

        public MessageBoardInfo(
            string _MessageBody,
            DateTime _MessageTime
            )
        {

            // Parameters shadow the fields, so this. is required to assign the fields.
            this._MessageBody = _MessageBody;
            this._MessageTime = _MessageTime;

        }
    }
}
