using Hedgehog.Core.Enums;
using Hedgehog.Core.Extensions;
using Xunit;

namespace HedgehogTests
{
    public class CoreTests
    {
        [Fact]
        public void Smoke()
        {
            Assert.Equal("DOM_NONE_1177_fx0000", AccountEntityType.None.ToDescription());
        }
    }
}
