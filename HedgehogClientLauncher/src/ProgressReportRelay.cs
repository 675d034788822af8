/*
 * Adapts a delegate to IProgress<ProgressReport> and calls it directly on the reporting thread;
 * unlike Progress<T>, it captures no synchronization context.
 */
using System;

namespace Hedgehog.Client.Launcher
{
    class ProgressReportRelay : IProgress<ProgressReport>
    {
        private readonly Action<ProgressReport> _action;

        public ProgressReportRelay(Action<ProgressReport> action)
        {
            if(action == null) { throw new ArgumentNullException(nameof(action)); }
            this._action = action;
        }

        public void Report(ProgressReport value)
        {
            this._action.Invoke(value);
        }
    }
}
