using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    ///库存冻结明细查询
    /// </summary>
    public class InvHoldDetailQueryDTO: UdfDTO
    {
        /// <summary>
        ///冻结单号
        /// </summary>  
        [DataMember]
        public string HOLD_ID { get; set; }

        /// <summary>
        ///行号
        /// </summary>  
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        ///货主代码
        /// </summary>  
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        ///商品代码
        /// </summary>  
        [DataMember]
        public string SKU_ID { get; set; }
        
        /// <summary>
        ///ORA_商名称
        /// </summary> 
        [DataMember] 
        public string SKU_NAME { get; set; }

        /// <summary>
        ///解冻数量
        /// </summary>  
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal? UNHOLD_QTY { get; set; }

        /// <summary>
        ///解冻用户
        /// </summary>  
        [DataMember]
        public string UNHOLD_BY { get; set; }

        /// <summary>
        ///解冻时间
        /// </summary>  
        [DataMember]
        public DateTime? UNHOLD_DATE { get; set; }

        /// <summary>
        ///解冻原因
        /// </summary>  
        [DataMember]
        public string UNHOLD_REASON_SC { get; set; }

        /// <summary>
        ///解冻原因_ORA
        /// </summary>  
        [DataMember]
        public string UNHOLD_REASON_DESCR { get; set; }

        /// <summary>
        ///托盘号
        /// </summary>  
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        ///箱号
        /// </summary>  
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        ///库位号
        /// </summary>  
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        ///批次号
        /// </summary>  
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        ///关键属性
        /// </summary>  
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        ///冻结明细自定义字段1
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF1 { get; set; }

        /// <summary>
        ///冻结明细自定义字段2
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF2 { get; set; }

        /// <summary>
        ///冻结明细自定义字段3
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF3 { get; set; }

        /// <summary>
        ///冻结明细自定义字段4
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF4 { get; set; }

        /// <summary>
        ///冻结明细自定义字段5
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF5 { get; set; }

        /// <summary>
        ///冻结明细自定义字段6
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF6 { get; set; }

        /// <summary>
        ///冻结明细自定义字段7
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF7 { get; set; }

        /// <summary>
        ///冻结明细自定义字段8
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF8 { get; set; }

        /// <summary>
        ///冻结明细自定义字段9
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF9 { get; set; }

        /// <summary>
        ///冻结明细自定义字段10
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_UDF10 { get; set; }

        /// <summary>
        ///备注
        /// </summary>  
        [DataMember]
        public string HOLD_DETAIL_REMARK { get; set; }

        /// <summary>
        ///EDI同步标识
        /// </summary>  
        [DataMember]
        public string IS_EDI_SYNC_FLG { get; set; }

        /// <summary>
        ///创建人
        /// </summary>  
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///创建时间
        /// </summary>  
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        ///更新用户
        /// </summary>  
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///更新时间
        /// </summary>  
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
