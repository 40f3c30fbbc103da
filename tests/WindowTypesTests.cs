using Launcher.OS.Interfaces;
using Xunit;

namespace Launcher.OS.Interfaces.Tests
{
    /// <summary>
    /// The window type numbers that callers store and pass
    /// </summary>
    public class WindowTypesTests
    {
        [Fact]
        public void KeepsTheirNumbers()
        {
            Assert.Equal(1, (int)WindowTypes.Win32);
            Assert.Equal(2, (int)WindowTypes.Linux);
        }
    }
}
