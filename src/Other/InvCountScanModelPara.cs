/*
 * Defines two shapes of an inventory-count scan: InvCountScanPara uses lower-case member names,
 * and InvCountScanDataModel uses upper-case column-style names. Every request member has a
 * like-named, like-typed member in the model, with two exceptions: qty, which the model names
 * COUNT_QTY, and vendorId, which the model lacks. Code that moves a scan from one to the other can
 * therefore pair members name by name. Only the model marks its three decimal lot attributes with
 * AllowNull.
 */
using Quantum.FrameWorkCore.Utility;
using FENLARIA.WMS7.DTO.Api;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace FENLARIA.WMS7.DTO.Other
{
    /// <summary>
    /// Request side of a count scan. The class itself has no DataContract attribute, while each
    /// member carries DataMember.
    /// </summary>
    public class InvCountScanPara 
    {
        /// <summary>
        /// Owner and SKU arrive as separate strings with no Required attribute, so an omitted value
        /// reaches the handler as null.
        /// </summary>
        [DataMember]
        public string ownerid { get; set; }
        [DataMember]
        public string skuid { get; set; }
        [DataMember]
        public string lpnId { get; set; }
        [DataMember]
        public string lot { get; set; }
        [DataMember]
        public string caseid { get; set; }
        [DataMember]
        public string externallot { get; set; }
        /// <summary>
        /// The production and expiry dates are nullable, so an omitted date stays null rather than
        /// DateTime.MinValue. This lets a handler tell a date that was not sent from a real one.
        /// </summary>
        [DataMember]
        public DateTime? producedate { get; set; }
        [DataMember]
        public DateTime? expiredate { get; set; }
        [DataMember]
        public string factorycode { get; set; }
        [DataMember]
        public string storagelocation { get; set; }
        /// <summary>
        /// Lot attributes 01 through 25 are plain strings; an attribute that is not sent is null,
        /// while an empty string is a separate value a client can send.
        /// </summary>
        [DataMember]
        public string lotattr01 { get; set; }
        [DataMember]
        public string lotattr02 { get; set; }
        [DataMember]
        public string lotattr03 { get; set; }
        [DataMember]
        public string lotattr04 { get; set; }
        [DataMember]
        public string lotattr05 { get; set; }
        [DataMember]
        public string lotattr06 { get; set; }
        [DataMember]
        public string lotattr07 { get; set; }
        [DataMember]
        public string lotattr08 { get; set; }
        [DataMember]
        public string lotattr09 { get; set; }
        [DataMember]
        public string lotattr10 { get; set; }
        [DataMember]
        public string lotattr11 { get; set; }
        [DataMember]
        public string lotattr12 { get; set; }
        [DataMember]
        public string lotattr13 { get; set; }
        [DataMember]
        public string lotattr14 { get; set; }
        [DataMember]
        public string lotattr15 { get; set; }
        [DataMember]
        public string lotattr16 { get; set; }
        [DataMember]
        public string lotattr17 { get; set; }
        [DataMember]
        public string lotattr18 { get; set; }
        [DataMember]
        public string lotattr19 { get; set; }
        [DataMember]
        public string lotattr20 { get; set; }
        [DataMember]
        public string lotattr21 { get; set; }
        [DataMember]
        public string lotattr22 { get; set; }
        [DataMember]
        public string lotattr23 { get; set; }
        [DataMember]
        public string lotattr24 { get; set; }
        [DataMember]
        public string lotattr25 { get; set; }
        /// <summary>
        /// Attributes 26 and 27 switch to nullable DateTime, so they map to the date-typed
        /// LOT_ATTR26 and LOT_ATTR27 in the model, not to a string field.
        /// </summary>
        [DataMember]
        public DateTime? lotattr26 { get; set; }
        [DataMember]
        public DateTime? lotattr27 { get; set; }
        /// <summary>
        /// Attributes 28 to 30 are nullable decimals, so null marks an absent value, distinct from
        /// a counted 0.
        /// </summary>
        [DataMember]
        public decimal? lotattr28 { get; set; }
        [DataMember]
        public decimal? lotattr29 { get; set; }
        [DataMember]
        public decimal? lotattr30 { get; set; }

        /// <summary>
        /// keylot and skuproperty are separate strings kept beside lot; nothing in this type links
        /// their values.
        /// </summary>
        [DataMember]
        public string keylot { get; set; }
        [DataMember]
        public string skuproperty { get; set; }
        /// <summary>
        /// 盲盘扫描  该值不为空时，将生成盘点差异明细表记录
        /// </summary>
        [DataMember]
        public string receiptid { get; set; }

        //是否盲盘，"B"、"G"
        [DataMember]
        public string type { get; set; }//盲盘专用

        //B库的盲盘盘点待盘库位
        [DataMember]
        public string loc { get; set; }

        /// <summary>
        /// qty is a non-nullable decimal, so a request that omits it yields 0, and a scanned zero
        /// looks the same as a missing quantity. The model stores this figure as COUNT_QTY.
        /// </summary>
        [DataMember]
        public decimal qty { get; set; }

        /// <summary>
        /// lineId is also a non-nullable decimal that defaults to 0, matching the decimal LINE_ID
        /// in the model rather than an integer.
        /// </summary>
        [DataMember]
        public decimal lineId { get; set; }
        
        
        /// <summary>
        /// Udf is a UDFSettingDTO reference and is null when the request does not include it.
        /// </summary>
        [DataMember]
        public UDFSettingDTO Udf { get; set; }

        /// <summary>
        /// vendorId has no counterpart in InvCountScanDataModel; a name-by-name copy into the model
        /// has nowhere to put it.
        /// </summary>
        [DataMember]
        public string vendorId { get; set; }
    }

    /// <summary>
    /// SCAN用到的 添加盘点数据模型
    /// </summary>
    public class InvCountScanDataModel
    {
        /// <summary>
        /// LINE_ID is a decimal here as in the request, so a line number passes across without
        /// conversion; COUNT_QTY below holds what the request calls qty.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 序号
        /// </summary>
        public decimal LINE_ID { get; set; }
        /// <summary>
        /// 货主代码
        /// </summary>
        [DataMember]
        public string OWNER_ID { get; set; }
        /// <summary>
        /// 商品代码
        /// </summary>
        [DataMember]
        public string SKU_ID { get; set; }
        /// <summary>
        /// 盘点商品数量
        /// </summary>
        [DataMember]
        public decimal COUNT_QTY { get; set; }
        /// <summary>
        /// 托盘号
        /// </summary>
        [DataMember]
        public string LPN_ID { get; set; }
        /// <summary>
        ///  批次号
        /// </summary>
        [DataMember]
        public string LOT { get; set; }

        /// <summary>
        ///  库位
        /// </summary>
        [DataMember]
        public string LOC { get; set; }
        /// <summary>
        ///  箱号
        /// </summary>
        [DataMember]
        public string CASE_ID { get; set; }
        /// <summary>
        ///  外部批号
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
        ///  生产工厂代码
        /// </summary>
        [DataMember]
        public string FACTORY_CODE { get; set; }
        /// <summary>
        ///  仓库
        /// </summary>
        [DataMember]
        public string STORAGE_LOCATION { get; set; }
        /// <summary>
        ///  批次属性1
        /// </summary>
        [DataMember]
        public string LOT_ATTR01 { get; set; }
        /// <summary>
        ///  批次属性2
        /// </summary>
        [DataMember]
        public string LOT_ATTR02 { get; set; }
        /// <summary>
        ///  批次属性3
        /// </summary>
        [DataMember]
        public string LOT_ATTR03 { get; set; }
        /// <summary>
        ///  批次属性4
        /// </summary>
        [DataMember]
        public string LOT_ATTR04 { get; set; }
        /// <summary>
        ///  批次属性5
        /// </summary>
        [DataMember]
        public string LOT_ATTR05 { get; set; }
        /// <summary>
        ///  批次属性6
        /// </summary>
        [DataMember]
        public string LOT_ATTR06 { get; set; }
        /// <summary>
        ///  批次属性7
        /// </summary>
        [DataMember]
        public string LOT_ATTR07 { get; set; }
        /// <summary>
        ///  批次属性8
        /// </summary>
        [DataMember]
        public string LOT_ATTR08 { get; set; }
        /// <summary>
        ///  批次属性9
        /// </summary>
        [DataMember]
        public string LOT_ATTR09 { get; set; }
        /// <summary>
        ///  批次属性10
        /// </summary>
        [DataMember]
        public string LOT_ATTR10 { get; set; }
        /// <summary>
        ///  批次属性11
        /// </summary>
        [DataMember]
        public string LOT_ATTR11 { get; set; }
        /// <summary>
        ///  批次属性12
        /// </summary>
        [DataMember]
        public string LOT_ATTR12 { get; set; }
        /// <summary>
        ///  批次属性13
        /// </summary>
        [DataMember]
        public string LOT_ATTR13 { get; set; }
        /// <summary>
        ///  批次属性14
        /// </summary>
        [DataMember]
        public string LOT_ATTR14 { get; set; }
        /// <summary>
        ///  批次属性15
        /// </summary>
        [DataMember]
        public string LOT_ATTR15 { get; set; }
        /// <summary>
        ///  批次属性16
        /// </summary>
        [DataMember]
        public string LOT_ATTR16 { get; set; }
        /// <summary>
        ///  批次属性17
        /// </summary>
        [DataMember]
        public string LOT_ATTR17 { get; set; }
        /// <summary>
        ///  批次属性18
        /// </summary>
        [DataMember]
        public string LOT_ATTR18 { get; set; }
        /// <summary>
        ///  批次属性19
        /// </summary>
        [DataMember]
        public string LOT_ATTR19 { get; set; }
        /// <summary>
        ///  批次属性20
        /// </summary>
        [DataMember]
        public string LOT_ATTR20 { get; set; }
        /// <summary>
        ///  批次属性21
        /// </summary>
        [DataMember]
        public string LOT_ATTR21 { get; set; }
        /// <summary>
        ///  批次属性22
        /// </summary>
        [DataMember]
        public string LOT_ATTR22 { get; set; }
        /// <summary>
        ///  批次属性23
        /// </summary>
        [DataMember]
        public string LOT_ATTR23 { get; set; }
        /// <summary>
        ///  批次属性24
        /// </summary>
        [DataMember]
        public string LOT_ATTR24 { get; set; }
        /// <summary>
        ///  批次属性25
        /// </summary>
        [DataMember]
        public string LOT_ATTR25 { get; set; }
        /// <summary>
        ///  批次属性26
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR26 { get; set; }
        /// <summary>
        ///  批次属性27
        /// </summary>
        [DataMember]
        public DateTime? LOT_ATTR27 { get; set; }
        /// <summary>
        ///  批次属性28
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR28 { get; set; }
        /// <summary>
        ///  批次属性29
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR29 { get; set; }
        /// <summary>
        ///  批次属性30
        /// </summary>
        [DataMember]
        [AllowNull]
        public decimal? LOT_ATTR30 { get; set; }
        /// <summary>
        ///  批次代码
        /// </summary>
        [DataMember]
        public string KEY_LOT { get; set; }
        /// <summary>
        ///  商品属性
        /// </summary>
        [DataMember]
        public string SKU_PROPERTY { get; set; }
        /// <summary>
        /// 盲盘扫描  该值不为空时，将生成盘点差异明细表记录
        /// </summary>
        [DataMember]
        public string RECEIPT_ID { get; set; }

        //是否盲盘，"B"、"G"
        [DataMember]
        public string TYPE { get; set; }
        
        
        /// <summary>
        /// Udf has the same UDFSettingDTO type as the request's Udf, so it can be assigned across
        /// without conversion.
        /// </summary>
        [DataMember]
        public UDFSettingDTO Udf { get; set; }
    }
}
