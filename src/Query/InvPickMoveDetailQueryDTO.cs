using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 移动作业单Detail
    /// </summary>
    public class InvPickMoveDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 移动编号
        /// </summary>
        [DataMember, DTOQuery(IsFrozen = true)]
        public string MOVE_ID { get; set; }

        /// <summary>
        /// 移动单状态  迁移类型(状态初始，作业中，完成，取消)
        /// </summary>
        [DataMember, DTOQuery(IsFrozen = true), ConvertValue(typeof(IConvertSysCode), SysCodeType.MoveStatus)]
        public int MOVE_STATUS_SC { get; set; }

        /// <summary>
        /// 移动单状态  迁移类型(状态初始，作业中，完成，取消)
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true, RenderWithHidden = true)]
        public string MOVE_STATUS_CODE { get; set; }

        /// <summary>
        /// 单据明细行
        /// </summary>
        [DataMember, DTOQuery(IsFrozen = true)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主ID
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 移动数量
        /// </summary>
        [DataMember, DTOQuery(IsSum = true)]
        public decimal? MOVE_QTY { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 料箱号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 操作箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标料箱
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标操作箱
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// PHYSICS_ACTUAL_LOC
        /// </summary>
        [DataMember]
        public string PHYSICS_ACTUAL_LOC { get; set; }

        /// <summary>
        /// PHYSICS_ACTUAL_TO_LOC
        /// </summary>
        [DataMember]
        public string PHYSICS_ACTUAL_TO_LOC { get; set; }

        /// <summary>
        /// 分配储位系统
        /// </summary>
        [DataMember]
        public string EQUIPMENT_CODE { get; set; }

        /// <summary>
        /// DEVICE_INTERACTIVE_TASK_ID
        /// </summary>
        [DataMember]
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// 采用系统代码:DeviceExcuteStatus
        /// 设备交互状态
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertSysCode), SysCodeType.DeviceExcuteStatus)]
        public int? EXECUTE_STATUS { get; set; }

        /// <summary>
        /// EXECUTE_STATUS_CODE
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public int? EXECUTE_STATUS_CODE { get; set; }

        /// <summary>
        /// 已同步调整过库存
        /// </summary>
        [DataMember]
        public string IS_SYNC_UPD { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        /// 关键批号
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// LOT_ATTR01(物理仓)
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// LOT_ATTR02(物理仓名称)
        /// </summary>
        [DataMember, DTOQuery(Width = 120)]
        public string VENDOR_NAME { get; set; }

        /// <summary>
        /// LOT_ATTR04(来源单号)
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// LOT_ATTR11(生产日期)
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// LOT_ATTR12(失效日期)
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 属性LOT_ATTR16(商品属性),采用系统代码:SkuProperty
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertAttrCode), AttrCodeType.SkuProperty)]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// LOT_ATTR17(工厂编码)
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// LOT_ATTR18(存储地点)
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }

        /// <summary>
        /// LOT_ATTR01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// LOT_ATTR02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// LOT_ATTR03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// LOT_ATTR04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// LOT_ATTR05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// LOT_ATTR06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// LOT_ATTR07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// LOT_ATTR08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// LOT_ATTR09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// LOT_ATTR10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// LOT_ATTR11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// LOT_ATTR12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// LOT_ATTR13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// LOT_ATTR14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// LOT_ATTR15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// LOT_ATTR16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// LOT_ATTR17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// LOT_ATTR18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// LOT_ATTR19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// LOT_ATTR20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// LOT_ATTR21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// LOT_ATTR22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// LOT_ATTR23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// LOT_ATTR24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// LOT_ATTR25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// LOT_ATTR27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// LOT_ATTR29
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// LOT_ATTR30
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 建立者
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 建立日
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 异动者
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 异動日
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
