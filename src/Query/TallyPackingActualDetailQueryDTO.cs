using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// [Generate By Tool]
    /// </summary>
    [DataContract]
    [Serializable]
    public class TallyPackingActualDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// Row for one actual packing line of a sorting work order. It carries PACKING_DETAIL_GUID,
        /// which the planned-line row lacks, so an actual line can point back to its planned line.
        /// The grid totals PACKING_QTY and REVIEW_QTY.
        /// </summary>
        public TallyPackingActualDetailQueryDTO()
        {

        }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 分播任务单号
        /// </summary>                
        [DataMember]
        public string WORK_ORDER_ID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACKING_PLAN_GUID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string PACKING_DETAIL_GUID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>                
        [DataMember]
        public decimal ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>                
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 当前托盘
        /// </summary>                
        [DataMember]
        public string CHILD_CASE_ID { get; set; }

        /// <summary>
        /// 当前托盘类型
        /// </summary>                
        [DataMember]
        public string CHILD_CASE_TYPE { get; set; }

        /// <summary>
        /// 货主编码
        /// </summary>                
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>                
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>                
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 商品描述
        /// </summary>                
        [DataMember]
        public string SKU_DESC { get; set; }

        /// <summary>
        /// 包装ID
        /// </summary>                
        [DataMember]
        public string PACK_ID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string UOM_ID { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 系列号
        /// </summary>                
        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 9码记录
        /// </summary>                
        [DataMember]
        public string NINE_CODE { get; set; }

        /// <summary>
        /// PKG单号
        /// </summary>                
        [DataMember]
        public string PKG_NO { get; set; }

        /// <summary>
        /// 拣货单号
        /// </summary>                
        [DataMember]
        public string PICK_ID { get; set; }

        /// <summary>
        /// 工单剩余数量
        /// </summary>                
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? PACKING_QTY { get; set; }

        /// <summary>
        /// 复核数量
        /// </summary>                
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? REVIEW_QTY { get; set; }

        /// <summary>
        /// 是否复核
        /// </summary>                
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_REVIEW { get; set; }

        /// <summary>
        /// 订单信息1
        /// </summary>                
        [DataMember]
        public string TWAD_UDF1 { get; set; }

        /// <summary>
        /// 订单信息2
        /// </summary>                
        [DataMember]
        public string TWAD_UDF2 { get; set; }

        /// <summary>
        /// 订单信息3
        /// </summary>                
        [DataMember]
        public string TWAD_UDF3 { get; set; }

        /// <summary>
        /// 订单信息4
        /// </summary>                
        [DataMember]
        public string TWAD_UDF4 { get; set; }

        /// <summary>
        /// 订单信息5
        /// </summary>                
        [DataMember]
        public string TWAD_UDF5 { get; set; }

        /// <summary>
        /// 订单信息6
        /// </summary>                
        [DataMember]
        public string TWAD_UDF6 { get; set; }

        /// <summary>
        /// 订单信息7
        /// </summary>                
        [DataMember]
        public string TWAD_UDF7 { get; set; }

        /// <summary>
        /// 订单信息8
        /// </summary>                
        [DataMember]
        public string TWAD_UDF8 { get; set; }

        /// <summary>
        /// 订单信息9
        /// </summary>                
        [DataMember]
        public string TWAD_UDF9 { get; set; }

        /// <summary>
        /// 订单信息10
        /// </summary>                
        [DataMember]
        public string TWAD_UDF10 { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TWAD_REMARK { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// [Generate By Tool]
        /// </summary>                
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
