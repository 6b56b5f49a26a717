using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Shape holding only the ten user-defined columns of limp_receipt_detail_his_report, RDH_UDF1
    /// to RDH_UDF10. Unlike the same members on the report DTO, each one here carries DTOEdit with
    /// the group "收货明细自定义", so they are laid out together in their own form section. All ten are
    /// nullable strings with no Required marker, so any of them may be left empty. It also derives
    /// from UdfDTO.
    /// </summary>
    [Serializable]
    [DataContract]
    ///<summary>
    ///Function:DTO Class For Table:limp_receipt_detail_his_report
    ///</summary>
    public class ReceiptDetailHistoryUDFEditDTO : UdfDTO
    {

        /// <summary>
        /// RDH_UDF1 Map To Column Name RDH_UDF1
        /// 自定义列1
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF1 { get; set; }

        /// <summary>
        /// RDH_UDF2 Map To Column Name RDH_UDF2
        /// 自定义列2
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF2 { get; set; }

        /// <summary>
        /// RDH_UDF3 Map To Column Name RDH_UDF3
        /// 自定义列3
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF3 { get; set; }

        /// <summary>
        /// RDH_UDF4 Map To Column Name RDH_UDF4
        /// 自定义列4
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF4 { get; set; }

        /// <summary>
        /// RDH_UDF5 Map To Column Name RDH_UDF5
        /// 自定义列5
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF5 { get; set; }

        /// <summary>
        /// RDH_UDF6 Map To Column Name RDH_UDF6
        /// 自定义列6
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF6 { get; set; }

        /// <summary>
        /// RDH_UDF7 Map To Column Name RDH_UDF7
        /// 自定义列7
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF7 { get; set; }

        /// <summary>
        /// RDH_UDF8 Map To Column Name RDH_UDF8
        /// 自定义列8
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF8 { get; set; }

        /// <summary>
        /// RDH_UDF9 Map To Column Name RDH_UDF9
        /// 自定义列9
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF9 { get; set; }

        /// <summary>
        /// RDH_UDF10 Map To Column Name RDH_UDF10
        /// 自定义列10
        /// </summary>
        [DataMember]
        [DTOEdit("收货明细自定义")]
        public String RDH_UDF10 { get; set; }
    }
}
