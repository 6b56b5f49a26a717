using System;
using System.Reflection;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Customization.Solnoren;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Xunit;

namespace FENLARIA.WMS7.DTO.Tests
{
    /// <summary>
    /// Status codes for display, the int code as text under the ConvertValue code list that names it.
    /// </summary>
    public class StatusDisplayCodeTests
    {
        [Fact]
        public void MaintenanceOrderStatusShowsItsCodeForTheStatusList()
        {
            // The _DESCR value is only the int code as text, so 30 gives "30". Turning it into a
            // name is left to the ConvertValue attribute.
            var order = new MaintenanceOrderQueryDTO { MAINTENANCE_ORDER_STATUS_SC = 30 };

            Assert.Equal("30", order.MAINTENANCE_ORDER_STATUS_SC_DESCR);
            var convert = typeof(MaintenanceOrderQueryDTO).GetProperty(nameof(MaintenanceOrderQueryDTO.MAINTENANCE_ORDER_STATUS_SC_DESCR))
                .GetCustomAttribute<ConvertValueAttribute>();
            Assert.Equal(typeof(IConvertSysCode), convert.ConvertClass);
            Assert.Equal("MaintenanceOrderStatus", convert.Value);
        }

        /// <summary>
        /// A null code list means the _DESCR property must carry no ConvertValue attribute, so the
        /// raw code is shown as is.
        /// </summary>
        [Theory]
        [InlineData(typeof(MaintenanceOrderQueryDTO), "MP_GEN_DIMENSION_SC", "MpGenDimension")]
        [InlineData(typeof(MaintenanceOrderQueryDTO), "MO_GENERATE_TYPE_SC", "MoGenerateTypeSc")]
        [InlineData(typeof(MaintenanceOrderDetailQueryDTO), "MAINTENANCE_ORDER_STATUS_SC", "MaintenanceOrderStatus")]
        [InlineData(typeof(QueryMaintenanceOrderDTO), "MAINTENANCE_ORDER_STATUS_SC", "MaintenanceOrderStatus")]
        [InlineData(typeof(QueryMaintenanceOrderDTO), "MP_GEN_DIMENSION_SC", "MpGenDimension")]
        [InlineData(typeof(QueryMaintenanceOrderDTO), "MO_GENERATE_TYPE_SC", "MoGenerateTypeSc")]
        [InlineData(typeof(QueryMaintenanceOrderDetailDTO), "MAINTENANCE_ORDER_STATUS_SC", "MaintenanceOrderStatus")]
        [InlineData(typeof(OgReportQueryDTO), "OUTGOING_STATUS", null)]
        public void DescriptionIsItsOwnCodeAsText(Type dtoType, string codeProperty, string codeList)
        {
            object dto = Activator.CreateInstance(dtoType);
            // The code property must accept a boxed int, or SetValue throws.
            dtoType.GetProperty(codeProperty).SetValue(dto, 7);
            // This relies on the "_DESCR" suffix convention; renaming either property makes
            // GetProperty return null.
            PropertyInfo descr = dtoType.GetProperty(codeProperty + "_DESCR");

            Assert.Equal("7", descr.GetValue(dto));
            ConvertValueAttribute convert = descr.GetCustomAttribute<ConvertValueAttribute>();
            if (codeList == null)
            {
                Assert.Null(convert);
            }
            else
            {
                Assert.Equal(typeof(IConvertSysCode), convert.ConvertClass);
                Assert.Equal(codeList, convert.Value);
            }
        }
    }
}
