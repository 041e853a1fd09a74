/*
 * Exception type carrying a message and the inner exception that caused it.
 */
using System;

namespace DorraBex
{
    public class BindableBaseBindingException : Exception
    {
        public BindableBaseBindingException(string message, Exception exception) : base(message, exception)
        {
        }
    }
}
