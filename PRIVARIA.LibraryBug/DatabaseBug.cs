/*
 * Hands out one shared Bug per Bug.Enum value, creating it on first request and caching it for
 * later calls.
 */
using System;
using System.Collections.Generic;

namespace PRIVARIA.LibraryBug
{
    public class DatabaseBug
    {
        private static Dictionary<Bug.Enum, Bug> dic = new Dictionary<Bug.Enum, Bug>();
        private static readonly object thisLock = new object();

        public static Bug Get(Bug.Enum en)
        {
            Bug value = null;
            // Locking lookup and insert together means concurrent first callers get the same
            // instance, and Add never sees a duplicate key.
            lock (thisLock)
            {
                if (!dic.TryGetValue(en, out value))
                {
                    value = new Bug(en); dic.Add(en, value);
                }
            }
            return value;
        }
    }
}
