/*
 * Holds one line of a maintenance tracking record as a flat set of properties with no logic of
 * their own. Its attributes carry all the behaviour: [PrimaryKey], [Required], [DataMember] and
 * [DTOEdit]. [DTOEdit] puts every field in a form group and, for some fields, picks a control or
 * sets up a lookup. The fields fall into three bands. Visible editable fields sit under the "基本信息"
 * group. Hidden fields have an empty group name and carry the line key, unit and pack data, and
 * audit stamps. Five free-text TD_UDF fields sit under "自定义字段".
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using Quantum.FrameWorkCore.WebUI.AttributeTool;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Edit
{
    public class MaintenanceTrackingDetailEditDTO1 : Quantum.FrameWorkCore.WebUI.UDF.UdfDTO
    {
        /// <summary>
        ///  主键
        /// 用于EF实体主键标记
        /// 当用作动态列表的Key时也会调用
        /// 主键若存在自动列表自动赋值GID属性否则不赋值。
        /// </summary>
        [PrimaryKey]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 1)]
        public string TRACKING_ID { get; set; }



        /// <summary>
        /// 行号
        /// </summary>
        [PrimaryKey]
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public int LINE_ID { get; set; }



        /// <summary>
        /// 货主ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", AddOnly = true, SortID = 2)]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// 商品代码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.BussAutoCompletText
            , AutoComplateAdvancedSearchAction = "GetROSKUListByPageByOwner"
            , AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SkuAdvancedRetrievalQueryDTO)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateIsMatch = true
            , AutoComplateSourceUrl = "GetROSKUListByOwner"
            , AutoComplateSndID = "SKU_NAME")]
        public string SKU_ID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string SKU_NAME { get; set; }


        /// <summary>
        /// sku关联货主ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }

        /// <summary>
        /// 跟踪数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", IsDigits = true)]
        [System.ComponentModel.DataAnnotations.Required]
        public decimal? TRACKING_QTY { get; set; }

        /// <summary>
        /// 包装编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.BussAutoCompletText
                    , AutoComplateAdvancedSearchAction = "GetSkuPackListByPage"
                    , AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.SkuPackQueryDTO)
                    , AutoComplateIsAdvancedSearch = true
                    , AutoComplateIsMatch = true
                    , AutoComplateSourceUrl = "GetSkuPackByID")]
        public string PACK_ID { get; set; }



        /// <summary>
        /// 单位编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.Select)]
        public string UOM_ID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息", CType = DTOEdit.ControlType.BussAutoCompletText
                    , AutoComplateAdvancedSearchAction = "GetVendorListByPage"
                    , AutoComplateAdvancedSearchType = typeof(FENLARIA.WMS7.DTO.Query.VendorQueryDTO)
                    , AutoComplateIsAdvancedSearch = true
                    , AutoComplateIsMatch = true
                    , AutoComplateSourceUrl = "GetVendorByID")]
        public string VENDOR_ID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string VENDOR_NAME { get; set; }


        /// <summary>
        /// 序列号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("基本信息")]
        public string TRACKING_SERIAL_NO { get; set; }


        /// <summary>
        /// eaUom
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }

        /// <summary>
        /// 包装系数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///  创建时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///  更新时间
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("", CType = DTOEdit.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 自定义一
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF1 { get; set; }

        /// <summary>
        /// 自定义二
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF2 { get; set; }

        /// <summary>
        /// 自定义三
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF3 { get; set; }

        /// <summary>
        /// 自定义四
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF4 { get; set; }

        /// <summary>
        /// 自定义五
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("自定义字段")]
        public string TD_UDF5 { get; set; }
    }
}
