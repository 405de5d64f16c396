using System;

namespace SolveDex
{
    /// <summary>
    /// Casts x to the type inferred from typeHolder, whose value is ignored.
    /// </summary>
    public static class ObjectExtension
    {
        public static T CastTo<T>(this Object x, T typeHolder)
        {
            return (T)x;
        }
    }
}
