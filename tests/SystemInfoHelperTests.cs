/*
 * Calls three static SystemInfoHelper methods with no setup and checks only their failure results:
 * false from AppendLog, 1 from QueryHardwareIds and an empty string from GetPublicIpAsync.
 */
using Licensing;
using Xunit;

namespace WinSrvClient.Tests
{
    // The helpers' error paths as they run here, where the hidden strings read as empty.
    public class SystemInfoHelperTests
    {
        [Fact]
        public void AppendLogReturnsFalseWhenTheLogCannotBeWritten()
        {
            Assert.False(SystemInfoHelper.AppendLog("text"));
        }

        [Fact]
        public void QueryHardwareIdsReturnsOneWhenTheQueryFails()
        {
            // The ref arguments start null, and what the method writes into them is not checked.
            string first = null, second = null, third = null;
            Assert.Equal(1, SystemInfoHelper.QueryHardwareIds(ref first, ref second, ref third));
        }

        [Fact]
        public async System.Threading.Tasks.Task GetPublicIpAsyncReturnsEmptyWhenNoEndpointAnswers()
        {
            Assert.Equal(string.Empty, await SystemInfoHelper.GetPublicIpAsync());
        }
    }
}
