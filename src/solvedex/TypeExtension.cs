/*
 * True only for List<T> itself, open or constructed; subclasses and other generic collections give
 * false.
 */
using System;

namespace SolveDex
{
    public static class TypeExtension
    {
        public static bool IsGenericList(this Type type)
        {
            if (!type.IsGenericType) return false;
            return type.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>);
        }

    }
}
