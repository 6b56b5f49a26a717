/*
 * Describes one detail line of a preallocate rule for query screens. The hidden
 * PREALLOCATE_RULE_ID ties the line to its rule. ConvertValue attributes turn stored codes into
 * display text, with PACKAGE_LEVEL_SC going through the system-code lookup under "PackageLevel".
 */
using System;

namespace FENLARIA.WMS7.DTO.Query
{
    public class PreallocateRuleDetailQueryDTO
    {
        [Quantum.FrameWorkCore.WebUI.AttributeTool.DTOQuery(IsHidden =true)]
        public string PREALLOCATE_RULE_ID { get; set; }

        public int LINE_ID { get; set; }

        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertSysCode), "PackageLevel")]
        public string PACKAGE_LEVEL_SC { get; set; }

        /// <summary>
        /// Nullable, so an unset execution order stays null instead of 0.
        /// </summary>
        public Int32? EXECUTE_SEQ_NO { get; set; }

        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue("Y:是,N:否")]
        public string IS_PREALLOCATE_PACK { get; set; }

        [Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? UPDATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
    }
}
