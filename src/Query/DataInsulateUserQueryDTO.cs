/*
 * Links a DataInsulate entry to users, one line per user. DI_ID and the decimal LINE_ID are
 * hidden, leaving only the user ID and user name visible.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    public class DataInsulateUserQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string DI_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        public string USER_ID { get; set; }

        public string USER_NAME { get; set; }
    }
}
