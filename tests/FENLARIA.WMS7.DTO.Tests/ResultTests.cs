using FENLARIA.WMS7.DTO;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// The Result&lt;T&gt; envelope.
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

        [Theory]
        [InlineData(null, null, "{\"flag\":false}")]
        [InlineData("库位不存在", "L9", "{\"flag\":false,\"msg\":\"库位不存在\",\"data\":\"L9\"}")]
        public void FailJsonKeepsOnlyTheMembersGiven(string message, string data, string expected)
        {
            Assert.Equal(expected, Result<string>.GetFailJson(message, data));
        }

        [Fact]
        public void SuccessJsonWithoutDataDropsTheDataKey()
        {
            Assert.Equal("{\"flag\":true,\"msg\":\"成功\"}", Result<string>.GetSuccessJson());
        }

        [Fact]
        public void CreateSuccessReturnsTheEnvelopeUnserialised()
        {
            Result<int> result = Result<int>.CreateSuccess(7);

            Assert.True(result.flag);
            Assert.Equal("成功", result.msg);
            Assert.Equal(7, result.data);
        }

        [Fact]
        public void CreateFailReturnsTheEnvelopeUnserialised()
        {
            Result<int> result = Result<int>.CreateFail("库位不存在", 3);

            Assert.False(result.flag);
            Assert.Equal("库位不存在", result.msg);
            Assert.Equal(3, result.data);
        }
    }
}
