using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Api
{
    /// <summary>
    /// 加工单BOM 请求方法体
    /// </summary>
    [DataContract]
    public class AssemblyOrderDetailsReqeustDTO
    {
        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 子件代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 子件描述
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// BOM数量
        /// </summary>
        [DataMember]
        public decimal? ASSEMBLY_BOM_QTY { get; set; }

        /// <summary>
        /// 是否主件 Y/N
        /// </summary>

        [DataMember]
        public string IS_MAIN_CONPONENT { get; set; }

        /// <summary>
        /// 加工单_组件自定义字段1
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF1 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段2
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF2 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段3
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF3 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段4
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF4 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段5
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF5 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段6
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF6 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段7
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF7 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段8
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF8 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段9
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF9 { get; set; }
        /// <summary>
        /// 加工单_组件自定义字段10
        /// </summary>
        [DataMember]
        public string ASSEMBLY_BDUDF10 { get; set; }
        /// <summary>
        /// BOM单件数量
        /// </summary>
        [DataMember]
        public decimal? BOM_QTY { get; set; }
        /// <summary>
        /// 损耗率
        /// </summary>
        [DataMember]
        public decimal? SCRAP_RATE { get; set; }
        /// <summary>
        /// 差异比例
        /// </summary>
        [DataMember]
        public decimal? DIFF_RATE { get; set; }
    }
}
