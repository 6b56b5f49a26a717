/*
 * Links a DataInsulate entry to roles, one line per role. DI_ID and the decimal LINE_ID are
 * hidden, leaving only the role ID and role name visible.
 */
using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace FENLARIA.WMS7.DTO.Query
{
    public class DataInsulateRoleQueryDTO
    {
        [DTOQuery(IsHidden =true)]
        public string DI_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public decimal LINE_ID { get; set; }

        public string ROLE_ID { get; set; }

        public string ROLE_NAME { get; set; }
    }
}
