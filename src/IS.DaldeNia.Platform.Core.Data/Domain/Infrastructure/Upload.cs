/*
 * State of one background operation: the worker thread, a status byte, a message, progress and
 * optional request and reply ids. Dispose aborts the held thread.
 */
using System;
using System.Threading;

namespace IS.DaldeNia.Platform.Core.Data
{
    public class Upload : IDisposable
    {
        public Thread Thread { get; set; }
        public byte Status { get; set; }
        public string Message { get; set; }
        public double Progress { get; set; }
        public long? FsspRequestId { get; set; }
        public long? FsspReplyId { get; set; }

        public void Dispose()
        {
            this.Thread.Abort();
        }
    }
}
