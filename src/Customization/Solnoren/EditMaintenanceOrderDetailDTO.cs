using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Customization.Solnoren
{
    /// <summary>
    /// Table:mo	 
    /// 编辑对象:养护单单据明细编辑对象，用于页面编辑
    /// </summary>
    [DataContract, Serializable]
    public class EditMaintenanceOrderDetailDTO
    {
        /// <summary>
        /// 仓库代码
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string WH_ID { get; set; }

        /// <summary>
        /// 养护单号
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string MAINTENANCE_ORDER_ID { get; set; }

        /// <summary>
        /// 明细行号
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 养护单状态
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public int MAINTENANCE_ORDER_STATUS_SC { get; set; }

        /// <summary>
        /// 养护项目
        /// </summary>
        [DataMember, DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.ComboBox, ReadOnly = true)]
        [ConvertValue(typeof(IConvertSysCode), "MaintenanceItem")]
        public string MAINTENANCE_ITEM { get; set; }

        /// <summary>
        /// 养护结果
        /// </summary>
        [DataMember, DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertSysCode), "MoResultSc")]
        [System.ComponentModel.DataAnnotations.Required]
        public string MAINTENANCE_RESULT_SC { get; set; }

        /// <summary>
        /// 处理措施
        /// </summary>
        [DataMember, DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "MoMeasuresSc")]
        public string MAINTENANCE_MEASURES_SC { get; set; }

        /// <summary>
        /// 处理方式
        /// </summary>
        [DataMember, DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertSysCode), "MoMethodSc")]
        public string MAINTENANCE_METHOD_SC { get; set; }

        /// <summary>
        /// 存在问题
        /// </summary>
        [DataMember, DTOEdit("养护信息", CType = DTOEditAttribute.ControlType.MutiTextBox)]
        public string EXIST_ISSUES { get; set; }

        // 表单-库存纬度-数据块

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string SKU_ID { get; set; }

        /// <summary>
        /// 养护数量
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public decimal? MAINTENANCE_QTY { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string LOT { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string LOC { get; set; }

        /// <summary>
        /// 托盘ID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱ID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string CASE_ID { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string KEY_LOT { get; set; }

        /// <summary>
        /// 养护人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string MAINTENANCE_BY { get; set; }

        /// <summary>
        /// 养护完成时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public DateTime? MAINTENANCE_DATE { get; set; }

        // 表单-自定义字段-数据块
        /// <summary>
        /// 养护自定义文本1
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF1 { get; set; }

        /// <summary>
        /// 养护自定义文本2
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF2 { get; set; }

        /// <summary>
        /// 养护自定义文本3
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF3 { get; set; }

        /// <summary>
        /// 养护自定义文本4
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF4 { get; set; }

        /// <summary>
        /// 养护自定义文本5
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF5 { get; set; }

        /// <summary>
        /// 养护自定义文本6
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF6 { get; set; }

        /// <summary>
        /// 养护自定义文本7
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF7 { get; set; }

        /// <summary>
        /// 养护自定义文本8
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF8 { get; set; }

        /// <summary>
        /// 养护自定义文本9
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF9 { get; set; }

        /// <summary>
        /// 养护自定义文本10
        /// </summary>
        [DataMember, DTOEdit("自定义字段")]
        public string MOD_UDF10 { get; set; }

        /// <summary>
        /// 养护备注
        /// </summary>
        [DataMember, DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.MutiTextBox)]
        public string MOD_REMARK { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 冻结ID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string HOLD_ID { get; set; }

        /// <summary>
        /// 库区ID
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public string AREA_ID { get; set; }

        /// <summary>
        /// 子对象集合
        /// </summary>
        [DataMember, DTOEdit("", CType = DTOEditAttribute.ControlType.Hideen)] /// 隐藏
        public List<MaintenanceOrderInvDataDTO> InvData { get; set; }
    }
}
