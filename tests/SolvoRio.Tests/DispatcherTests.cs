using System;
using SolvoRio.Common.Command;
using SolvoRio.Common.DataModel;
using SolvoRio.WMS.Entity;
using SolvoRio.WMS.WSLocation;
using Xunit;

namespace SolvoRio.Tests
{
    /// <summary>
    /// BizCommandDispatcher loading the caller's AddLocationCommand from the WSBizCommand assembly.
    /// </summary>
    public class DispatcherTests
    {
        private static ResultParam DispatchAdd(string key, object value)
        {
            ParamList paramList = new ParamList();
            paramList.addParam(key, value);
            paramList.addParam("AREA", "A");
            return BizCommandDispatcher.dispatch(new RequestParam("Location", "Add", paramList));
        }

        [Fact]
        public void AddLocationGivesReadyLocationMeta()
        {
            ResultParam result = DispatchAdd("LOCATION", "A-01-01");

            Assert.False(result.IsException);
            LocationMeta meta = ParamListObject<LocationMeta>.getParam(result.ParamList, "LocationMeta");
            Assert.Equal("A-01-01", meta.Location);
            Assert.Equal("A", meta.Area);
            Assert.Equal(LOCATIONSTATUS.READY, meta.Status);
        }

        [Fact]
        public void AddLocationWithEmptyLocationGivesError()
        {
            ResultParam result = DispatchAdd("LOCATION", "");

            Assert.True(result.IsException);
            Assert.Contains("LOCATION", result.ErrorMessage);
            Assert.False(result.ParamList.containsKey("LocationMeta"));
        }

        [Theory]
        [InlineData("Location", "Move")]
        [InlineData("location", "add")]
        public void UnknownCommandThrowsWithCause(string objectID, string methodID)
        {
            Exception ex = Assert.Throws<Exception>(
                () => BizCommandDispatcher.dispatch(new RequestParam(objectID, methodID, new ParamList())));

            Assert.NotNull(ex.InnerException);
            Assert.Equal(ex.InnerException.Message, ex.Message);
        }

        [Fact]
        public void FailureInsideExecuteComesBackWrapped()
        {
            Exception ex = Assert.Throws<Exception>(() => DispatchAdd("LOCATION", 1));

            Assert.IsType<InvalidCastException>(ex.InnerException);
            Assert.Equal(ex.InnerException.Message, ex.Message);
        }
    }
}
