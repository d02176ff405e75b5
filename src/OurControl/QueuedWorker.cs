/*
 * Defines a FIFO/LIFO ordering enum and a DoWorkEventArgs subclass that carries an integer
 * Priority alongside the inherited Argument.
 */
using System.ComponentModel;


namespace MivoVik.WinUI.OurControl
{
    public enum ProcessingMode
    {
        FIFO = 0,    // First In, First Out
        LIFO = 1     // Last In, First Out
    }

    public class QueuedWorkerDoWorkEventArgs : DoWorkEventArgs
    {
        private int m_Priority;

        public QueuedWorkerDoWorkEventArgs(object argument, int priority)
            : base(argument)
        {
            Priority = priority;
        }

        public int Priority
        {
            get { return m_Priority; }
            // The setter is private and only the constructor calls it, so Priority is fixed once
            // the args exist; any int, negatives included, is accepted.
            private set { m_Priority = value; }
        }
    }
}
