/*
 * Holds one detail line of a move document as an editable, serializable record. It carries the
 * warehouse and move identifiers, the stock the line selects (owner, SKU, vendor, location,
 * pallet, case, lot fields, thirty lot attributes and date ranges), the target location, pallet
 * and case, the quantities and weights, and the audit fields. Every member is a plain
 * auto-property with no logic, so values pass through unchanged between whatever fills the object
 * and whatever reads it. Attributes carry all the behaviour: DataMember marks each property for
 * data-contract serialization, and DTOEdit places visible fields under the basic-information group
 * or the custom-field group and hides the rest. The ten MOVED_UDF fields and the UDF settings
 * property sit alongside the members inherited from UdfDTO.
 */
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using FENLARIA.WMS7.DTO.Query;
using FENLARIA.WMS7.DTO.Api;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;


namespace FENLARIA.WMS7.DTO.Edit
{
    /// <summary>
    /// LINE_ID is the only property tagged PrimaryKey, and it stays hidden like WH_ID and MOVE_ID.
    /// OWNER_ID and WAIT_ALLOCATED_QTY are AddOnly, and OWNER_ID is the only member with an
    /// explicit SortID. Owner, SKU, vendor and location use AutoComplete, each pairing a list
    /// source with a paged advanced search typed by a query DTO. LOT_ATTR28 to LOT_ATTR30 are
    /// nullable decimals tagged AllowNull. IS_SPLIT_QTY and IS_SERIAL map Y and N codes to display
    /// text. The three weight and volume totals are non-nullable, so they default to 0.
    /// SERIAL_DETAILS is the only member without DTOEdit.
    /// </summary>
    public class InvMoveDetailEditDTO : UdfDTO
    {
        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 移库编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string MOVE_ID { get; set; }
        /// <summary>
        /// 行号
        /// </summary> 
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden),PrimaryKey]
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>   
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int MOVE_STATUS_SC { get; set; }
        /// <summary>
        /// 货主
        /// </summary>    
        [DataMember]
        [DTOEdit("基础信息", SortID = 1, AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetOwnerModeList",
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetOwnerModeListByPage",
            AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO))]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 拣货待分配量
        /// </summary>
        [DataMember]      
        [DTOEdit("基础信息", AddOnly = true)]
        public string WAIT_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 商品
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
          AutoComplateSourceUrl = "GetSKUList",
          AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetSKUListByPage",
          AutoComplateAdvancedSearchType = typeof(SkuAdvancedRetrievalQueryDTO))]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.ComboBox)]  
        [ConvertValue(typeof(IConvertAttrCode), "SkuProperty")]  
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 入库单号
        /// </summary>       
        [DataMember]   
        [DTOEdit("基础信息")]
        public string RECEIPT_ID { get; set; }   
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
         AutoComplateSourceUrl = "GetVendorByID",
         AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetVendorListByPage",
         AutoComplateAdvancedSearchType = typeof(VendorQueryDTO))]
        public string VENDOR_ID { get; set; }
        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplete,
            AutoComplateSourceUrl = "GetLocationList",
            AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetLocationListByPage",
            AutoComplateAdvancedSearchType = typeof(LocationQueryDTO))]
        public string LOC { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LPN_ID { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string CASE_ID { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT { get; set; }
        /// <summary>
        /// 关键批次
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string KEY_LOT { get; set; }
        /// <summary>
        /// 外部批次
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]    
        public string EXTERNAL_LOT { get; set; }
        /// <summary>
        /// 起始生产日期
        /// </summary>       
        [DataMember] 
        [DTOEdit("基础信息")]                        
        public DateTime? BEGIN_PRODUCE_DATE { get; set; } 
        /// <summary>
        /// 结束生产日期
        /// </summary>   
        [DataMember]           
        [DTOEdit("基础信息")]               
        public DateTime? END_PRODUCE_DATE { get; set; } 
        /// <summary>
        /// 起始有效日期
        /// </summary> 
        [DataMember]            
        [DTOEdit("基础信息")]                     
        public DateTime? BEGIN_EXPIRE_DATE { get; set; } 
        /// <summary>
        /// 结束有效日期
        /// </summary>  
        [DataMember]             
        [DTOEdit("基础信息")]               
        public DateTime? END_EXPIRE_DATE { get; set; }  
        /// <summary>
        /// 工厂
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息")]         
        public string FACTORY_CODE { get; set; }         
        /// <summary>
        /// 储位
        /// </summary>     
        [DataMember]
        [DTOEdit("基础信息")]      
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        /// 批次属性1
        /// </summary>    
        [DataMember]
        [DTOEdit("基础信息")]      
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        /// 批次属性2
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]        
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        /// 批次属性3
        /// </summary>   
        [DataMember]
        [DTOEdit("基础信息")]       
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        /// 批次属性4
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]        
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        /// 批次属性5
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息")]         
        public string LOT_ATTR05{ get; set; }
        /// <summary>
        /// 批次属性6
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR06 { get; set; }  
        /// <summary>
        /// 批次属性7
        /// </summary>   
        [DataMember]
        [DTOEdit("基础信息")]       
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        /// 批次属性8
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        /// 批次属性9
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        /// 批次属性10
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        /// 批次属性11
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        /// 批次属性12
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        /// 批次属性13
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        /// 批次属性14
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        /// 批次属性15
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        /// 批次属性16
        /// </summary>    
        [DataMember]
        [DTOEdit("基础信息")]      
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        /// 批次属性17
        /// </summary>    
        [DataMember]
        [DTOEdit("基础信息")]      
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        /// 批次属性18
        /// </summary>     
        [DataMember]
        [DTOEdit("基础信息")]     
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        /// 批次属性19
        /// </summary>       
        [DataMember]
        [DTOEdit("基础信息")]    
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        /// 批次属性20
        /// </summary>     
        [DataMember]
        [DTOEdit("基础信息")]     
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        /// 批次属性21
        /// </summary>      
        [DataMember]
        [DTOEdit("基础信息")]     
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        /// 批次属性22
        /// </summary>     
        [DataMember]
        [DTOEdit("基础信息")]     
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        /// 批次属性23
        /// </summary>     
        [DataMember]
        [DTOEdit("基础信息")]     
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        /// 批次属性24
        /// </summary>   
        [DataMember]
        [DTOEdit("基础信息")]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        /// 批次属性25
        /// </summary>   
        [DataMember]
        [DTOEdit("基础信息")]       
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        /// 批次属性26
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]        
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        /// 批次属性27
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息")]         
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        /// 批次属性28
        /// </summary>   
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        /// 批次属性29
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        /// 批次属性30
        /// </summary>   
        [DataMember]
        [DTOEdit("基础信息")]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        /// 到货日期
        /// </summary>  
        [DataMember]
        [DTOEdit("基础信息")]        
        public DateTime? RECEIPT_DATE { get; set; }
        /// <summary>
        /// 起始到货日期
        /// </summary> 
        [DataMember]
        [DTOEdit("基础信息")]         
        public DateTime? BEGIN_RECEIPT_DATE { get; set; } 
        
        /// <summary>
        /// 结束到货日期
        /// </summary>             
        [DataMember]
        [DTOEdit("基础信息")]               
        public DateTime? END_RECEIPT_DATE { get; set; }     
 
        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_NAME { get; set; }
        /// <summary>
        /// 是否分割下架
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SPLIT_QTY { get; set; }
        /// <summary>
        /// 目标数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? TARGET_QTY { get; set; }
        /// <summary>
        /// 移动数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? MOVE_QTY { get; set; }
        /// <summary>
        /// 已下架数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? MOVE_ALLOCATED_QTY { get; set; }
        /// <summary>
        /// 已上架数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? MOVE_CONFIRM_QTY { get; set; }
        /// <summary>
        /// 毛重合计
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal TOTAL_GROSS_WGT { get; set; }
        /// <summary>
        /// 净重合计
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal TOTAL_NET_WGT { get; set; }
        /// <summary>
        /// 体积合计
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal TOTAL_VOLUME { get; set; }
        /// <summary>
        /// 包装编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PACK_ID { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UOM_ID { get; set; }
        /// <summary>
        /// 最小单位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string EA_UOM_ID { get; set; }
        /// <summary>
        /// 包装倍数
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? PACK_QTY { get; set; }
        /// <summary>
        /// 目的库位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TO_LOC { get; set; }
        /// <summary>
        /// 目标托盘号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TO_LPN_ID { get; set; }      
        /// <summary>
        /// 目标箱号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TO_CASE_ID { get; set; }
        /// <summary>
        /// 单据行号
        /// </summary>       
        [DataMember]   
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? RECEIPT_LINE_ID { get; set; }
        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? PRODUCE_DATE { get; set; }
        /// <summary>
        /// 过期日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? EXPIRE_DATE { get; set; }
        /// <summary>
        /// 批次包装编号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string LOT_PACK_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 商品货主
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string SKU_OWNER_ID { get; set; }
        /// <summary>
        /// 是否序列号
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue("Y:是,N:否")]
        public string IS_SERIAL { get; set; }
        /// <summary>
        /// 序列号数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]

        public int SERIAL_QTY { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>    
        [DataMember]   
        [DTOEdit("自定义字段")]     
        public string MOVED_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>  
        [DataMember]
        [DTOEdit("自定义字段")]        
        public string MOVED_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary> 
        [DataMember]
        [DTOEdit("自定义字段")]         
        public string MOVED_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>     
        [DataMember]
        [DTOEdit("自定义字段")]     
        public string MOVED_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary> 
        [DataMember]
        [DTOEdit("自定义字段")]         
        public string MOVED_UDF5 { get; set; }
        /// <summary>
        /// 自定义字段6
        /// </summary>  
        [DataMember]
        [DTOEdit("自定义字段")]        
        public string MOVED_UDF6 { get; set; }
        /// <summary>
        /// 自定义字段7
        /// </summary>  
        [DataMember]
        [DTOEdit("自定义字段")]        
        public string MOVED_UDF7 { get; set; }
        /// <summary>
        /// 自定义字段8
        /// </summary>    
        [DataMember]
        [DTOEdit("自定义字段")]      
        public string MOVED_UDF8 { get; set; }
        /// <summary>
        /// 自定义字段9
        /// </summary> 
        [DataMember]
        [DTOEdit("自定义字段")]         
        public string MOVED_UDF9 { get; set; }
        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]        
        public string MOVED_UDF10 { get; set; }
        /// <summary>
        /// 预期转移数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal? ORDER_QTY { get; set; }

        /// <summary>
        /// 实际物理库位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PHYSICS_ACTUAL_LOC { get; set; }
        /// <summary>
        /// 实际物理目的库位
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PHYSICS_ACTUAL_TO_LOC { get; set; }
        /// <summary>
        /// 移库行序列号明细
        /// </summary>
        [DataMember]
        public List<InvMoveSerialDetailEditDTO> SERIAL_DETAILS { get; set; }
        /// <summary>
        /// UDF设置
        /// </summary>      
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]   
        public UDFSettingDTO UDF { get; set; }

        /// <summary>
        /// HOLD数量
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal MOVE_HOLD_QTY { get; set; }

        /// <summary>
        /// TASK_ID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TASK_ID { get; set; }
    }
}
