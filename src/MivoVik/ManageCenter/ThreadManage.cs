/*
 * Keeps the threads that the program starts, so that those that have ended can be dropped.
 */
using System.Collections.Generic;
using System.Threading;

namespace MivoVik.ManageCenter
{
    public static class ThreadManage
    {
        internal static readonly List<Thread> listThread = new List<Thread>();

        public static void AddThread(Thread thread)
        {
            lock (listThread)
                listThread.Add(thread);
        }

        /// <summary>
        /// Drops the threads that have ended; called from a timer on a thread-pool thread, so the
        /// list is locked.
        /// </summary>
        public static void KillNotAlive()
        {
            lock (listThread)
                listThread.RemoveAll(t => !t.IsAlive);
        }
    }
}
