using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.JALROTOR
{
    /// <summary>
    /// 拖盘业务处理DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class DollyBusinessHandleDTO
    {
        /// <summary>
        /// 任务标识
        /// 入库：收货时，唯一
        /// 出库：任务标识＝出库单号＋商品ID
        /// </summary>
        [DataMember]
        public string TASK_ID { get; set; }

        /// <summary>
        /// 任务类型
        /// 入库/出库
        /// </summary>
        [DataMember]
        public string TASK_TYPE { get; set; }

        /// <summary>
        /// 拖盘编码
        /// </summary>
        [DataMember]
        public string DOLLY_CODE { get; set; }

        /// <summary>
        /// 终点区域
        /// 出库时：工段+“-工位终点”+工位号
        /// </summary>

        [DataMember]
        public string END_AREA { get; set; }

        /// <summary>
        /// 产线
        /// </summary>
        [DataMember]
        public string PRODUCTION_LINE { get; set; }

        /// <summary>
        /// 备用1
        /// 入库时：收货单号+商品ID
        /// </summary>
        [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// 备用3
        /// 出库时：出库单号
        /// </summary>
        [DataMember]
        public string UDF3 { get; set; }

        /// <summary>
        /// 备用4
        /// 出库时：商品ID
        /// </summary>
        [DataMember]
        public string UDF4 { get; set; }

        /// <summary>
        /// 备用5
        /// </summary>
        [DataMember]
        public string UDF5 { get; set; }

        /// <summary>
        /// 库区编码
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
    }
}
