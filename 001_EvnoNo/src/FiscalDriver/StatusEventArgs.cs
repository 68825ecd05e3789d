/*
 * Wraps one StatusKind value as event arguments, storing it from the constructor in a private
 * field.
 */
using System;

namespace EvnoNo.FiscalDriver
{
    internal sealed class StatusEventArgs : EventArgs
    {
        private StatusEventArgs.StatusKind status;

        public StatusEventArgs(StatusEventArgs.StatusKind status)
        {
            this.status = status;
        }

        internal enum StatusKind
        {
        }
    }
}
