/*
 * Wraps an error as a message string, taken from the given text (null becomes empty) or from an
 * exception's ToString output.
 */
using System;

namespace DorraBex.Networking.Smax
{
    public class SmaxError
    {
        private readonly string _message;

        public SmaxError(string message)
        {
            _message = message ?? "";
        }

        public SmaxError(Exception exception)
        {
            _message = exception.ToString();
        }

        public string GetMessage()
        {
            return _message;
        }
    }
}
