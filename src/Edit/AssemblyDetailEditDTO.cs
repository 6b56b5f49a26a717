/*
 * Holds one detail line of an assembly order as two plain property classes: warehouse and order
 * identifiers, line number, owner, SKU, quantity, putaway status, location, LPN and case, lot and
 * receipt attributes, user fields and create/update stamps. There is no logic and no shared state,
 * so values enter and leave only through serialization and property access. DTOEdit attributes
 * label each property with a form group, a control type and options such as AddOnly or
 * autocomplete settings. The two classes use the same property names and types, except that the
 * second adds SKU_OWNER_ID and attaches DTOEdit to fewer properties.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;
using FENLARIA.WMS7.DTO.Query;
using System;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// Because of [DataContract], DataContractSerializer writes only members marked [DataMember],
    /// and every property here carries that mark, so a new property without it would be left out
    /// silently. The first DTOEdit argument sets the group. An empty group with ReadOnly covers
    /// identifiers and audit stamps, "基础信息" covers line basics, "批次属性信息" covers lot and receipt
    /// fields, and "自定义字段" covers user fields, where the remark uses a Memo control. LINE_ID is a
    /// non-nullable decimal, so a payload that omits it deserializes as 0. PT_STATUS_SC is tied
    /// through ConvertValue to IConvertSysCode.PutawayStatus, and LOC gets its autocomplete
    /// settings from GetLocationList and GetLocationListByPage with LocationQueryDTO.
    /// </summary>
    [DataContract]
    public class AssemblyDetailEditDTO
    {
        /// <summary>
        /// 仓库：关键字段,新增时主表带出编辑时无法编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 组装单号：关键字段,新增时主表带出编辑时无法编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 组装明细单行号：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主:不可编辑 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }
        
        /// <summary>
        /// 品号：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 品名：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }
        
        /// <summary>
        /// 移动数量：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? ASSEMBLY_QTY { get; set; }
        
        /// <summary>
        /// 上架状态：转换代码字段,不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.LabelAndHidden)]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.PutawayStatus))]
        public string PT_STATUS_SC { get; set; }
        
        /// <summary>
        /// 储位：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType=typeof(LocationQueryDTO),AutoComplateIsMatch =true)]
        public string LOC { get; set; }

        /// <summary>
        /// LPNID：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱CASEID：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT { get; set; }
                
        /// <summary>
        /// 统一批次
        /// 
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string KEY_LOT { get; set; }
       
        /// <summary>
        /// 厂区编码
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string FACTORY_CODE { get; set; }
       
        /// <summary>
        /// 库位
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
       
        /// <summary>
        /// 批次属性1
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR01 { get; set; }
      
        /// <summary>
        /// 批次属性2
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR02 { get; set; }
       
        /// <summary>
        /// 批次属性3
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR03 { get; set; }
       
        /// <summary>
        /// 批次属性4
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR04 { get; set; }
       
        /// <summary>
        /// 批次属性5
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR05 { get; set; }
       
        /// <summary>
        /// 批次属性6
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR06 { get; set; }
       
        /// <summary>
        /// 批次属性7
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR07 { get; set; }
       
        /// <summary>
        /// 批次属性8
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR08 { get; set; }
       
        /// <summary>
        /// 批次属性9
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR09 { get; set; }
       
        /// <summary>
        /// 批次属性10
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR10 { get; set; }
       
        /// <summary>
        /// 批次属性11
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR11 { get; set; }
       
        /// <summary>
        /// 批次属性12
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR12 { get; set; }
       
        /// <summary>
        /// 批次属性13
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR13 { get; set; }
       
        /// <summary>
        /// 批次属性14
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR14 { get; set; }
       
        /// <summary>
        /// 批次属性15
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR15 { get; set; }
       
        /// <summary>
        /// 批次属性16
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR16 { get; set; }
       
        /// <summary>
        /// 批次属性17
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR17 { get; set; }
       
        /// <summary>
        /// 批次属性18
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR18 { get; set; }
       
        /// <summary>
        /// 批次属性19
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR19 { get; set; }
       
        /// <summary>
        /// 批次属性20
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR20 { get; set; }
       
        /// <summary>
        /// 批次属性21
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR21 { get; set; }
       
        /// <summary>
        /// 批次属性22
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR22 { get; set; }
       
        /// <summary>
        /// 批次属性23
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR23 { get; set; }
       
        /// <summary>
        /// 批次属性24
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR24 { get; set; }
       
        /// <summary>
        /// 批次属性25
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string LOT_ATTR25 { get; set; }
       
        /// <summary>
        /// 批次属性26
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
       
        /// <summary>
        /// 批次属性27
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        
        /// <summary>
        /// 批次属性28
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        
        /// <summary>
        /// 批次属性29
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
       
        /// <summary>
        /// 批次属性30
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 物料属性字典：物料属性 包括TYPE1~TYPE10
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>        
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 供应商批号
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
       
        /// <summary>
        /// 生产日期
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        
        /// <summary>
        /// 失效日期
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string PACK_ID { get; set; }
        
        /// <summary>
        /// 供应商码
        /// </summary>
        [DTOEdit("批次属性信息")]
        [DataMember]
        public string VENDOR_ID { get; set; }
        
        /// <summary>
        /// 入库日期
        /// </summary>        
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        
        /// <summary>
        /// 首次入库日期
        /// </summary>        
        [DTOEdit("批次属性信息")]
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 用户自定义字段1:
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF1 { get; set; }
        
        /// <summary>
        /// 用户自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF2 { get; set; }
        
        /// <summary>
        /// 用户自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF3 { get; set; }
        
        /// <summary>
        /// 用户自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF4 { get; set; }
        
        /// <summary>
        /// 用户自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF5 { get; set; }
        
        /// <summary>
        /// 用户自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF6 { get; set; }
       
        /// <summary>
        /// 用户自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF7 { get; set; }
        
        /// <summary>
        /// 用户自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF8 { get; set; }
       
        /// <summary>
        /// 用户自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF9 { get; set; }
       
        /// <summary>
        /// 用户自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string ASSEMBLY_DUDF10 { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", CType = DTOEditAttribute.ControlType.Memo)]
        public string ASSEMBLY_DREMARK { get; set; }
        
        /// <summary>
        /// 创建时间:不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人:不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间,不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? UPDATED_DATE { get; set; }
       
        /// <summary>
        /// 修改人:不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string UPDATED_BY { get; set; }
    }

    /// <summary>
    /// This class is marked [System.Serializable] and not [DataContract], so DataContractSerializer
    /// handles it by the Serializable field rules, and the [DataMember] marks do not decide which
    /// members are written. Its DTOEdit marks differ from the first class. LOT, KEY_LOT,
    /// RECEIPT_LINE_ID, RECEIPT_ID, PACK_ID, VENDOR_ID and both receipt dates are ReadOnly with an
    /// empty group. LPN_ID and CASE_ID drop AddOnly. The factory and storage fields,
    /// LOT_ATTR01–LOT_ATTR30, SKU_PROPERTY, EXTERNAL_LOT, the produce and expire dates, the user
    /// fields and the remark carry no DTOEdit at all. The class also adds a read-only SKU_OWNER_ID.
    /// </summary>
    [System.Serializable]
    public class AssemblyDetailEditDTO1
    {
        /// <summary>
        /// 仓库：关键字段,新增时主表带出编辑时无法编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 组装单号：关键字段,新增时主表带出编辑时无法编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string ASSEMBLY_ID { get; set; }

        /// <summary>
        /// 组装明细单行号：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// 货主:不可编辑 
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string OWNER_ID { get; set; }
        
        /// <summary>
        /// 品号：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 品名：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public string SKU_NAME { get; set; }
        
        /// <summary>
        /// 移动数量：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true)]
        public decimal? ASSEMBLY_QTY { get; set; }
        
        /// <summary>
        /// 上架状态：转换代码字段,不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.LabelAndHidden)]
        [ConvertValue(typeof(IConvertSysCode), nameof(IConvertSysCode.PutawayStatus))]
        public string PT_STATUS_SC { get; set; }
        
        /// <summary>
        /// 储位：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType=typeof(LocationQueryDTO),AutoComplateIsMatch =true)]
        public string LOC { get; set; }

        /// <summary>
        /// LPNID：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱CASEID：不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }

        /// <summary>
        /// 批次属性
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [DataMember]
        public string LOT { get; set; }
                
        /// <summary>
        /// 统一批次
        /// 
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [DataMember]
        public string KEY_LOT { get; set; }
       
        /// <summary>
        /// 厂区编码
        /// </summary>        
        [DataMember]
        public string FACTORY_CODE { get; set; }
       
        /// <summary>
        /// 库位
        /// </summary>        
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
       
        /// <summary>
        /// 批次属性1
        /// </summary>        
        [DataMember]
        public string LOT_ATTR01 { get; set; }
      
        /// <summary>
        /// 批次属性2
        /// </summary>        
        [DataMember]
        public string LOT_ATTR02 { get; set; }
       
        /// <summary>
        /// 批次属性3
        /// </summary>        
        [DataMember]
        public string LOT_ATTR03 { get; set; }
       
        /// <summary>
        /// 批次属性4
        /// </summary>        
        [DataMember]
        public string LOT_ATTR04 { get; set; }
       
        /// <summary>
        /// 批次属性5
        /// </summary>        
        [DataMember]
        public string LOT_ATTR05 { get; set; }
       
        /// <summary>
        /// 批次属性6
        /// </summary>        
        [DataMember]
        public string LOT_ATTR06 { get; set; }
       
        /// <summary>
        /// 批次属性7
        /// </summary>        
        [DataMember]
        public string LOT_ATTR07 { get; set; }
       
        /// <summary>
        /// 批次属性8
        /// </summary>        
        [DataMember]
        public string LOT_ATTR08 { get; set; }
       
        /// <summary>
        /// 批次属性9
        /// </summary>        
        [DataMember]
        public string LOT_ATTR09 { get; set; }
       
        /// <summary>
        /// 批次属性10
        /// </summary>        
        [DataMember]
        public string LOT_ATTR10 { get; set; }
       
        /// <summary>
        /// 批次属性11
        /// </summary>        
        [DataMember]
        public string LOT_ATTR11 { get; set; }
       
        /// <summary>
        /// 批次属性12
        /// </summary>        
        [DataMember]
        public string LOT_ATTR12 { get; set; }
       
        /// <summary>
        /// 批次属性13
        /// </summary>        
        [DataMember]
        public string LOT_ATTR13 { get; set; }
       
        /// <summary>
        /// 批次属性14
        /// </summary>        
        [DataMember]
        public string LOT_ATTR14 { get; set; }
       
        /// <summary>
        /// 批次属性15
        /// </summary>        
        [DataMember]
        public string LOT_ATTR15 { get; set; }
       
        /// <summary>
        /// 批次属性16
        /// </summary>        
        [DataMember]
        public string LOT_ATTR16 { get; set; }
       
        /// <summary>
        /// 批次属性17
        /// </summary>        
        [DataMember]
        public string LOT_ATTR17 { get; set; }
       
        /// <summary>
        /// 批次属性18
        /// </summary>        
        [DataMember]
        public string LOT_ATTR18 { get; set; }
       
        /// <summary>
        /// 批次属性19
        /// </summary>        
        [DataMember]
        public string LOT_ATTR19 { get; set; }
       
        /// <summary>
        /// 批次属性20
        /// </summary>        
        [DataMember]
        public string LOT_ATTR20 { get; set; }
       
        /// <summary>
        /// 批次属性21
        /// </summary>        
        [DataMember]
        public string LOT_ATTR21 { get; set; }
       
        /// <summary>
        /// 批次属性22
        /// </summary>        
        [DataMember]
        public string LOT_ATTR22 { get; set; }
       
        /// <summary>
        /// 批次属性23
        /// </summary>        
        [DataMember]
        public string LOT_ATTR23 { get; set; }
       
        /// <summary>
        /// 批次属性24
        /// </summary>        
        [DataMember]
        public string LOT_ATTR24 { get; set; }
       
        /// <summary>
        /// 批次属性25
        /// </summary>        
        [DataMember]
        public string LOT_ATTR25 { get; set; }
       
        /// <summary>
        /// 批次属性26
        /// </summary>        
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
       
        /// <summary>
        /// 批次属性27
        /// </summary>        
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        
        /// <summary>
        /// 批次属性28
        /// </summary>        
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        
        /// <summary>
        /// 批次属性29
        /// </summary>        
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
       
        /// <summary>
        /// 批次属性30
        /// </summary>        
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        /// <summary>
        /// 物料属性字典：物料属性 包括TYPE1~TYPE10
        /// </summary>        
        [DataMember]
        public string SKU_PROPERTY { get; set; }

        /// <summary>
        /// 入库单行号
        /// </summary>        
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [DataMember]
        public decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>      
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [DataMember]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 供应商批号
        /// </summary>        
        [DataMember]
        public string EXTERNAL_LOT { get; set; }
       
        /// <summary>
        /// 生产日期
        /// </summary>        
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }
        
        /// <summary>
        /// 失效日期
        /// </summary>        
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>        
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [DataMember]
        public string PACK_ID { get; set; }
        
        /// <summary>
        /// 供应商码
        /// </summary>        
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [DataMember]
        public string VENDOR_ID { get; set; }
        
        /// <summary>
        /// 入库日期
        /// </summary>        
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [DataMember]
        public DateTime? RECEIPT_DATE { get; set; }
        
        /// <summary>
        /// 首次入库日期
        /// </summary>        
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        [DataMember]
        public DateTime? FIRST_RECEIPT_DATE { get; set; }

        /// <summary>
        /// 用户自定义字段1:
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF1 { get; set; }
        
        /// <summary>
        /// 用户自定义字段2
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF2 { get; set; }
        
        /// <summary>
        /// 用户自定义字段3
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF3 { get; set; }
        
        /// <summary>
        /// 用户自定义字段4
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF4 { get; set; }
        
        /// <summary>
        /// 用户自定义字段5
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF5 { get; set; }
        
        /// <summary>
        /// 用户自定义字段6
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF6 { get; set; }
       
        /// <summary>
        /// 用户自定义字段7
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF7 { get; set; }
        
        /// <summary>
        /// 用户自定义字段8
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF8 { get; set; }
       
        /// <summary>
        /// 用户自定义字段9
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF9 { get; set; }
       
        /// <summary>
        /// 用户自定义字段10
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DUDF10 { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string ASSEMBLY_DREMARK { get; set; }
        
        /// <summary>
        /// 创建时间:不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人:不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间,不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public DateTime? UPDATED_DATE { get; set; }
       
        /// <summary>
        /// 修改人:不可编辑
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 品号货主：检验组织-货主
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.ReadOnly)]
        public string SKU_OWNER_ID { get; set; }
    }

}
