using FENLARIA.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using Quantum.Framework.Core.StandardLib.WebUI;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 商品包装实体类
    /// </summary>
    [DataContract]
    [Serializable]
    [AdvancedSearchDtoModelAttribute(Name = "SkuPack", IsEnableDynamicAdvancedSearch = true)]
    public class SkuPackQueryDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String WH_ID { get; set; }

        /// <summary>
        /// 支系列编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String OWNER_ID { get; set; }
              
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public String SKU_ID { get; set; }

        /// <summary>
        /// 包装类型编码
        /// </summary>
        [DataMember]
        public String PACK_ID { get; set; }

        /// <summary>
        /// 是否默认包装【Y是N否】
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_IN_DEFAULT { get; set; }

        /// <summary>
        /// 是否默认包装【Y是N否】
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public String IS_OT_DEFAULT { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 包装类型名称
        /// </summary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string PACK_NAME { get; set; }

        /// <summary>
        /// 包装明细
        /// </summary>
        [DataMember][DTOQuery(IsHidden = true)]
        public List<PackDetailQueryDTO> PACKDETAIL { get; set; }
    }
}
