/*
 * Event data that carries a message title and body; both are set once in the constructor, exposed
 * read-only and not checked for null.
 */
using System;

namespace ValteNo.GUI.ZoneEditor
{
    internal class ShowMessageEventArgs : EventArgs
    {
        private readonly string _messageTitle;
        private readonly string _messageMessage;

        public ShowMessageEventArgs(string title, string msg)
        {
            _messageTitle = title;
            _messageMessage = msg;
        }

        public string Title => _messageTitle;
        public string Message => _messageMessage;
    }
}
