/*
 * Checks how download progress percentage is derived from byte counts, including a zero total.
 */
using CYSAREX.Base.Download;
using Xunit;

namespace CYSAREX.Base.Tests
{
    public class DownloadProgressEventArgsTests
    {
        [Fact]
        public void PercentageComesFromBytesAndIsZeroWithoutTotal()
        {
            // 50 of 200 bytes is 25 percent.
            Assert.Equal(25, new DownloadProgressEventArgs(200, 50, 0).ProgressPercentage);
            Assert.Equal(0, new DownloadProgressEventArgs(0, 50, 0).ProgressPercentage);
        }
    }
}
