using AutoMapper;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.ComponentModel.DataAnnotations;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.Security;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 上架任务明细查询
    /// </summary>
    [Serializable()]
    public class PutawayTaskDetailListQueryDTO : UdfDTO
    {
        /// <summary>
        /// The first six columns (owner, receipt, external receipt, task line, SKU code and name)
        /// are frozen, so they stay in view while the grid scrolls sideways. Widths are in the unit
        /// DTOQueryAttribute uses.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Width = 80, IsFrozen = true)]
        /// <summary>
        /// 货主代码    
        /// </summary>
        public string OWNER_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 100, IsFrozen = true)]
        /// <summary>
        /// 入库通知单      
        /// </summary>
        public string RECEIPT_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 100, IsFrozen = true)]
        /// <summary>
        /// 外部入库通知单      
        /// </summary>
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// The line number is a nullable decimal shown with Decimals = "0", so it displays as a
        /// whole number while staying null when absent.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Decimals = "0", Width = 40, IsFrozen = true)]
        /// <summary>
        /// 上架任务计划行号  
        /// </summary>
        public decimal? PT_LINE_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 120, IsFrozen = true)]
        /// <summary>
        /// 商品代码  
        /// </summary>
        public string SKU_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 150, IsFrozen = true)]
        /// <summary>
        /// 商品名称
        /// </summary>
        public string SKU_NAME { get; set; }

        /// <summary>
        /// Read-only and computed, so it has no setter for a deserializer to fill; it always
        /// reflects the current RECEIPT_ID and GUID. It is marked hidden so the grid can carry it
        /// as a row key without showing it.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 入库通知单+唯一码
        /// </summary>
        public string RECEIPT_ID_GUID
        {
            get
            {
                // Joins RECEIPT_ID and GUID with "|^|" so one string can carry both keys, e.g.
                // receipt "R001" and GUID "abc" give "R001|^|abc". A null part becomes an empty
                // string in the concatenation, so the result is never null and always contains the
                // separator. Splitting it back depends on neither part containing "|^|".
                return RECEIPT_ID + "|^|" + GUID;
            }
        }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 仓库编码   
        /// </summary>
        public string WH_ID { get; set; }

        /// <summary>
        /// GUID is hidden and is half of RECEIPT_ID_GUID, so changing how it is set also changes
        /// that composite key.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 唯一码      
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// Shown with Decimals = "0" like the task line number, but this column is hidden.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Decimals = "0", Width = 100, IsHidden = true)]
        /// <summary>
        /// 入库通知单行号 
        /// </summary>
        public decimal? RECEIPT_LINE_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 收货记录表中的唯一标识    
        /// </summary>
        public string FROM_GUID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 上下架任务的来源表 
        /// </summary>
        public string FROM_TABLE { get; set; }

        /// <summary>
        /// The status column is run through IConvertSysCodePart with the argument
        /// "PutawayStatus,20,30", so the displayed text comes from that converter rather than from
        /// the raw value stored here.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCodePart), "PutawayStatus,20,30")]
        /// <summary>
        /// 上架任务状态  
        /// </summary>
        public string PT_STATUS_SC { get; set; }

        /// <summary>
        /// PT_STATUS_CODE is an int and is rendered while hidden, so the numeric status travels
        /// with each row next to the converted PT_STATUS_SC text. Being a non-nullable int, it
        /// reads as 0 when no value is set.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true, RenderWithHidden = true)]
        /// <summary>
        /// 上架任务状态  
        /// </summary>
        public int PT_STATUS_CODE { get; set; }

        /// <summary>
        /// PUTAWAY_QTY is summed in the grid footer. It is non-nullable, so a missing quantity
        /// counts as 0 in the total.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        /// <summary>
        /// 上架数量 
        /// </summary>
        public decimal PUTAWAY_QTY { get; set; }

        [DataMember]
        /// <summary>
        /// 包装体系代码  
        /// </summary>
        public string PACK_ID { get; set; }

        /// <summary>
        /// PACK_QTY is hidden and non-nullable, so it defaults to 0 when not supplied. Anything
        /// that divides by it has to handle that 0.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 标准转换系数
        /// </summary>
        public decimal PACK_QTY { get; set; }

        [DataMember]
        /// <summary>
        /// 上架单位      
        /// </summary>
        public string UOM_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 单位名称    
        /// </summary>
        public string UOM_NAME { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 标准计量单位 
        /// </summary>
        public string EA_UOM_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 实际上架库位代码  
        /// </summary>
        public string LOC { get; set; }

        [DataMember]
        /// <summary>
        /// 建议库位     
        /// </summary>
        public string SUGGEST_LOC { get; set; }

        [DataMember]
        /// <summary>
        /// 目的地库位代码 
        /// </summary>
        public string TO_LOC { get; set; }

        [DataMember]
        /// <summary>
        /// 使用托盘上架时  
        /// </summary>
        public string TO_LPN_LOC { get; set; }

        [DataMember]
        /// <summary>
        /// 上架优先级  
        /// </summary>
        public string PRIORITY { get; set; }

        [DataMember]
        /// <summary>
        /// 拼卡分割托盘 
        /// </summary>
        public string LPN_ID { get; set; }

        [DataMember]
        /// <summary>
        /// 拼卡分割箱号 
        /// </summary>
        public string CASE_ID { get; set; }

        /// <summary>
        /// The TO_ lot, key lot, LPN and case fields are hidden; the visible LOT and KEY_LOT
        /// columns below are a separate pair of fields.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 明细批次号    
        /// </summary>
        public string TO_LOT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 批次号码状态    
        /// </summary>
        public string TO_KEY_LOT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 上架到的托盘 
        /// </summary>
        public string TO_LPN_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 上架到的箱号  
        /// </summary>
        public string TO_CASE_ID { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        /// <summary>
        /// 批次号      
        /// </summary>
        public string LOT { get; set; }

        [DataMember]
        [DTOQueryAttribute(Width = 120)]
        /// <summary>
        /// 批次号码     
        /// </summary>
        public string KEY_LOT { get; set; }

        /// <summary>
        /// The SKU property value is converted through IConvertAttrCode with the "SkuProperty" key
        /// before display.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertAttrCode),"SkuProperty")]
        /// <summary>
        /// 商品属性     
        /// </summary>
        public string SKU_PROPERTY { get; set; }

        [DataMember]
        /// <summary>
        /// 供应商批次  
        /// </summary>
        public string EXTERNAL_LOT { get; set; }

        [DataMember]
        /// <summary>
        /// 商品生产日期  
        /// </summary>
        public DateTime? PRODUCE_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 商品失效日期  
        /// </summary>
        public DateTime? EXPIRE_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 入库日期  
        /// </summary>
        public DateTime? RECEIPT_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 加工厂代码  
        /// </summary>
        public string FACTORY_CODE { get; set; }

        [DataMember]
        /// <summary>
        /// 加工厂仓库  
        /// </summary>
        public string STORAGE_LOCATION { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-1  
        /// </summary>
        public string LOT_ATTR01 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-2  
        /// </summary>
        public string LOT_ATTR02 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-3  
        /// </summary>
        public string LOT_ATTR03 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-4  
        /// </summary>
        public string LOT_ATTR04 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-5  
        /// </summary>
        public string LOT_ATTR05 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-6  
        /// </summary>
        public string LOT_ATTR06 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-7  
        /// </summary>
        public string LOT_ATTR07 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-8  
        /// </summary>
        public string LOT_ATTR08 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-9  
        /// </summary>
        public string LOT_ATTR09 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-10
        /// </summary>
        public string LOT_ATTR10 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-11
        /// </summary>
        public string LOT_ATTR11 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-12
        /// </summary>
        public string LOT_ATTR12 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-13
        /// </summary>
        public string LOT_ATTR13 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-14
        /// </summary>
        public string LOT_ATTR14 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-15
        /// </summary>
        public string LOT_ATTR15 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-16
        /// </summary>
        public string LOT_ATTR16 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-17
        /// </summary>
        public string LOT_ATTR17 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-18  
        /// </summary>
        public string LOT_ATTR18 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-19  
        /// </summary>
        public string LOT_ATTR19 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-20  
        /// </summary>
        public string LOT_ATTR20 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-21  
        /// </summary>
        public string LOT_ATTR21 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-22  
        /// </summary>
        public string LOT_ATTR22 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-23  
        /// </summary>
        public string LOT_ATTR23 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-24  
        /// </summary>
        public string LOT_ATTR24 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-25  
        /// </summary>
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// LOT_ATTR26 and LOT_ATTR27 are dates, unlike attributes 1 to 25, which are strings. Any
        /// code that treats the attributes uniformly has to allow for these types.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 批次属性-26  
        /// </summary>
        public DateTime? LOT_ATTR26 { get; set; }

        [DataMember]
        /// <summary>
        /// 批次属性-27  
        /// </summary>
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// LOT_ATTR28 to LOT_ATTR30 are the only numeric batch attributes and the only summed ones.
        /// They are nullable and carry AllowNull, so a blank attribute stays null instead of
        /// becoming 0.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        /// <summary>
        /// 批次属性-28
        /// </summary>
        public decimal? LOT_ATTR28 { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        /// <summary>
        /// 批次属性-29  
        /// </summary>
        public decimal? LOT_ATTR29 { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsSum = true)]
        [AllowNull]
        /// <summary>
        /// 批次属性-30  
        /// </summary>
        public decimal? LOT_ATTR30 { get; set; }

        [DataMember]
        /// <summary>
        /// 供应商代码     
        /// </summary>
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// Volume, gross weight, net weight and unit price are hidden non-nullable decimals. They
        /// default to 0 when not filled, so 0 cannot be told apart from an unknown value.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 体积
        /// </summary>
        public decimal VOLUME { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 毛重
        /// </summary>
        public decimal GROSS_WGT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 净重
        /// </summary>
        public decimal NET_WGT { get; set; }

        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 单价
        /// </summary>
        public decimal UNIT_PRICE { get; set; }

        [DataMember]
        /// <summary>
        /// 是否认领      
        /// </summary>
        public string IS_GET_TASK { get; set; }

        [DataMember]
        /// <summary>
        /// 认领人       
        /// </summary>
        public string GET_BY { get; set; }

        [DataMember]
        /// <summary>
        /// 认领时间     
        /// </summary>
        public DateTime? GET_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 是否分配      
        /// </summary>
        public string IS_ASSIGN { get; set; }

        [DataMember]
        /// <summary>
        /// 分配人  
        /// </summary>
        public string ASSIGN_BY { get; set; }

        [DataMember]
        /// <summary>
        /// 分配时间  
        /// </summary>
        public DateTime? ASSIGN_DATE { get; set; }

        [DataMember]
        /// <summary>
        ///  要求上架完成日期 
        /// </summary>
        public DateTime? REQUIRED_PUTAWAY_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 完成执行人    
        /// </summary>
        public string CONFIRM_BY { get; set; }

        [DataMember]
        /// <summary>
        /// 完成执行时间  
        /// </summary>
        public DateTime? CONFIRM_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 创建人    
        /// </summary>
        public string CREATED_BY { get; set; }

        [DataMember]
        /// <summary>
        /// 创建日期     
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 修改人   
        /// </summary>
        public string UPDATED_BY { get; set; }

        [DataMember]
        /// <summary>
        /// 修改时间     
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        /// <summary>
        /// 是否EDI自动回传标识 
        /// </summary>
        public string IS_EDI_SYNC_FLG { get; set; }

        [DataMember]
        /// <summary>
        /// 拣货设备类型 
        /// </summary>
        public string OPERATION_DEVICE_TYPE { get; set; }


        [DataMember]
        /// <summary>
        /// 是否同步修改标记 
        /// </summary>
        public string IS_SYNC_UPD { get; set; }

        /// <summary>
        /// This comment text is shared with DEVICE_INTERACTIVE_TASK_ID below; the two fields hold
        /// separate values.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 生成拣货指令
        /// </summary>
        public string EQUIPMENT_CODE { get; set; }

        [DataMember]
        /// <summary>
        /// 生成拣货指令
        /// </summary>
        public string DEVICE_INTERACTIVE_TASK_ID { get; set; }

        /// <summary>
        /// EXECUTE_STATUS is converted through IConvertSysCode with the "DeviceExcuteStatus" key
        /// for display; EXECUTE_STATUS_CODE below carries the same kind of value as a hidden
        /// column. Both are nullable, so a line without device execution shows no status rather
        /// than 0.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConvertSysCode),"DeviceExcuteStatus")]
        /// <summary>
        /// 执行状态
        /// </summary>
        public int? EXECUTE_STATUS { get; set; }

        [DataMember]
        /// <summary>
        /// 工作台
        /// </summary>
        public string WORKBENCH { get; set; }

        /// <summary>
        /// Hidden counterpart of EXECUTE_STATUS, declared separately from the converted column.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        /// <summary>
        /// 执行状态
        /// </summary>
        public int? EXECUTE_STATUS_CODE { get; set; }

        /// <summary>
        /// PTD_UDF1 to PTD_UDF10 are free-text custom fields for the task detail, separate from the
        /// custom fields inherited from UdfDTO.
        /// </summary>
        [DataMember]
        /// <summary>
        /// PTD_UDF1  
        /// </summary>
        public string PTD_UDF1 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF2  
        /// </summary>
        public string PTD_UDF2 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF3  
        /// </summary>
        public string PTD_UDF3 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF4  
        /// </summary>
        public string PTD_UDF4 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF5  
        /// </summary>
        public string PTD_UDF5 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF6  
        /// </summary>
        public string PTD_UDF6 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF7  
        /// </summary>
        public string PTD_UDF7 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF8  
        /// </summary>
        public string PTD_UDF8 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF9  
        /// </summary>
        public string PTD_UDF9 { get; set; }

        [DataMember]
        /// <summary>
        /// PTD_UDF10  
        /// </summary>
        public string PTD_UDF10 { get; set; }
    }
}
