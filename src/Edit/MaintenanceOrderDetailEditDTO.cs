/*
 * Holds one line of a maintenance order as a data-contract DTO with no methods. WH_ID,
 * MAINTENANCE_ORDER_ID and LINE_ID identify the line. OWNER_ID, SKU_ID, LOT, LOC, LPN_ID, CASE_ID
 * and KEY_LOT pin down the stock the line covers, and MAINTENANCE_RESULT_SC,
 * MAINTENANCE_MEASURES_SC, MAINTENANCE_METHOD_SC and EXIST_ISSUES hold what is entered for it.
 * Most other fields have a Hidden control type and no Required attribute. InvData carries a list
 * of related inventory rows together with the line.
 */
using System;
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Unlike the machining-condition DTO, this class has no base type, so its ten MOD_UDF fields
    /// and MOD_REMARK are declared here directly. MAINTENANCE_RESULT_SC is its only Required
    /// property. Its drop-down asks for an empty entry through DropDownListIsNeedEmpty, but a null
    /// or empty value still fails validation because Required rejects both. The three SC code
    /// fields each take their code list from IConvertSysCode under a different key: MoResultSc,
    /// MoMeasuresSc and MoMethodSc.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MaintenanceOrderDetailEditDTO
    {

        /// <summary>
        /// 仓库号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }



        /// <summary>
        /// 养护单号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
       
        public string MAINTENANCE_ORDER_ID { get; set; }



        /// <summary>
        /// 行号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// The order status is kept on the line as a plain hidden int. It is non-nullable, so it
        /// reads 0 when the sender leaves it out, and a real status of 0 cannot be told apart from
        /// a missing one.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 养护项目
        /// </summary>
        [DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.Label, ReadOnly = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        /// <summary>
        /// 养护结果SC
        /// </summary>
        [DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [DataMember]
        [System.ComponentModel.DataAnnotations.Required]
        [ConvertValue(typeof(IConvertSysCode), "MoResultSc")]
        public string MAINTENANCE_RESULT_SC { get; set; }

        /// <summary>
        /// 养护措施SC
        /// </summary>
        [DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoMeasuresSc")]
        public string MAINTENANCE_MEASURES_SC { get; set; }

        /// <summary>
        /// 养护方法SC
        /// </summary>
        [DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "MoMethodSc")]
        public string MAINTENANCE_METHOD_SC { get; set; }

         /// <summary>
         /// EXIST_ISSUES is free text in a Memo control with no Required attribute and no
         /// converter. Null, empty or text of any length therefore passes the attributes declared
         /// here.
         /// </summary>
         [DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.Memo)]
        [DataMember]

        public string EXIST_ISSUES { get; set; }


        /// <summary>
        /// 货主号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 商品号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 养护数量
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? MAINTENANCE_QTY { get; set; }

        /// <summary>
        /// 原库存数量
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORIGINAL_INV_QTY { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT { get; set; }

        /// <summary>
        /// 库位号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC { get; set; }

        /// <summary>
        /// 托号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CASE_ID { get; set; }

        /// <summary>
        /// KEY_LOT
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 实际养护人
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MAINTENANCE_BY { get; set; }

        /// <summary>
        /// 实际养护时间
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? MAINTENANCE_DATE { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF3 { get; set; }

        /// <summary>
        /// 自定义4
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF4 { get; set; }

        /// <summary>
        /// 自定义5
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF5 { get; set; }

        /// <summary>
        /// 自定义6(批号)
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF6 { get; set; }

        /// <summary>
        /// 自定义7
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF7 { get; set; }

        /// <summary>
        /// 自定义8
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF8 { get; set; }

        /// <summary>
        /// 自定义9
        /// </summary>
        [DTOEdit("自定义字段")]           
        [DataMember]
        public string MOD_UDF9 { get; set; }

        /// <summary>
        /// 自定义10
        /// </summary>
        [DTOEdit("自定义字段")]
        [DataMember]
        public string MOD_UDF10 { get; set; }

        /// <summary>
        /// 自定义备注
        /// </summary>
        [DTOEdit("自定义字段" ,CType =DTOEditAttribute.ControlType.Memo)]
        [DataMember]
        public string MOD_REMARK { get; set; }



        /// <summary>
        /// 创建时间
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }



        /// <summary>
        /// HOLD_ID is a hidden string with no converter and no validation attribute. Like the area,
        /// zone and location-group fields after it, it is carried exactly as given.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string HOLD_ID { get; set; }


        /// <summary>
        /// 库区号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string AREA_ID { get; set; }


        /// <summary>
        /// 库区号
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// 库位组
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOC_GROUP { get; set; }

        /// <summary>
        /// InvData is a nested list of MaintenanceOrderInvDataDTO items serialized as part of this
        /// data contract. It has no initializer, so it stays null, not empty, unless a caller or
        /// the serializer assigns it. Code that loops over it must check for null first.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public List<MaintenanceOrderInvDataDTO> InvData { get; set; }
    }
}
