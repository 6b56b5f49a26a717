/*
 * Holds one line of a transfer order for the edit form, with source stock on one side and target
 * stock on the other. The DTOEdit attributes sort fields into the 基础信息, 来源限制条件 and 转移目标 groups, or
 * mark them as 特殊隐藏域. Required is the DataAnnotations attribute, so a null Decimal? such as
 * OTRANSFER_QTY fails validation while 0 passes. An empty or whitespace-only string such as SKU_ID
 * also fails by default. Source and target fields mirror each other: LOT_ATTR01 to 25 are strings,
 * 26 and 27 are dates, and 28 to 30 are nullable decimals marked AllowNull. The class has no
 * methods and no shared state, so the order of calls does not matter.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.Contract.ConvertValue.WMS7;
 
namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    ///  移库货品表
    /// </summary>
    public partial class InvOtransferDetailEditDTO : UdfDTO
    {
        /// <summary>
        ///  仓库
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public String WH_ID { get; set; }

        /// <summary>
        ///  移库订单
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public String OTRANSFER_ID { get; set; }

        /// <summary>
        ///  移库行号
        /// </summary>
        [DataMember ]
        [DTOEdit("基础信息", AddOnly = true, SortID = 1, IsDigits = true, IsNegativeNumber = false)]
        [PrimaryKey]
        [NotImport]
        public decimal LINE_ID { get; set; }

        /// <summary>
        ///  状态
        /// </summary>
        [DataMember ]
        [DTOEdit("基础信息", AddOnly = true, SortID = 2, CType = DTOEditAttribute.ControlType.类型下拉框SC)]
        [NotImport]
        [ConvertValue(typeof(IConvertSysCode),"OTransferStatus")]
        public int OTRANSFER_STATUS_SC { get; set; }

        /// <summary>
        ///  货主
        /// </summary>
        [Required]
        [DataMember ]
        [DTOEdit("基础信息", AddOnly = true)]
        public String OWNER_ID { get; set; }

        /// <summary>
        ///  目标货主
        /// </summary>
        [Required]
        [DataMember ]
        [DTOEdit("基础信息", AddOnly = true)]
        public String TO_OWNER_ID { get; set; }

        /// <summary>
        ///  计价货品代码
        /// </summary>
        [Required]
        [DataMember ]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.文本框弹出框, AutoComplateSourceUrl = "GetROSKUListByOwner", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsMatch = true)]
        public String SKU_ID { get; set; }

        /// <summary>
        ///  计价货品名称
        /// </summary>
        [DataMember ]
        [DTOEdit("基础信息")]
        public String SKU_NAME { get; set; }

        /// <summary>
        ///  计价包装代码
        /// </summary>
        [DataMember ]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.文本框弹出框, AutoComplateSourceUrl = "GetPackByID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO), AutoComplateIsMatch = true)]
        public String PACK_ID { get; set; }

        /// <summary>
        ///  已下达数量
        /// </summary>
        [Required]
        [DataMember ]
        [DTOEdit("基础信息", IsNegativeNumber = false)]
        public Decimal? OTRANSFER_QTY { get; set; }

        /// <summary>
        ///  计价目标货品代码
        /// </summary>
        [Required]
        [DataMember ]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.文本框弹出框, AutoComplateSourceUrl = "GetROSKUListByOwner", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner", AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO), AutoComplateIsMatch = true)]
        public String TO_SKU_ID { get; set; }

        /// <summary>
        ///  计价目标货品名称
        /// </summary>
        [DataMember ]
        [DTOEdit("基础信息")]
        public String TO_SKU_NAME { get; set; }

        /// <summary>
        ///  计价目标包装代码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.文本框弹出框, AutoComplateSourceUrl = "GetPackByID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetPackListByPage", AutoComplateAdvancedSearchType = typeof(PackQueryDTO), AutoComplateIsMatch = true)]
        public String TO_PACK_ID { get; set; }

        /// <summary>
        ///  包装和单品换算系数
        /// </summary>
        [Required]
        [DataMember ]
        [DTOEdit("基础信息", DefaultValue = "1", IsNegativeNumber = false)]
        public Decimal? PACK_FACTOR { get; set; }

        /// <summary>
        ///  已下达数量_目标
        /// </summary>
        [Required]
        [DataMember ]
        [DTOEdit("基础信息", IsNegativeNumber = false)]
        public Decimal? TO_OTRANSFER_QTY { get; set; }

        /// <summary>
        ///  已分配数量
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public Decimal? OTRANSFER_ALLOCATED_QTY { get; set; }

        /// <summary>
        ///  已确认数量
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public Decimal? OTRANSFER_CONFIRM_QTY { get; set; }

        /// <summary>
        ///  计量单位
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public String UOM_ID { get; set; }

        /// <summary>
        ///  计量单位
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public String EA_UOM_ID { get; set; }

        /// <summary>
        ///  包装数量
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public Decimal? PACK_QTY { get; set; }

        #region 来源限制条件

        /// <summary>
        ///  来源库位
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件")]
        public String LOC { get; set; }

        /// <summary>
        ///  来源板号
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件")]
        public String LPN_ID { get; set; }

        /// <summary>
        ///  来源箱号
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件")]
        public String CASE_ID { get; set; }

        /// <summary>
        ///  来源LOT
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件")]
        public String LOT { get; set; }

        /// <summary>
        ///  来源关键LOT
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件")]
        public String KEY_LOT { get; set; }

        /// <summary>
        ///  来源收货单
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件")]
        public String RECEIPT_ID { get; set; }

        /// <summary>
        ///  来源入库通知单行号
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件")]
        public Decimal? RECEIPT_LINE_ID { get; set; }

        /// <summary>
        ///  转移扣减时倾向性策略
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件", CType = DTOEditAttribute.ControlType.文本框弹出框, AutoComplateSourceUrl = "GetRotationRuleByID", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetRotationRuleListByPage", AutoComplateAdvancedSearchType = typeof(RotationRuleQueryDTO), AutoComplateIsMatch = true)]
        public String ROTATION_RULE_ID { get; set; }


        /// <summary>
        ///  转移扣减控制
        /// </summary>
        [DataMember ]
        [DTOEdit("来源限制条件", CType = DTOEditAttribute.ControlType.类型下拉框SC)]
        [ConvertValue(typeof(IConvertSysCode),"AllocateControl")]
        public String ALLOCATE_CONTROL { get; set; }


        #region 货品相关属性限制条件
        /// <summary>
        ///  货品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String SKU_PROPERTY { get; set; }

        /// <summary>
        ///  外部批次
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }


        /// <summary>
        ///  生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        ///  失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        ///  生产批次
        /// </summary>
        [DataMember]
        public String FACTORY_CODE { get; set; }

        /// <summary>
        ///  入库批次
        /// </summary>
        [DataMember]
        public String STORAGE_LOCATION { get; set; }

        /// <summary>
        ///  批属性01
        /// </summary>
        [DataMember]
        public String LOT_ATTR01 { get; set; }

        /// <summary>
        ///  批属性02
        /// </summary>
        [DataMember]
        public String LOT_ATTR02 { get; set; }

        /// <summary>
        ///  批属性03
        /// </summary>
        [DataMember]
        public String LOT_ATTR03 { get; set; }

        /// <summary>
        ///  批属性04
        /// </summary>
        [DataMember]
        public String LOT_ATTR04 { get; set; }

        /// <summary>
        ///  批属性05
        /// </summary>
        [DataMember]
        public String LOT_ATTR05 { get; set; }

        /// <summary>
        ///  批属性06
        /// </summary>
        [DataMember]
        public String LOT_ATTR06 { get; set; }

        /// <summary>
        ///  批属性07
        /// </summary>
        [DataMember]
        public String LOT_ATTR07 { get; set; }

        /// <summary>
        ///  批属性08
        /// </summary>
        [DataMember]
        public String LOT_ATTR08 { get; set; }

        /// <summary>
        ///  批属性09
        /// </summary>
        [DataMember]
        public String LOT_ATTR09 { get; set; }

        /// <summary>
        ///  批属性10
        /// </summary>
        [DataMember]
        public String LOT_ATTR10 { get; set; }

        /// <summary>
        ///  批属性11
        /// </summary>
        [DataMember]
        public String LOT_ATTR11 { get; set; }

        /// <summary>
        ///  批属性12
        /// </summary>
        [DataMember]
        public String LOT_ATTR12 { get; set; }

        /// <summary>
        ///  批属性13
        /// </summary>
        [DataMember]
        public String LOT_ATTR13 { get; set; }

        /// <summary>
        ///  批属性14
        /// </summary>
        [DataMember]
        public String LOT_ATTR14 { get; set; }

        /// <summary>
        ///  批属性15
        /// </summary>
        [DataMember]
        public String LOT_ATTR15 { get; set; }

        /// <summary>
        ///  批属性16
        /// </summary>
        [DataMember]
        public String LOT_ATTR16 { get; set; }

        /// <summary>
        ///  批属性17
        /// </summary>
        [DataMember]
        public String LOT_ATTR17 { get; set; }

        /// <summary>
        ///  批属性18
        /// </summary>
        [DataMember]
        public String LOT_ATTR18 { get; set; }

        /// <summary>
        ///  批属性19
        /// </summary>
        [DataMember]
        public String LOT_ATTR19 { get; set; }

        /// <summary>
        ///  批属性20
        /// </summary>
        [DataMember]
        public String LOT_ATTR20 { get; set; }

        /// <summary>
        ///  批属性21
        /// </summary>
        [DataMember]
        public String LOT_ATTR21 { get; set; }

        /// <summary>
        ///  批属性22
        /// </summary>
        [DataMember]
        public String LOT_ATTR22 { get; set; }

        /// <summary>
        ///  批属性23
        /// </summary>
        [DataMember]
        public String LOT_ATTR23 { get; set; }

        /// <summary>
        ///  批属性24
        /// </summary>
        [DataMember]
        public String LOT_ATTR24 { get; set; }

        /// <summary>
        ///  批属性25
        /// </summary>
        [DataMember]
        public String LOT_ATTR25 { get; set; }

        /// <summary>
        ///  批属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        ///  批属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        ///  批属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public Decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        ///  批属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public Decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        ///  批属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public Decimal? LOT_ATTR30 { get; set; }
        #endregion

        #endregion

        #region 转移目标
        /// <summary>
        ///  目标库位
        /// </summary>
        [DataMember ]
        [DTOEdit("转移目标")]
        public String TO_LOC { get; set; }

        /// <summary>
        ///  目标板号
        /// </summary>
        [DataMember ]
        [DTOEdit("转移目标")]
        public String TO_LPN_ID { get; set; }

        /// <summary>
        ///  目标箱号
        /// </summary>
        [DataMember ]
        [DTOEdit("转移目标")]
        public String TO_CASE_ID { get; set; }

        #region 目标货品相关属性

        /// <summary>
        ///  目标货品属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]
        public String TO_SKU_PROPERTY { get; set; }

        /// <summary>
        ///  目标外部批次
        /// </summary>

        [DataMember]
        public string TO_EXTERNAL_LOT { get; set; }

        /// <summary>
        ///  目标生产日期
        /// </summary>
        [DataMember]
        public DateTime? TO_PRODUCE_DATE { get; set; }

        /// <summary>
        ///  目标失效日期
        /// </summary>
        [DataMember]
        public DateTime? TO_EXPIRE_DATE { get; set; }

        /// <summary>
        ///  目标批属性01
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR01 { get; set; }

        /// <summary>
        ///  目标生产批次
        /// </summary>
        [DataMember]
        public String TO_FACTORY_CODE { get; set; }

        /// <summary>
        ///  目标入库批次
        /// </summary>
        [DataMember]
        public String TO_STORAGE_LOCATION { get; set; }

        /// <summary>
        ///  目标批属性02
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR02 { get; set; }

        /// <summary>
        ///  目标批属性03
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR03 { get; set; }

        /// <summary>
        ///  目标批属性04
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR04 { get; set; }

        /// <summary>
        ///  目标批属性05
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR05 { get; set; }

        /// <summary>
        ///  目标批属性06
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR06 { get; set; }

        /// <summary>
        ///  目标批属性07
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR07 { get; set; }

        /// <summary>
        ///  目标批属性08
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR08 { get; set; }

        /// <summary>
        ///  目标批属性09
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR09 { get; set; }

        /// <summary>
        ///  目标批属性10
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR10 { get; set; }

        /// <summary>
        ///  目标批属性11
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR11 { get; set; }

        /// <summary>
        ///  目标批属性12
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR12 { get; set; }

        /// <summary>
        ///  目标批属性13
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR13 { get; set; }

        /// <summary>
        ///  目标批属性14
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR14 { get; set; }

        /// <summary>
        ///  目标批属性15
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR15 { get; set; }

        /// <summary>
        ///  目标批属性16
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR16 { get; set; }

        /// <summary>
        ///  目标批属性17
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR17 { get; set; }

        /// <summary>
        ///  目标批属性18
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR18 { get; set; }

        /// <summary>
        ///  目标批属性19
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR19 { get; set; }

        /// <summary>
        ///  目标批属性20
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR20 { get; set; }

        /// <summary>
        ///  目标批属性21
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR21 { get; set; }

        /// <summary>
        ///  目标批属性22
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR22 { get; set; }

        /// <summary>
        ///  目标批属性23
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR23 { get; set; }

        /// <summary>
        ///  目标批属性24
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR24 { get; set; }

        /// <summary>
        ///  目标批属性25
        /// </summary>
        [DataMember]
        public String TO_LOT_ATTR25 { get; set; }

        /// <summary>
        ///  目标批属性26
        /// </summary>
        [DataMember]
        public DateTime? TO_LOT_ATTR26 { get; set; }

        /// <summary>
        ///  目标批属性27
        /// </summary>
        [DataMember]
        public DateTime? TO_LOT_ATTR27 { get; set; }

        /// <summary>
        ///  目标批属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public Decimal? TO_LOT_ATTR28 { get; set; }

        /// <summary>
        ///  目标批属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public Decimal? TO_LOT_ATTR29 { get; set; }

        /// <summary>
        ///  目标批属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public Decimal? TO_LOT_ATTR30 { get; set; }
        #endregion

        #endregion

        /// <summary>
        ///  自定义字段01
        /// </summary>
		[DataMember]
        public String OTRD_UDF1 { get; set; }
        /// <summary>
        ///  自定义字段02
        /// </summary>
		[DataMember]
        public String OTRD_UDF2 { get; set; }
        /// <summary>
        ///  自定义字段03
        /// </summary>
		[DataMember]
        public String OTRD_UDF3 { get; set; }
        /// <summary>
        ///  自定义字段04
        /// </summary>
		[DataMember]
        public String OTRD_UDF4 { get; set; }
        /// <summary>
        ///  自定义字段05
        /// </summary>
		[DataMember]
        public String OTRD_UDF5 { get; set; }
        /// <summary>
        ///  自定义字段06
        /// </summary>
		[DataMember]
        public String OTRD_UDF6 { get; set; }
        /// <summary>
        ///  自定义字段07
        /// </summary>
		[DataMember]
        public String OTRD_UDF7 { get; set; }
        /// <summary>
        ///  自定义字段08
        /// </summary>
		[DataMember]
        public String OTRD_UDF8 { get; set; }
        /// <summary>
        ///  自定义字段09
        /// </summary>
		[DataMember]
        public String OTRD_UDF9 { get; set; }
        /// <summary>
        ///  自定义字段10
        /// </summary>
		[DataMember]
        public String OTRD_UDF10 { get; set; }

        /// <summary>
        /// CREATED_BY is one of four audit fields here, and the other three sit just below it. None
        /// of them has a DTOEdit attribute, unlike most members of this class, so the form builder
        /// that reads DTOEdit gets no group, control type or sort order for them. All four carry
        /// NotImport, as do the status, line and quantity fields above. When changing how rows are
        /// imported, keep the tag on these fields, or they would become importable like OWNER_ID
        /// and SKU_ID.
        /// </summary>
        [DataMember ]
        [NotImport]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE is a nullable DateTime, so an instance can exist before any creation time
        /// is set; it stays null rather than DateTime.MinValue. Like the other audit fields it is
        /// excluded from import by NotImport and has no DTOEdit attribute, so it does not appear in
        /// any edit group.
        /// </summary>
        [DataMember ]
        [NotImport]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY follows the same pattern as CREATED_BY: a DataMember string with NotImport
        /// and no DTOEdit. Treat the four audit members as one set and change them together, so
        /// their attributes stay consistent.
        /// </summary>
        [DataMember ]
        [NotImport]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE is nullable in the same way as CREATED_DATE, so a line that was never
        /// updated can carry null here. It is marked NotImport and has no DTOEdit attribute,
        /// matching the other audit fields.
        /// </summary>
        [DataMember ]
        [NotImport]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        ///  OMS移库订单_ID
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public String OMS_TRANSFER_ID { get; set; }

        /// <summary>
        ///  OMS移库订单行号
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        [NotImport]
        public decimal OMS_TRANSFER_LINE_ID { get; set; }

        /// <summary>
        ///  计价货品货主
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        public String SKU_OWNER_ID { get; set; }

        /// <summary>
        ///  计价目标货品货主
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        public String TO_SKU_OWNER_ID { get; set; }

        /// <summary>
        ///  来源订单的业务类型
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        public String BUSINESS_TYPE { get; set; }

        /// <summary>
        ///  入库通知单
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        public String INBOUND_ID { get; set; }

        /// <summary>
        ///  外部单据号
        /// </summary>
        [DataMember ]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.特殊隐藏域)]
        public String EXTERNAL_OTRANSFER_ID { get; set; }
    }

    /// <summary>
    /// Like InvOtransferDetailEditDTO, this class derives from UdfDTO. It repeats only OTRD_UDF1 to
    /// OTRD_UDF10, this time with DTOEdit placing each field in the 自定义字段 group. In the main DTO
    /// the same ten properties have DataMember but no DTOEdit, so custom-field editing metadata
    /// lives only here. If a custom field is added or renamed, both classes must change together so
    /// their property names keep matching. Every field is an optional string with no Required
    /// attribute, so null or empty values pass validation.
    /// </summary>
    public class InvOtransferDetailUdfEditDTO :UdfDTO
    {
        /// <summary>
        ///  自定义字段01
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF1 { get; set; }
        /// <summary>
        ///  自定义字段02
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF2 { get; set; }
        /// <summary>
        ///  自定义字段03
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF3 { get; set; }
        /// <summary>
        ///  自定义字段04
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF4 { get; set; }
        /// <summary>
        ///  自定义字段05
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF5 { get; set; }
        /// <summary>
        ///  自定义字段06
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF6 { get; set; }
        /// <summary>
        ///  自定义字段07
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF7 { get; set; }
        /// <summary>
        ///  自定义字段08
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF8 { get; set; }
        /// <summary>
        ///  自定义字段09
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF9 { get; set; }
        /// <summary>
        ///  自定义字段10
        /// </summary>
		[DataMember]
		[DTOEdit("自定义字段")]
        public String OTRD_UDF10 { get; set; }
    }
}
