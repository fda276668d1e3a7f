/*
 * Lazily pairs each element of a sequence with its zero-based position.
 */
using System;
using System.Collections.Generic;

public static class TupleEnumerable
{
    public static IEnumerable<(T item, int index)> Indexed<T>(this IEnumerable<T> source)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        // The argument check sits outside the local iterator, so null throws when the method is
        // called rather than on first enumeration.
        return Iterate();

        IEnumerable<(T, int)> Iterate()
        {
            int index = 0;
            foreach (T item in source)
            {
                yield return (item, index);
                index++;
            }
        }
    }
}
