// Stand-in for the outside argument checks (Solribex.Validation).
namespace Solribex.Validation
{
    using System;

    /// <summary>
    /// Argument checks made at construction.
    /// </summary>
    public static class Requires
    {
        /// <summary>
        /// Throws <see cref="ArgumentNullException"/> named after the parameter when the value is null.
        /// </summary>
        public static void NotNull<T>(T value, string parameterName)
            where T : class
        {
            if (value == null)
            {
                throw new ArgumentNullException(parameterName);
            }
        }
    }
}
