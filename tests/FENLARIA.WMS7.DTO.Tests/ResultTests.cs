using FENLARIA.WMS7.DTO;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Job 1: the Result&lt;T&gt; envelope.
    /// </summary>
    public class ResultTests
    {
        [Fact]
        public void SuccessJsonCarriesFlagMessageAndData()
        {
            Assert.Equal("{\"flag\":true,\"msg\":\"成功\",\"data\":5}", Result<int>.GetSuccessJson(5));
        }

        [Fact]
        public void FailJsonDropsNullData()
        {
            Assert.Equal("{\"flag\":false,\"msg\":\"库位不存在\"}", Result<string>.GetFailJson("库位不存在"));
        }
    }
}
