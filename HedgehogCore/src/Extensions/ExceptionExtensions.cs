using System;

namespace Hedgehog.Core.Extensions
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// The exception itself or the first of its inner exceptions that is a T; null when none is.
        /// </summary>
        public static T FindInner<T>(this Exception exception) where T : Exception
        {
            for (var e = exception; e != null; e = e.InnerException)
            {
                if (e is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
