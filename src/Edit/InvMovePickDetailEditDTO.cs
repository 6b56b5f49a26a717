using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// One pick or task line of a move. It has no DataMember or edit attributes, so it is not shown
    /// as form fields and is used on the server side. Its LOC/LPN_ID/CASE_ID fields pair with
    /// TO_LOC/TO_LPN_ID/TO_CASE_ID as the from and to sides of the move. PHYSICS_ACTUAL_LOC and
    /// PHYSICS_ACTUAL_TO_LOC can differ from these when the place the goods were actually handled
    /// is not the planned one. MOVE_QTY is the quantity after unit conversion by PACK_QTY. For
    /// example, 3 of a UOM_ID with PACK_QTY 12 is held as the converted amount, not 3. Because
    /// MOVE_QTY and PACK_QTY are nullable, arithmetic on them has to handle a missing value first.
    /// </summary>
    public class InvMovePickDetailEditDTO
    {
        /// <summary>
        ///仓库ID
        /// </summary>
        public string WH_ID { get; set; }
        /// <summary>
        ///唯一主键
        /// </summary>
        public string GUID { get; set; }
        /// <summary>
        ///移库单号
        /// </summary>
        public string MOVE_ID { get; set; }
        /// <summary>
        ///序号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        ///移库状态
        /// </summary>
        public int MOVE_STATUS_SC { get; set; }
        /// <summary>
        ///货主ID
        /// </summary>
        public string OWNER_ID { get; set; }
        /// <summary>
        ///商品
        /// </summary>
        public string SKU_ID { get; set; }
        /// <summary>
        ///商品描述
        /// </summary>
        public string SKU_NAME { get; set; }
        /// <summary>
        ///移库数量(转换系数为转换后数量)
        /// </summary>
        public decimal? MOVE_QTY { get; set; }
        /// <summary>
        ///配置编号
        /// </summary>
        public string PACK_ID { get; set; }
        /// <summary>
        ///移库单位
        /// </summary>
        public string UOM_ID { get; set; }
        /// <summary>
        ///商品计量单位
        /// </summary>
        public string EA_UOM_ID { get; set; }
        /// <summary>
        ///转换系数
        /// </summary>
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        ///批次号
        /// </summary>
        public string LOT { get; set; }
        /// <summary>
        ///用于库存指定关键批次号
        /// </summary>
        public string KEY_LOT { get; set; }
        /// <summary>
        ///源储位
        /// </summary>
        public string LOC { get; set; }
        /// <summary>
        ///源搬运容器
        /// </summary>
        public string LPN_ID { get; set; }
        /// <summary>
        ///竖向载体
        /// </summary>
        public string CASE_ID { get; set; }
        /// <summary>
        ///目的储位
        /// </summary>
        public string TO_LOC { get; set; }
        /// <summary>
        ///目的搬运容器
        /// </summary>
        public string TO_LPN_ID { get; set; }
        /// <summary>
        ///竖向载体
        /// </summary>
        public string TO_CASE_ID { get; set; }
        /// <summary>
        ///创建人
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        ///创建时间
        /// </summary>
        public Nullable<DateTime> CREATED_DATE { get; set; }
        /// <summary>
        ///修改用户
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 多货主ID
        /// </summary>
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        public Nullable<DateTime> UPDATED_DATE { get; set; }
        /// <summary>
        ///移库设备类型
        /// </summary>
        public string OPERATION_DEVICE_TYPE { get; set; }
        /// <summary>
        /// 是否需要同步设备任务
        /// </summary>
        public string IS_SYNC_UPD { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string EQUIPMENT_CODE { get; set; }
        /// <summary>
        /// 设备交互任务
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }
        /// <summary>
        /// 是否需要创建设备任务
        /// </summary>
        public string IS_CREATE_DEVICE_TASK { get; set; }
        /// <summary>
        /// 物理实际储位
        /// </summary>
        public string PHYSICS_ACTUAL_LOC { get; set; }
        /// <summary>
        /// 物理实际目的储位
        /// </summary>
        public string PHYSICS_ACTUAL_TO_LOC { get; set; }
        /// <summary>
        ///备用1
        /// </summary>
        public string IMPD_UDF1 { get; set; }
        /// <summary>
        ///备用2
        /// </summary>
        public string IMPD_UDF2 { get; set; }
        /// <summary>
        ///备用3
        /// </summary>
        public string IMPD_UDF3 { get; set; }
        /// <summary>
        ///备用4
        /// </summary>
        public string IMPD_UDF4 { get; set; }
        /// <summary>
        ///备用5
        /// </summary>
        public string IMPD_UDF5 { get; set; }
        /// <summary>
        ///备用6
        /// </summary>
        public string IMPD_UDF6 { get; set; }
        /// <summary>
        ///备用7
        /// </summary>
        public string IMPD_UDF7 { get; set; }
        /// <summary>
        ///备用8
        /// </summary>
        public string IMPD_UDF8 { get; set; }
        /// <summary>
        ///备用9
        /// </summary>
        public string IMPD_UDF9 { get; set; }
        /// <summary>
        ///备用10
        /// </summary>
        public string IMPD_UDF10 { get; set; }
        /// <summary>
        /// 任务生成规则
        /// </summary>
        public string TASK_GENERATION_RULE { get; set; }
        /// <summary>
        /// 移库任务号
        /// </summary>
        public string INV_MOVE_TASK_ID { get; set; }
        /// <summary>
        /// 任务分配人
        /// </summary>
        public string DESIGNATE_BY { get; set; }
        /// <summary>
        /// 任务分配时间
        /// </summary>
        public Nullable<DateTime> DESIGNATE_DATE { get; set; }
        
    }
}
