/*
 * Exception whose HResult holds the given error number alongside the message.
 */
using System;

namespace OblaTra
{
    public class ErrorNumberException : Exception
    {
        public ErrorNumberException(string Message, int Number)
            : base(Message)
        {
            this.HResult = Number;
        }
    }
}
