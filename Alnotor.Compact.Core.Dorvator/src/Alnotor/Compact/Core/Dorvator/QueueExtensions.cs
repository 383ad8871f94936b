using System.Collections.Generic;

namespace Alnotor.Compact.Core.Dorvator
{
    /// <summary>
    /// Queue&lt;T&gt;.TryDequeue of the Xamarin.Android class library, which .NET Framework 4.8 lacks.
    /// </summary>
    internal static class QueueExtensions
    {
        public static bool TryDequeue<T>(this Queue<T> queue, out T item)
        {
            if (queue.Count == 0)
            {
                item = default(T);
                return false;
            }
            item = queue.Dequeue();
            return true;
        }
    }
}
