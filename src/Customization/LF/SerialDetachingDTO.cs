using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.LF
{
    /// <summary>
    /// Only WORK_ID and DETAILS carry Required, so a validator checks just those two; the other
    /// fields marked required in their comments pass validation when empty. Each detail is a
    /// consumed QR and QR_CODE here is the one produced from them.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SerialDetachingDTO
    {
        /// <summary>
        /// (必填)工作单号.表头关键字，每次上传工作单号，系统抓取工作单对应的物料信息对比上传物料的是一致性
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public string WORK_ID { get; set; }

        /// <summary>
        /// (必填)货主
        /// OWNER_ID = SKU_ID.OWNER_ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// (必填)物料代码;
        /// SKU_ID = 物料编码+版本号
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// (必填)物料名称
        /// SKU_NAME = SKU_ID.SKU_NAME
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// QR类型：（必填）
        /// A：大模组，用于PACK
        /// B:小模组，用于PACK
        /// C: CELL，用于非PACK
        /// D: MODEL，用于PACK
        /// </summary>
        [DataMember]
        public string TO_TYPE { get; set; }


        /// <summary>
        /// (必填)产出QR码
        /// </summary>
        [DataMember]
        public string QR_CODE { get; set; }


        /// <summary>
        /// 工单组成的实体列表
        /// </summary>
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        public List<SerialDetachingDetailDTO> DETAILS { get; set; }
    }
}
