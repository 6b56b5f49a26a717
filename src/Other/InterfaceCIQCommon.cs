/*
 * Shapes an approval result message. CIQ_InterfaceResult carries header, approval and spare
 * fields, all as strings, plus a collection of checkMark entries. Each checkMark holds label,
 * department and area code-name pairs and its own three spare fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Approval outcome and times are kept as raw strings, so a result such as "1" or "2" is
    /// compared as text, not as a number.
    /// </summary>
    public class CIQ_InterfaceResult
    {
        public string version { get; set; }
        /// <summary>
        /// 企业时间
        /// </summary>
        public string commintTime { get; set; }
        public string transNo { get; set; }

        public string aprrMan { get; set; }
        /// <summary>
        /// org
        /// </summary>
        public string orgCode { get; set; }

        public string apprType { get; set; }
        /// <summary>
        /// 1:通过 2:不通过
        /// </summary>
        public string apprRtn { get; set; }
        /// <summary>
        /// 审批建议
        /// </summary>
        public string apprAdvice { get; set; }

        public string apprTime { get; set; }

        /// <summary>
        /// spt1 to spt3 appear again on checkMark, so each level has its own spare slots.
        /// </summary>
        public string spt1 { get; set; }
        public string spt2 { get; set; }
        public string spt3 { get; set; }
        /// <summary>
        /// 标识
        /// </summary>
        public ICollection<checkMark> checkMark { get; set; }
    }

    /// <summary>
    /// 标识
    /// </summary>
    public class checkMark
    {
        /// <summary>
        /// Each mark pairs a code with a name for its label, department and area.
        /// </summary>
        public string checkLabelNo { get; set; }
        public string checkLabelName { get; set; }
        public string checkDeptCode { get; set; }
        public string checkDeptName { get; set; }
        public string checkAreaCode { get; set; }
        public string checkAreaName { get; set; }
        public string spt1 { get; set; }
        public string spt2 { get; set; }
        public string spt3 { get; set; }
    }
}
