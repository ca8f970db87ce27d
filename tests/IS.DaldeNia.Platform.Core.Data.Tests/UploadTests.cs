/*
 * The worker thread loops forever, so only Dispose can end it; Join returns true if the thread
 * stops within five seconds.
 */
using System.Threading;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class UploadTests
    {
        [Fact]
        public void DisposeEndsTheUploadThread()
        {
            var upload = new Upload { Thread = new Thread(() => { while (true) Thread.Sleep(10); }) };
            upload.Thread.Start();

            upload.Dispose();

            Assert.True(upload.Thread.Join(5000));
        }
    }
}
