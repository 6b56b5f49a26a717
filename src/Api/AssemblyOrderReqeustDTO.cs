using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 生成加工单中间表请求方法体
    /// </summary>
    [DataContract]
    public class AssemblyOrderReqeustDTO
    {
        /// <summary>
        /// 外部加工单号
        /// </summary>
        [DataMember]
        public string EXTERNAL_ASSEMBLY_ID { get; set; }
        /// <summary>
        /// 外部加工单号2
        /// </summary>
        [DataMember]
        public string EXTERNAL_ASSEMBLY_ID2 { get; set; }
        /// <summary>
        /// 模式
        /// </summary>
        [DataMember]
        public string ASSEMBLY_MODE { get; set; }

        /// <summary>
        /// 要求加工日期
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_ASSEMBLY_DATE { get; set; }
        /// <summary>
        /// 实际加工日期
        /// </summary>
        [DataMember]
        public DateTime? ASSEMBLY_DATE { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 加工物料
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 物料描述
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 要求加工库位
        /// </summary>
        [DataMember]
        public string ASSEMBLY_LOC { get; set; }


        /// <summary>
        /// 默认上架或拣货库位
        /// </summary>
        [DataMember]
        public string ASSEMBLY_PUTAWAY_LOC { get; set; }

        /// <summary>
        /// 服务类型
        /// </summary>
        [DataMember]
        public string SERVICE_TYPE { get; set; }

        /// <summary>
        /// 加工单自定义字段1
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF1 { get; set; }
        /// <summary>
        /// 加工单自定义字段2
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF2 { get; set; }
        /// <summary>
        /// 加工单自定义字段3
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF3 { get; set; }
        /// <summary>
        /// 加工单自定义字段4
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF4 { get; set; }
        /// <summary>
        /// 加工单自定义字段5
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF5 { get; set; }
        /// <summary>
        /// 加工单自定义字段6
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF6 { get; set; }
        /// <summary>
        /// 加工单自定义字段7
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF7 { get; set; }
        /// <summary>
        /// 加工单自定义字段8
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF8 { get; set; }
        /// <summary>
        /// 加工单自定义字段9
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF9 { get; set; }
        /// <summary>
        /// 加工单自定义字段10
        /// </summary>
        [DataMember]
        public string ASSEMBLY_UDF10 { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        public string ASSEMBLY_REMARK { get; set; }
        /// <summary>
        /// 加工单成品
        /// </summary>
        [DataMember]
        public List<AssemblyOrderReceivedReqeustDTO> RECEIVED_LIST { get; set; }
    }
}
