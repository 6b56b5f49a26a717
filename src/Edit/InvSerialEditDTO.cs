using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using FENLARIA.WMS7.DTO.Query;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// 实体类SCM_INV_SERIAL
    /// </summary>	
    [Serializable]
    [DataContract]
    public class InvSerialEditDTO : UdfDTO
    {
        #region 已发布属性

        #region 基本属性

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 序列号GUID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SERIAL_GUID { get; set; }

        /// <summary>
        ///  对象编码
        /// </summary>
        [Required]
        [DTOEdit("基础资料")]
        [DataMember]
        [PrimaryKey]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [Required]
        [DTOEditAttribute("基础资料", AddOnly = true,
            CType = DTOEditAttribute.ControlType.AdvancedSearchAndInputText,
            AutoComplateSourceUrl = "GetOwnerModeList",
            AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品
        /// </summary>
        [Required]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AdvancedSearchAndInputText,
            AutoComplateSourceUrl = "GetROSKUList",
            AutoComplateAdvancedSearchAction = "GetROSKUListByPage",
            AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// 序列号状态
        /// </summary>      
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvSerialStatus")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string SERIAL_STATUS { get; set; }

        /// <summary>
        /// 序列号来源
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "InvSerialFrom")]

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList,
            DropDownListIsNeedEmpty = true, ReadOnly = true)]
        public string SERIAL_FROM { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CARTON_NUMBER { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AdvancedSearchAndInputText,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true)]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CASE_ID { get; set; }

        #region 关联字段

        #region 收货

        /// <summary>
        /// 收货单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 收货行号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public Decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 外部收货单号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string EXTERNAL_RECEIPT_ID { get; set; }

        /// <summary>
        /// 作业来源序列号
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string FROM_SERIAL_NO { get; set; }

        /// <summary>
        /// 序列号二维码
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true)]
        public string SERIAL_QR_CODE { get; set; }

        #endregion

        #endregion

        #endregion

        #region 批次属性

        #region 基本属性

        /// <summary>
        /// 批次
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT { get; set; }



        /// <summary>
        /// 关键批次属性
        /// </summary>
        [DataMember]
        [DTOEdit("关键批次属性")]
        public string KEY_LOT { get; set; }

        /// <summary>
        /// SKU容器内属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        [DTOEdit("批次属性", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 外部批号
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [DTOEdit("批次属性",
         CType = DTOEditAttribute.ControlType.AdvancedSearchAndInputText,
         AutoComplateSourceUrl = "GetVendorByID",
         AutoComplateAdvancedSearchAction = "GetVendorListByPage",
         AutoComplateAdvancedSearchType = typeof(VendorQueryDTO),
         AutoComplateIsAdvancedSearch = true,
         AutoComplateIsMatch = true)]
        [DataMember]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 工厂代码
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 存储地点
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string STORAGE_LOCATION { get; set; }


        /// <summary>
        /// 批次属性第1位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// 批次属性第2位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// 批次属性第3位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// 批次属性第4位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// 批次属性第5位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// 批次属性第6位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// 批次属性第7位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// 批次属性第8位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// 批次属性第9位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// 批次属性第10位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// 批次属性第11位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// 批次属性第12位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// 批次属性第13位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// 批次属性第14位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// 批次属性第15位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// 批次属性第16位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// 批次属性第17位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// 批次属性第18位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// 批次属性第19位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// 批次属性第20位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// 批次属性第21位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// 批次属性第22位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// 批次属性第23位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// 批次属性第24位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// 批次属性第25位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// 批次属性第26位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// 批次属性第27位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// 批次属性第28位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        [AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// 批次属性第29位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        [AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// 批次属性第30位
        /// </summary>
        [DataMember]
        [DTOEdit("批次属性")]
        [AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }

        #endregion

        #endregion

        #region 自定义字段

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF1 { get; set; }


        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF2 { get; set; }


        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF3 { get; set; }


        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF4 { get; set; }


        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF5 { get; set; }


        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF6 { get; set; }


        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF7 { get; set; }


        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF8 { get; set; }


        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF9 { get; set; }


        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string SERIAL_UDF10 { get; set; }

        #endregion

        #region 创建更新

        /// <summary>
        /// 创建人
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType =DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion

        #region 出库

        /// <summary>
        /// 出库单号
        /// </summary>	
        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        /// <summary>
        /// 出库单行号
        /// </summary>	
        [DataMember]
        public Decimal? ORDER_LINE_ID { get; set; }

        /// <summary>
        /// 装箱数量
        /// </summary>	
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public Decimal? PACK_QTY { get; set; }
        #endregion



        #endregion
    }

    /// <summary>
    /// API建立变盘 用于放入PARMS
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvSerialApiEditDTO : InvSerialEditDTO
    {
        /// <summary>
        /// 是否进行分析
        /// </summary>
        [DataMember]
        public string IS_ANALYZE { get; set; }

        /// <summary>
        /// 识别类型
        /// </summary>
        [DataMember]
        public string OR_GROUP { get; set; }

        /// <summary>
        /// 上架墙库位是否校验货主相符
        /// </summary>
        [DataMember]
        public bool IsNoMatchOwner { get; set; }

        /// <summary>
        /// 上架时是否序列化状态为在库
        /// </summary>
        [DataMember]
        public bool IsNoSerialStatus { get; set; }
    }

    /// <summary>
    /// 序列号移动实体DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvSerialMoveDTO
    {

        /// <summary>
        /// 起始托盘
        /// </summary>
        [DataMember]
        public string FROM_LPN_ID { get; set; }

        /// <summary>
        /// 起始箱号
        /// </summary>
        [DataMember]
        public string FROM_CASE_ID { get; set; }

        /// <summary>
        /// 起始库位
        /// </summary>
        [DataMember]
        public string FROM_LOC { get; set; }

        /// <summary>
        /// 是否分析
        /// </summary>
        [DataMember]
        public string IS_ANALYZE { get; set; }

        /// <summary>
        /// 条码分割类型
        /// </summary>
        [DataMember]
        public string OR_GROUP { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [DataMember]
        public string SERIAL_NO { get; set; }

        /// <summary>
        /// 货主
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>
        /// 货品
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CARTON_NUMBER { get; set; }

        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 托盘
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 序列号条码
        /// </summary>
        [DataMember]
        public string SERIAL_QR_CODE { get; set; }

        /// <summary>
        /// 目标库位
        /// </summary>
        [DataMember]
        public string TO_LOC { get; set; }

        /// <summary>
        /// 目标托盘
        /// </summary>
        [DataMember]
        public string TO_LPN_ID { get; set; }

        /// <summary>
        /// 目标箱
        /// </summary>
        [DataMember]
        public string TO_CASE_ID { get; set; }

        /// <summary>
        /// 移动数量
        /// </summary>
        [DataMember]
        public decimal MOVE_QTY { get; set; }
    }

    /// <summary>
    /// api调用的序列号移动实体DTO,不指定具体的序列号时，用堆栈组批次之类，SERIAL_NO_LIST传null
    /// </summary>
    [Serializable]
    [DataContract]
    public class InvSerialMoveListDTO : InvSerialMoveDTO
    {
        /// <summary>
        ///  移动的序列号列表
        /// </summary>
        [DataMember]
        public List<string> SERIAL_NO_LIST { get; set; }
    }
}
