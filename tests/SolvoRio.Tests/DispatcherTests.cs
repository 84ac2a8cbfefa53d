/*
 * Drives BizCommandDispatcher end to end through one helper that always adds AREA=A beside the key
 * under test. The tests pin down four behaviours. Object and method names match in either letter
 * case. An empty location comes back as an error result with no record. An unknown command throws
 * a plain Exception whose message copies its inner exception. A failure inside Execute does the
 * same.
 */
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
        /// <summary>
        /// The defaults target the Location/Add command, and the extra AREA entry lets the success
        /// test confirm that optional fields are copied.
        /// </summary>
        private static ResultParam DispatchAdd(string key, object value, string objectID = "Location", string methodID = "Add")
        {
            ParamList paramList = new ParamList();
            paramList.addParam(key, value);
            paramList.addParam("AREA", "A");
            return BizCommandDispatcher.dispatch(new RequestParam(objectID, methodID, paramList));
        }

        [Theory]
        [InlineData("Location", "Add")]
        [InlineData("location", "add")]
        public void AddLocationGivesReadyLocationMeta(string objectID, string methodID)
        {
            ResultParam result = DispatchAdd("LOCATION", "A-01-01", objectID, methodID);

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

        [Fact]
        public void UnknownCommandThrowsWithCause()
        {
            Exception ex = Assert.Throws<Exception>(
                () => BizCommandDispatcher.dispatch(new RequestParam("Location", "Move", new ParamList())));

            Assert.NotNull(ex.InnerException);
            Assert.Equal(ex.InnerException.Message, ex.Message);
        }

        [Fact]
        public void FailureInsideExecuteComesBackWrapped()
        {
            // An int under LOCATION makes the typed string read in Execute throw
            // InvalidCastException. The dispatcher wraps this instead of turning it into an error
            // result.
            Exception ex = Assert.Throws<Exception>(() => DispatchAdd("LOCATION", 1));

            Assert.IsType<InvalidCastException>(ex.InnerException);
            Assert.Equal(ex.InnerException.Message, ex.Message);
        }
    }
}
