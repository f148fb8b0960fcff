/*
 * Exception type whose message is composed with String.Format.
 */
using System;

namespace RtfReport
{
    public class RtfReportException : Exception
    {
        /// <summary>
        /// Literal braces in message must be doubled, even without parameters.
        /// </summary>
        public RtfReportException(String message, params Object[] parameters)
            : base(String.Format(message, parameters))
        { }
    }

}
