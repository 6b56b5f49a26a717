using System;
using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;
using FENLARIA.Contract.ConvertValue.WMS7;

namespace FENLARIA.WMS7.DTO.Query
{
    /// <summary>
    /// 盘点调整DTO
    /// </summary>
    public class InventoryAdjQueryDTO : UdfDTO
    {



        #region 字段定义


        /// <summary>
        /// 库存id
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOQuery(SortID = 1, IsHidden = true)]
        public string GUID { get; set; }


        /// <summary>
        /// Owner of this stock line. It has no DTOQuery hint, so the grid shows it with default
        /// width and sorting, unlike SKU_OWNER_ID at the end of the class, which is hidden. Both
        /// owner fields are kept because they are separate columns. Code that reads or filters by
        /// owner must choose the right one rather than assume the two always match.
        /// InventoryAdjQueryWithCasePackageDTO declares the same field with the same name and
        /// hints. A rename or new hint here should be repeated there so both screens bind alike.
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }


        /// <summary>
        /// Item code, shown at a width of 120 so longer codes fit without the default width.
        /// Together with LOC, LPN_ID, CASE_ID, LOT and the receipt reference, it identifies which
        /// stock line a row stands for. GUID, not this field, is the primary key, so one SKU can
        /// appear on many rows and the summed quantity columns add across them. Keep this width in
        /// step with the case-package variant, which uses the same 120.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string SKU_ID { get; set; }

        /// <summary>
        /// Item name shown on the grid at a width of 150, the widest hint in the class, since names
        /// run longer than codes. SKU_NAME2 below carries a second name but is hidden, with SortID
        /// 10000 placing it after every other column. Only this field is meant to be seen by
        /// default. Changing which name is visible means swapping the hints on both fields, not
        /// just editing one.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 150)]
        public string SKU_NAME { get; set; }

        /// <summary>
        /// sku名称
        /// </summary>

        [DataMember]
        [DTOQuery(SortID = 10000, IsHidden = true)]
        public string SKU_NAME2 { get; set; }




        /// <summary>
        /// 账面库存
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal INV_QTY { get; set; }
        /// <summary>
        /// 可用量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public Decimal AVAILABLE_QTY { get; set; }

        /// <summary>
        /// 盘点后数量
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 2, IsHidden = true, IsSearch = false, NotSort = true)]
        public decimal USABLE_QTY { get; set; }


        /// <summary>
        /// 实盘数
        /// </summary>
        [DataMember]
        public decimal ADJ_QTY { get; set; }

        /// <summary>
        /// 盘盈盘亏
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public decimal DIFF_QTY { get; set; }


        /// <summary>
        /// 库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// 容器号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }



        /// <summary>
        /// LOT
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string LOT { get; set; }
        /// <summary>
        /// KEY_LOT
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string KEY_LOT { get; set; }


        /// <summary>
        /// 已分配数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal ALLOCATED_QTY { get; set; }


        /// <summary>
        /// 拣货中
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PICKED_QTY { get; set; }


        /// <summary>
        /// 上架中
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal PUTAWAY_QTY { get; set; }


        /// <summary>
        /// 暂扣数量
        /// </summary>
        [DataMember]
        [DTOQuery(IsSum = true)]
        public decimal HOLD_QTY { get; set; }

        /// <summary>
        /// 入库单
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 120)]
        public string RECEIPT_ID { get; set; }

        /// <summary>
        /// 入库单行
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 100)]
        public decimal? RECEIPT_LINE_ID { get; set; }


        /// <summary>
        /// 属性
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(FENLARIA.Contract.ConvertValue.WMS7.IConvertAttrCode), "SkuProperty")]
        public string SKU_PROPERTY { get; set; }


        /// <summary>
        /// EXTERNAL_LOT
        /// </summary>
        [DataMember]
        public string EXTERNAL_LOT { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [DataMember]
        public DateTime? PRODUCE_DATE { get; set; }

        /// <summary>
        /// 过期时间
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 工厂编码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }

        /// <summary>
        /// 仓储地点
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }


        #region lot_att
        /// <summary>
        /// ATTR01
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }

        /// <summary>
        /// ATTR02
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }

        /// <summary>
        /// ATTR03
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }

        /// <summary>
        /// ATTR04
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }

        /// <summary>
        /// ATTR05
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }

        /// <summary>
        /// ATTR06
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }

        /// <summary>
        /// ATTR07
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }

        /// <summary>
        /// ATTR08
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }

        /// <summary>
        /// ATTR09
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }

        /// <summary>
        /// ATTR10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }

        /// <summary>
        /// ATTR11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }

        /// <summary>
        /// ATTR12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }

        /// <summary>
        /// ATTR13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }

        /// <summary>
        /// ATTR14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }

        /// <summary>
        /// ATTR15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }

        /// <summary>
        /// ATTR16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }

        /// <summary>
        /// ATTR17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }

        /// <summary>
        /// ATTR18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }

        /// <summary>
        /// ATTR19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }

        /// <summary>
        /// ATTR20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }

        /// <summary>
        /// ATTR21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }

        /// <summary>
        /// ATTR22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }

        /// <summary>
        /// ATTR23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }

        /// <summary>
        /// ATTR24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }

        /// <summary>
        /// ATTR25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }

        /// <summary>
        /// ATTR26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }

        /// <summary>
        /// ATTR27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }

        /// <summary>
        /// ATTR28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }

        /// <summary>
        /// ATTR29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }

        /// <summary>
        /// ATTR30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }

        #endregion

        /// <summary>
        /// 调整id
        /// </summary>
        [DataMember]
        [DTOQuery(SortID = 3, IsHidden = true)]
        public string ADJ_ID { get; set; }


        #region 容器

        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember]
        public string LPN_UDF1 { get; set; }


        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string LPN_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember]
        public string LPN_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember]
        public string LPN_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember]
        public string LPN_UDF5 { get; set; }

        /// <summary>
        /// UDF6
        /// </summary>
        [DataMember]
        public string LPN_UDF6 { get; set; }

        /// <summary>
        /// UDF7
        /// </summary>
        [DataMember]
        public string LPN_UDF7 { get; set; }

        /// <summary>
        /// UDF8
        /// </summary>
        [DataMember]
        public string LPN_UDF8 { get; set; }

        /// <summary>
        /// UDF9
        /// </summary>
        [DataMember]
        public string LPN_UDF9 { get; set; }

        /// <summary>
        /// UDF10
        /// </summary>
        [DataMember]
        public string LPN_UDF10 { get; set; }


        /// <summary>
        /// LPN备注信息
        /// </summary>
        [DataMember]
        public string LPN_REMARK { get; set; }


        #endregion



        #endregion
        /// <summary>
        /// 商品货主
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SKU_OWNER_ID { get; set; }


    }
}
